#pragma warning disable 1591

/// <summary>
///   Provides strongly-typed language-neutral access to localized strings.
/// </summary>
internal sealed partial class LocalizedStrings {
    
    internal static string ResourceString0014() {
        return gu().GetString(ResourceKeys.zkw(-1144520164), resourceCulture);
    }
    
    internal static string ResourceString0024() {
        return gu().GetString(ResourceKeys.zkw(-1144520192), resourceCulture);
    }
    
    internal static string ResourceString0034() {
        return gu().GetString(ResourceKeys.zkw(-1144519180), resourceCulture);
    }
    
    internal static string ResourceString0044() {
        return gu().GetString(ResourceKeys.zkw(-1144519176), resourceCulture);
    }
    
    internal static string ResourceString0054() {
        return gu().GetString(ResourceKeys.zkw(-1144519188), resourceCulture);
    }
    
    internal static string ResourceString0064() {
        return gu().GetString(ResourceKeys.zkw(-1144519216), resourceCulture);
    }
    
    internal static string ResourceString0074() {
        return gu().GetString(ResourceKeys.zkw(-1144519228), resourceCulture);
    }
    
    internal static string ResourceString0084() {
        return gu().GetString(ResourceKeys.zkw(-1144519224), resourceCulture);
    }
    
    internal static string ResourceString0094() {
        return gu().GetString(ResourceKeys.zkw(-1144519236), resourceCulture);
    }
    
    internal static string ResourceString0104() {
        return gu().GetString(ResourceKeys.zkw(-1144519264), resourceCulture);
    }
    
    internal static string ResourceString0114() {
        return gu().GetString(ResourceKeys.zkw(-1144519276), resourceCulture);
    }
    
    internal static string ResourceString0124() {
        return gu().GetString(ResourceKeys.zkw(-1144519272), resourceCulture);
    }
    
    internal static string ResourceString0134() {
        return gu().GetString(ResourceKeys.zkw(-1144519284), resourceCulture);
    }
    
    internal static string ResourceString0144() {
        return gu().GetString(ResourceKeys.zkw(-1144519312), resourceCulture);
    }
    
    internal static string ResourceString0154() {
        return gu().GetString(ResourceKeys.zkw(-1144519324), resourceCulture);
    }
    
    internal static string ResourceString0164() {
        return gu().GetString(ResourceKeys.zkw(-1144519320), resourceCulture);
    }
    
    internal static string ResourceString0174() {
        return gu().GetString(ResourceKeys.zkw(-1144519332), resourceCulture);
    }
    
    internal static string ResourceString0184() {
        return gu().GetString(ResourceKeys.zkw(-1144519360), resourceCulture);
    }
    
    internal static string ResourceString0194() {
        return gu().GetString(ResourceKeys.zkw(-1144519372), resourceCulture);
    }
    
    internal static string ResourceString0204() {
        return gu().GetString(ResourceKeys.zkw(-1144519368), resourceCulture);
    }
    
    internal static string ResourceString0214() {
        return gu().GetString(ResourceKeys.zkw(-1144519380), resourceCulture);
    }
    
    internal static string ResourceString0224() {
        return gu().GetString(ResourceKeys.zkw(-1144519408), resourceCulture);
    }
    
    internal static string ResourceString0234() {
        return gu().GetString(ResourceKeys.zkw(-1144519420), resourceCulture);
    }
    
    internal static string ResourceString0244() {
        return gu().GetString(ResourceKeys.zkw(-1144519416), resourceCulture);
    }
    
    internal static string ResourceString0254() {
        return gu().GetString(ResourceKeys.zkw(-1144519428), resourceCulture);
    }
    
    internal static string ResourceString0264() {
        return gu().GetString(ResourceKeys.zkw(-1144519456), resourceCulture);
    }
    
    internal static string ResourceString0274() {
        return gu().GetString(ResourceKeys.zkw(-1144519468), resourceCulture);
    }
    
    internal static string ResourceString0284() {
        return gu().GetString(ResourceKeys.zkw(-1144519464), resourceCulture);
    }
    
    internal static string ResourceString0294() {
        return gu().GetString(ResourceKeys.zkw(-1144519476), resourceCulture);
    }
    
    internal static string ResourceString0304() {
        return gu().GetString(ResourceKeys.zkw(-1144519504), resourceCulture);
    }
    
    internal static string ResourceString0314() {
        return gu().GetString(ResourceKeys.zkw(-1144519516), resourceCulture);
    }
    
    internal static string ResourceString0324() {
        return gu().GetString(ResourceKeys.zkw(-1144519512), resourceCulture);
    }
    
    internal static string ResourceString0334() {
        return gu().GetString(ResourceKeys.zkw(-1144519524), resourceCulture);
    }
    
    internal static string ResourceString0344() {
        return gu().GetString(ResourceKeys.zkw(-1144519552), resourceCulture);
    }
    
    internal static string ResourceString0354() {
        return gu().GetString(ResourceKeys.zkw(-1144519564), resourceCulture);
    }
    
    internal static string ResourceString0364() {
        return gu().GetString(ResourceKeys.zkw(-1144519560), resourceCulture);
    }
    
    internal static string ResourceString0374() {
        return gu().GetString(ResourceKeys.zkw(-1144519572), resourceCulture);
    }
    
    internal static string ResourceString0384() {
        return gu().GetString(ResourceKeys.zkw(-1144519600), resourceCulture);
    }
    
    internal static string ResourceString0394() {
        return gu().GetString(ResourceKeys.zkw(-1144519612), resourceCulture);
    }
    
    internal static string ResourceString0404() {
        return gu().GetString(ResourceKeys.zkw(-1144519608), resourceCulture);
    }
    
    internal static string ResourceString0414() {
        return gu().GetString(ResourceKeys.zkw(-1144519620), resourceCulture);
    }
    
    internal static string ResourceString0424() {
        return gu().GetString(ResourceKeys.zkw(-1144519648), resourceCulture);
    }
    
    internal static string ResourceString0434() {
        return gu().GetString(ResourceKeys.zkw(-1144519660), resourceCulture);
    }
    
    internal static string ResourceString0444() {
        return gu().GetString(ResourceKeys.zkw(-1144519656), resourceCulture);
    }
    
    internal static string ResourceString0454() {
        return gu().GetString(ResourceKeys.zkw(-1144519668), resourceCulture);
    }
    
    internal static string ResourceString0464() {
        return gu().GetString(ResourceKeys.zkw(-1144518672), resourceCulture);
    }
    
    internal static string ResourceString0474() {
        return gu().GetString(ResourceKeys.zkw(-1144518684), resourceCulture);
    }
    
    internal static string ResourceString0484() {
        return gu().GetString(ResourceKeys.zkw(-1144518680), resourceCulture);
    }
    
    internal static string ResourceString0494() {
        return gu().GetString(ResourceKeys.zkw(-1144518692), resourceCulture);
    }
    
    internal static string ResourceString0504() {
        return gu().GetString(ResourceKeys.zkw(-1144518720), resourceCulture);
    }
    
    internal static string ResourceString0514() {
        return gu().GetString(ResourceKeys.zkw(-1144518732), resourceCulture);
    }
    
    internal static string ResourceString0524() {
        return gu().GetString(ResourceKeys.zkw(-1144518728), resourceCulture);
    }
    
    internal static string ResourceString0534() {
        return gu().GetString(ResourceKeys.zkw(-1144518740), resourceCulture);
    }
    
    internal static string ResourceString0544() {
        return gu().GetString(ResourceKeys.zkw(-1144518768), resourceCulture);
    }
    
    internal static string ResourceString0554() {
        return gu().GetString(ResourceKeys.zkw(-1144518780), resourceCulture);
    }
    
    internal static string ResourceString0564() {
        return gu().GetString(ResourceKeys.zkw(-1144518776), resourceCulture);
    }
    
    internal static string ResourceString0574() {
        return gu().GetString(ResourceKeys.zkw(-1144518788), resourceCulture);
    }
    
    internal static string ResourceString0584() {
        return gu().GetString(ResourceKeys.zkw(-1144518816), resourceCulture);
    }
    
    internal static string ResourceString0594() {
        return gu().GetString(ResourceKeys.zkw(-1144518828), resourceCulture);
    }
    
    internal static string ResourceString0604() {
        return gu().GetString(ResourceKeys.zkw(-1144518824), resourceCulture);
    }
    
    internal static string ResourceString0614() {
        return gu().GetString(ResourceKeys.zkw(-1144518836), resourceCulture);
    }
    
    internal static string ResourceString0624() {
        return gu().GetString(ResourceKeys.zkw(-1144518864), resourceCulture);
    }
    
    internal static string ResourceString0634() {
        return gu().GetString(ResourceKeys.zkw(-1144518876), resourceCulture);
    }
    
    internal static string ResourceString0644() {
        return gu().GetString(ResourceKeys.zkw(-1144518872), resourceCulture);
    }
    
    internal static string ResourceString0654() {
        return gu().GetString(ResourceKeys.zkw(-1144518884), resourceCulture);
    }
    
    internal static string ResourceString0664() {
        return gu().GetString(ResourceKeys.zkw(-1144518912), resourceCulture);
    }
    
    internal static string ResourceString0674() {
        return gu().GetString(ResourceKeys.zkw(-1144518924), resourceCulture);
    }
    
    internal static string ResourceString0684() {
        return gu().GetString(ResourceKeys.zkw(-1144518920), resourceCulture);
    }
    
    internal static string ResourceString0694() {
        return gu().GetString(ResourceKeys.zkw(-1144518932), resourceCulture);
    }
    
    internal static string ResourceString0704() {
        return gu().GetString(ResourceKeys.zkw(-1144518960), resourceCulture);
    }
    
    internal static string ResourceString0714() {
        return gu().GetString(ResourceKeys.zkw(-1144518972), resourceCulture);
    }
    
    internal static string ResourceString0724() {
        return gu().GetString(ResourceKeys.zkw(-1144518968), resourceCulture);
    }
    
    internal static string ResourceString0734() {
        return gu().GetString(ResourceKeys.zkw(-1144518980), resourceCulture);
    }
    
    internal static string ResourceString0744() {
        return gu().GetString(ResourceKeys.zkw(-1144519008), resourceCulture);
    }
    
    internal static string ResourceString0754() {
        return gu().GetString(ResourceKeys.zkw(-1144519020), resourceCulture);
    }
    
    internal static string ResourceString0764() {
        return gu().GetString(ResourceKeys.zkw(-1144519016), resourceCulture);
    }
    
    internal static string ResourceString0774() {
        return gu().GetString(ResourceKeys.zkw(-1144519028), resourceCulture);
    }
    
    internal static string ResourceString0784() {
        return gu().GetString(ResourceKeys.zkw(-1144519056), resourceCulture);
    }
    
    internal static string ResourceString0794() {
        return gu().GetString(ResourceKeys.zkw(-1144519068), resourceCulture);
    }
    
    internal static string ResourceString0804() {
        return gu().GetString(ResourceKeys.zkw(-1144519064), resourceCulture);
    }
    
    internal static string ResourceString0814() {
        return gu().GetString(ResourceKeys.zkw(-1144519076), resourceCulture);
    }
    
    internal static string ResourceString0824() {
        return gu().GetString(ResourceKeys.zkw(-1144519104), resourceCulture);
    }
    
    internal static string ResourceString0834() {
        return gu().GetString(ResourceKeys.zkw(-1144519116), resourceCulture);
    }
    
    internal static string ResourceString0844() {
        return gu().GetString(ResourceKeys.zkw(-1144519112), resourceCulture);
    }
    
    internal static string ResourceString0854() {
        return gu().GetString(ResourceKeys.zkw(-1144519124), resourceCulture);
    }
    
    internal static string ResourceString0864() {
        return gu().GetString(ResourceKeys.zkw(-1144519152), resourceCulture);
    }
    
    internal static string ResourceString0874() {
        return gu().GetString(ResourceKeys.zkw(-1144519164), resourceCulture);
    }
    
    internal static string ResourceString0884() {
        return gu().GetString(ResourceKeys.zkw(-1144519160), resourceCulture);
    }
    
    internal static string ResourceString0894() {
        return gu().GetString(ResourceKeys.zkw(-1144518148), resourceCulture);
    }
    
    internal static string ResourceString0904() {
        return gu().GetString(ResourceKeys.zkw(-1144518176), resourceCulture);
    }
    
    internal static string ResourceString0914() {
        return gu().GetString(ResourceKeys.zkw(-1144518188), resourceCulture);
    }
    
    internal static string ResourceString0924() {
        return gu().GetString(ResourceKeys.zkw(-1144518184), resourceCulture);
    }
    
    internal static string ResourceString0934() {
        return gu().GetString(ResourceKeys.zkw(-1144518196), resourceCulture);
    }
    
    internal static string ResourceString0944() {
        return gu().GetString(ResourceKeys.zkw(-1144518224), resourceCulture);
    }
    
    internal static string ResourceString0954() {
        return gu().GetString(ResourceKeys.zkw(-1144518236), resourceCulture);
    }
    
    internal static string ResourceString0964() {
        return gu().GetString(ResourceKeys.zkw(-1144518232), resourceCulture);
    }
    
    internal static string ResourceString0974() {
        return gu().GetString(ResourceKeys.zkw(-1144518244), resourceCulture);
    }
    
    internal static string ResourceString0984() {
        return gu().GetString(ResourceKeys.zkw(-1144518272), resourceCulture);
    }
    
    internal static string ResourceString0994() {
        return gu().GetString(ResourceKeys.zkw(-1144518284), resourceCulture);
    }
    
    internal static string ResourceString1004() {
        return gu().GetString(ResourceKeys.zkw(-1144518280), resourceCulture);
    }
    
    internal static string ResourceString1014() {
        return gu().GetString(ResourceKeys.zkw(-1144518292), resourceCulture);
    }
    
    internal static string ResourceString1024() {
        return gu().GetString(ResourceKeys.zkw(-1144518320), resourceCulture);
    }
    
    internal static string ResourceString1034() {
        return gu().GetString(ResourceKeys.zkw(-1144518332), resourceCulture);
    }
    
    internal static string ResourceString1044() {
        return gu().GetString(ResourceKeys.zkw(-1144518328), resourceCulture);
    }
    
    internal static string ResourceString1054() {
        return gu().GetString(ResourceKeys.zkw(-1144518340), resourceCulture);
    }
    
    internal static string ResourceString1064() {
        return gu().GetString(ResourceKeys.zkw(-1144518368), resourceCulture);
    }
    
    internal static string ResourceString1074() {
        return gu().GetString(ResourceKeys.zkw(-1144518380), resourceCulture);
    }
    
    internal static string ResourceString1084() {
        return gu().GetString(ResourceKeys.zkw(-1144518376), resourceCulture);
    }
    
    internal static string ResourceString1094() {
        return gu().GetString(ResourceKeys.zkw(-1144518388), resourceCulture);
    }
    
    internal static string ResourceString1104() {
        return gu().GetString(ResourceKeys.zkw(-1144518416), resourceCulture);
    }
    
    internal static string ResourceString1114() {
        return gu().GetString(ResourceKeys.zkw(-1144518428), resourceCulture);
    }
    
    internal static string ResourceString1124() {
        return gu().GetString(ResourceKeys.zkw(-1144518424), resourceCulture);
    }
    
    internal static string ResourceString1134() {
        return gu().GetString(ResourceKeys.zkw(-1144518436), resourceCulture);
    }
    
    internal static string ResourceString1144() {
        return gu().GetString(ResourceKeys.zkw(-1144518464), resourceCulture);
    }
    
    internal static string ResourceString1154() {
        return gu().GetString(ResourceKeys.zkw(-1144518476), resourceCulture);
    }
    
    internal static string ResourceString1164() {
        return gu().GetString(ResourceKeys.zkw(-1144518472), resourceCulture);
    }
    
    internal static string ResourceString1174() {
        return gu().GetString(ResourceKeys.zkw(-1144518484), resourceCulture);
    }
    
    internal static string ResourceString1184() {
        return gu().GetString(ResourceKeys.zkw(-1144518512), resourceCulture);
    }
    
    internal static string ResourceString1194() {
        return gu().GetString(ResourceKeys.zkw(-1144518524), resourceCulture);
    }
    
    internal static string ResourceString1204() {
        return gu().GetString(ResourceKeys.zkw(-1144518520), resourceCulture);
    }
    
    internal static string ResourceString1214() {
        return gu().GetString(ResourceKeys.zkw(-1144518532), resourceCulture);
    }
    
    internal static string ResourceString1224() {
        return gu().GetString(ResourceKeys.zkw(-1144518560), resourceCulture);
    }
    
    internal static string ResourceString1234() {
        return gu().GetString(ResourceKeys.zkw(-1144518572), resourceCulture);
    }
    
    internal static string ResourceString1244() {
        return gu().GetString(ResourceKeys.zkw(-1144518568), resourceCulture);
    }
    
    internal static string ResourceString1254() {
        return gu().GetString(ResourceKeys.zkw(-1144518580), resourceCulture);
    }
    
    internal static string ResourceString1264() {
        return gu().GetString(ResourceKeys.zkw(-1144518608), resourceCulture);
    }
    
    internal static string ResourceString1274() {
        return gu().GetString(ResourceKeys.zkw(-1144518620), resourceCulture);
    }
    
    internal static string ResourceString1284() {
        return gu().GetString(ResourceKeys.zkw(-1144518616), resourceCulture);
    }
    
    internal static string ResourceString1294() {
        return gu().GetString(ResourceKeys.zkw(-1144518628), resourceCulture);
    }
    
    internal static string ResourceString1304() {
        return gu().GetString(ResourceKeys.zkw(-1144518656), resourceCulture);
    }
    
    internal static string ResourceString1314() {
        return gu().GetString(ResourceKeys.zkw(-1144517644), resourceCulture);
    }
    
    internal static string ResourceString1324() {
        return gu().GetString(ResourceKeys.zkw(-1144517640), resourceCulture);
    }
    
    internal static string ResourceString1334() {
        return gu().GetString(ResourceKeys.zkw(-1144517652), resourceCulture);
    }
    
    internal static string ResourceString1344() {
        return gu().GetString(ResourceKeys.zkw(-1144517680), resourceCulture);
    }
    
    internal static string ResourceString1354() {
        return gu().GetString(ResourceKeys.zkw(-1144517692), resourceCulture);
    }
    
    internal static string ResourceString1364() {
        return gu().GetString(ResourceKeys.zkw(-1144517688), resourceCulture);
    }
    
    internal static string ResourceString1374() {
        return gu().GetString(ResourceKeys.zkw(-1144517700), resourceCulture);
    }
    
    internal static string ResourceString1384() {
        return gu().GetString(ResourceKeys.zkw(-1144517728), resourceCulture);
    }
    
    internal static string ResourceString1394() {
        return gu().GetString(ResourceKeys.zkw(-1144517740), resourceCulture);
    }
    
    internal static string ResourceString1404() {
        return gu().GetString(ResourceKeys.zkw(-1144517736), resourceCulture);
    }
    
    internal static string ResourceString1414() {
        return gu().GetString(ResourceKeys.zkw(-1144517748), resourceCulture);
    }
    
    internal static string ResourceString1424() {
        return gu().GetString(ResourceKeys.zkw(-1144517776), resourceCulture);
    }
    
    internal static string ResourceString1434() {
        return gu().GetString(ResourceKeys.zkw(-1144517788), resourceCulture);
    }
    
    internal static string ResourceString1444() {
        return gu().GetString(ResourceKeys.zkw(-1144517784), resourceCulture);
    }
    
    internal static string ResourceString1454() {
        return gu().GetString(ResourceKeys.zkw(-1144517796), resourceCulture);
    }
    
    internal static string ResourceString1464() {
        return gu().GetString(ResourceKeys.zkw(-1144517824), resourceCulture);
    }
    
    internal static string ResourceString1474() {
        return gu().GetString(ResourceKeys.zkw(-1144517836), resourceCulture);
    }
    
    internal static string ResourceString1484() {
        return gu().GetString(ResourceKeys.zkw(-1144517832), resourceCulture);
    }
    
    internal static string ResourceString1494() {
        return gu().GetString(ResourceKeys.zkw(-1144517844), resourceCulture);
    }
    
    internal static string ResourceString1504() {
        return gu().GetString(ResourceKeys.zkw(-1144517872), resourceCulture);
    }
    
    internal static string ResourceString1514() {
        return gu().GetString(ResourceKeys.zkw(-1144517884), resourceCulture);
    }
    
    internal static string ResourceString1524() {
        return gu().GetString(ResourceKeys.zkw(-1144517880), resourceCulture);
    }
    
    internal static string ResourceString1534() {
        return gu().GetString(ResourceKeys.zkw(-1144517892), resourceCulture);
    }
    
    internal static string ResourceString1544() {
        return gu().GetString(ResourceKeys.zkw(-1144517920), resourceCulture);
    }
    
    internal static string ResourceString1554() {
        return gu().GetString(ResourceKeys.zkw(-1144517932), resourceCulture);
    }
    
    internal static string ResourceString1564() {
        return gu().GetString(ResourceKeys.zkw(-1144517928), resourceCulture);
    }
    
    internal static string ResourceString1574() {
        return gu().GetString(ResourceKeys.zkw(-1144517940), resourceCulture);
    }
    
    internal static string ResourceString1584() {
        return gu().GetString(ResourceKeys.zkw(-1144517968), resourceCulture);
    }
    
    internal static string ResourceString1594() {
        return gu().GetString(ResourceKeys.zkw(-1144517980), resourceCulture);
    }
    
    internal static string ResourceString1604() {
        return gu().GetString(ResourceKeys.zkw(-1144517976), resourceCulture);
    }
    
    internal static string ResourceString1614() {
        return gu().GetString(ResourceKeys.zkw(-1144517988), resourceCulture);
    }
    
    internal static string ResourceString1624() {
        return gu().GetString(ResourceKeys.zkw(-1144518016), resourceCulture);
    }
    
    internal static string ResourceString1634() {
        return gu().GetString(ResourceKeys.zkw(-1144518028), resourceCulture);
    }
    
    internal static string ResourceString1644() {
        return gu().GetString(ResourceKeys.zkw(-1144518024), resourceCulture);
    }
    
    internal static string ResourceString1654() {
        return gu().GetString(ResourceKeys.zkw(-1144518036), resourceCulture);
    }
    
    internal static string ResourceString1664() {
        return gu().GetString(ResourceKeys.zkw(-1144518064), resourceCulture);
    }
    
    internal static string ResourceString1674() {
        return gu().GetString(ResourceKeys.zkw(-1144518076), resourceCulture);
    }
    
    internal static string ResourceString1684() {
        return gu().GetString(ResourceKeys.zkw(-1144518072), resourceCulture);
    }
    
    internal static string ResourceString1694() {
        return gu().GetString(ResourceKeys.zkw(-1144518084), resourceCulture);
    }
    
    internal static string ResourceString1704() {
        return gu().GetString(ResourceKeys.zkw(-1144518112), resourceCulture);
    }
    
    internal static string ResourceString1714() {
        return gu().GetString(ResourceKeys.zkw(-1144518124), resourceCulture);
    }
    
    internal static string ResourceString1724() {
        return gu().GetString(ResourceKeys.zkw(-1144518120), resourceCulture);
    }
    
    internal static string ResourceString1734() {
        return gu().GetString(ResourceKeys.zkw(-1144518132), resourceCulture);
    }
    
    internal static string ResourceString1744() {
        return gu().GetString(ResourceKeys.zkw(-1144517136), resourceCulture);
    }
    
    internal static string ResourceString1754() {
        return gu().GetString(ResourceKeys.zkw(-1144517148), resourceCulture);
    }
    
    internal static string ResourceString1764() {
        return gu().GetString(ResourceKeys.zkw(-1144517144), resourceCulture);
    }
    
    internal static string ResourceString1774() {
        return gu().GetString(ResourceKeys.zkw(-1144517156), resourceCulture);
    }
    
    internal static string ResourceString1784() {
        return gu().GetString(ResourceKeys.zkw(-1144517184), resourceCulture);
    }
    
    internal static string ResourceString1794() {
        return gu().GetString(ResourceKeys.zkw(-1144517196), resourceCulture);
    }
    
    internal static string ResourceString1804() {
        return gu().GetString(ResourceKeys.zkw(-1144517192), resourceCulture);
    }
    
    internal static string ResourceString1814() {
        return gu().GetString(ResourceKeys.zkw(-1144517204), resourceCulture);
    }
    
    internal static string ResourceString1824() {
        return gu().GetString(ResourceKeys.zkw(-1144517232), resourceCulture);
    }
    
    internal static string ResourceString1834() {
        return gu().GetString(ResourceKeys.zkw(-1144517244), resourceCulture);
    }
    
    internal static string ResourceString1844() {
        return gu().GetString(ResourceKeys.zkw(-1144517240), resourceCulture);
    }
    
    internal static string ResourceString1854() {
        return gu().GetString(ResourceKeys.zkw(-1144517252), resourceCulture);
    }
    
    internal static string ResourceString1864() {
        return gu().GetString(ResourceKeys.zkw(-1144517280), resourceCulture);
    }
    
    internal static string ResourceString1874() {
        return gu().GetString(ResourceKeys.zkw(-1144517292), resourceCulture);
    }
    
    internal static string ResourceString1884() {
        return gu().GetString(ResourceKeys.zkw(-1144517288), resourceCulture);
    }
    
    internal static string ResourceString1894() {
        return gu().GetString(ResourceKeys.zkw(-1144517300), resourceCulture);
    }
    
    internal static string ResourceString1904() {
        return gu().GetString(ResourceKeys.zkw(-1144517328), resourceCulture);
    }
    
    internal static string ResourceString1914() {
        return gu().GetString(ResourceKeys.zkw(-1144517340), resourceCulture);
    }
    
    internal static string ResourceString1924() {
        return gu().GetString(ResourceKeys.zkw(-1144517336), resourceCulture);
    }
    
    internal static string ResourceString1934() {
        return gu().GetString(ResourceKeys.zkw(-1144517348), resourceCulture);
    }
    
    internal static string ResourceString1944() {
        return gu().GetString(ResourceKeys.zkw(-1144517376), resourceCulture);
    }
    
    internal static string ResourceString1954() {
        return gu().GetString(ResourceKeys.zkw(-1144517388), resourceCulture);
    }
    
    internal static string ResourceString1964() {
        return gu().GetString(ResourceKeys.zkw(-1144517384), resourceCulture);
    }
    
    internal static string ResourceString1974() {
        return gu().GetString(ResourceKeys.zkw(-1144517396), resourceCulture);
    }
    
    internal static string ResourceString1984() {
        return gu().GetString(ResourceKeys.zkw(-1144517424), resourceCulture);
    }
    
    internal static string ResourceString1994() {
        return gu().GetString(ResourceKeys.zkw(-1144517436), resourceCulture);
    }
    
    internal static string ResourceString2004() {
        return gu().GetString(ResourceKeys.zkw(-1144517432), resourceCulture);
    }
    
    internal static string ResourceString2014() {
        return gu().GetString(ResourceKeys.zkw(-1144517444), resourceCulture);
    }
    
    internal static string ResourceString2024() {
        return gu().GetString(ResourceKeys.zkw(-1144517472), resourceCulture);
    }
    
    internal static string ResourceString2034() {
        return gu().GetString(ResourceKeys.zkw(-1144517484), resourceCulture);
    }
    
    internal static string ResourceString2044() {
        return gu().GetString(ResourceKeys.zkw(-1144517480), resourceCulture);
    }
    
    internal static string ResourceString2054() {
        return gu().GetString(ResourceKeys.zkw(-1144517492), resourceCulture);
    }
    
    internal static string ResourceString2064() {
        return gu().GetString(ResourceKeys.zkw(-1144517520), resourceCulture);
    }
    
    internal static string ResourceString2074() {
        return gu().GetString(ResourceKeys.zkw(-1144517532), resourceCulture);
    }
    
    internal static string ResourceString2084() {
        return gu().GetString(ResourceKeys.zkw(-1144517528), resourceCulture);
    }
    
    internal static string ResourceString2094() {
        return gu().GetString(ResourceKeys.zkw(-1144517540), resourceCulture);
    }
    
    internal static string ResourceString2104() {
        return gu().GetString(ResourceKeys.zkw(-1144517568), resourceCulture);
    }
    
    internal static string ResourceString2114() {
        return gu().GetString(ResourceKeys.zkw(-1144517580), resourceCulture);
    }
    
    internal static string ResourceString2124() {
        return gu().GetString(ResourceKeys.zkw(-1144517576), resourceCulture);
    }
    
    internal static string ResourceString2134() {
        return gu().GetString(ResourceKeys.zkw(-1144517588), resourceCulture);
    }
    
    internal static string ResourceString2144() {
        return gu().GetString(ResourceKeys.zkw(-1144517616), resourceCulture);
    }
    
    internal static string ResourceString2154() {
        return gu().GetString(ResourceKeys.zkw(-1144517628), resourceCulture);
    }
    
    internal static string ResourceString2164() {
        return gu().GetString(ResourceKeys.zkw(-1144517624), resourceCulture);
    }
    
    internal static string ResourceString2174() {
        return gu().GetString(ResourceKeys.zkw(-1144516612), resourceCulture);
    }
    
    internal static string ResourceString2184() {
        return gu().GetString(ResourceKeys.zkw(-1144516640), resourceCulture);
    }
    
    internal static string ResourceString2194() {
        return gu().GetString(ResourceKeys.zkw(-1144516652), resourceCulture);
    }
    
    internal static string ResourceString2204() {
        return gu().GetString(ResourceKeys.zkw(-1144516648), resourceCulture);
    }
    
    internal static string ResourceString2214() {
        return gu().GetString(ResourceKeys.zkw(-1144516660), resourceCulture);
    }
    
    internal static string ResourceString2224() {
        return gu().GetString(ResourceKeys.zkw(-1144516688), resourceCulture);
    }
    
    internal static string ResourceString2234() {
        return gu().GetString(ResourceKeys.zkw(-1144516700), resourceCulture);
    }
    
    internal static string ResourceString2244() {
        return gu().GetString(ResourceKeys.zkw(-1144516696), resourceCulture);
    }
    
    internal static string ResourceString2254() {
        return gu().GetString(ResourceKeys.zkw(-1144516708), resourceCulture);
    }
    
    internal static string ResourceString2264() {
        return gu().GetString(ResourceKeys.zkw(-1144516736), resourceCulture);
    }
    
    internal static string ResourceString2274() {
        return gu().GetString(ResourceKeys.zkw(-1144516748), resourceCulture);
    }
    
    internal static string ResourceString2284() {
        return gu().GetString(ResourceKeys.zkw(-1144516744), resourceCulture);
    }
    
    internal static string ResourceString2294() {
        return gu().GetString(ResourceKeys.zkw(-1144516756), resourceCulture);
    }
    
    internal static string ResourceString2304() {
        return gu().GetString(ResourceKeys.zkw(-1144516784), resourceCulture);
    }
    
    internal static string ResourceString2314() {
        return gu().GetString(ResourceKeys.zkw(-1144516796), resourceCulture);
    }
    
    internal static string ResourceString2324() {
        return gu().GetString(ResourceKeys.zkw(-1144516792), resourceCulture);
    }
    
    internal static string ResourceString2334() {
        return gu().GetString(ResourceKeys.zkw(-1144516804), resourceCulture);
    }
    
    internal static string ResourceString2344() {
        return gu().GetString(ResourceKeys.zkw(-1144516832), resourceCulture);
    }
    
    internal static string ResourceString2354() {
        return gu().GetString(ResourceKeys.zkw(-1144516844), resourceCulture);
    }
    
    internal static string ResourceString2364() {
        return gu().GetString(ResourceKeys.zkw(-1144516840), resourceCulture);
    }
    
    internal static string ResourceString2374() {
        return gu().GetString(ResourceKeys.zkw(-1144516852), resourceCulture);
    }
    
    internal static string ResourceString2384() {
        return gu().GetString(ResourceKeys.zkw(-1144516880), resourceCulture);
    }
    
    internal static string ResourceString2394() {
        return gu().GetString(ResourceKeys.zkw(-1144516892), resourceCulture);
    }
    
    internal static string ResourceString2404() {
        return gu().GetString(ResourceKeys.zkw(-1144516888), resourceCulture);
    }
    
    internal static string ResourceString2414() {
        return gu().GetString(ResourceKeys.zkw(-1144516900), resourceCulture);
    }
    
    internal static string ResourceString2424() {
        return gu().GetString(ResourceKeys.zkw(-1144516928), resourceCulture);
    }
    
    internal static string ResourceString2434() {
        return gu().GetString(ResourceKeys.zkw(-1144516940), resourceCulture);
    }
    
    internal static string ResourceString2444() {
        return gu().GetString(ResourceKeys.zkw(-1144516936), resourceCulture);
    }
    
    internal static string ResourceString2454() {
        return gu().GetString(ResourceKeys.zkw(-1144516948), resourceCulture);
    }
    
    internal static string ResourceString2464() {
        return gu().GetString(ResourceKeys.zkw(-1144516976), resourceCulture);
    }
    
    internal static string ResourceString2474() {
        return gu().GetString(ResourceKeys.zkw(-1144516988), resourceCulture);
    }
    
    internal static string ResourceString2484() {
        return gu().GetString(ResourceKeys.zkw(-1144516984), resourceCulture);
    }
    
    internal static string ResourceString2494() {
        return gu().GetString(ResourceKeys.zkw(-1144516996), resourceCulture);
    }
    
    internal static string ResourceString2504() {
        return gu().GetString(ResourceKeys.zkw(-1144517024), resourceCulture);
    }
    
    internal static string ResourceString2514() {
        return gu().GetString(ResourceKeys.zkw(-1144517036), resourceCulture);
    }
    
    internal static string ResourceString2524() {
        return gu().GetString(ResourceKeys.zkw(-1144517032), resourceCulture);
    }
    
    internal static string ResourceString2534() {
        return gu().GetString(ResourceKeys.zkw(-1144517044), resourceCulture);
    }
    
    internal static string ResourceString2544() {
        return gu().GetString(ResourceKeys.zkw(-1144517072), resourceCulture);
    }
    
    internal static string ResourceString2554() {
        return gu().GetString(ResourceKeys.zkw(-1144517084), resourceCulture);
    }
    
    internal static string ResourceString2564() {
        return gu().GetString(ResourceKeys.zkw(-1144517080), resourceCulture);
    }
    
    internal static string ResourceString2574() {
        return gu().GetString(ResourceKeys.zkw(-1144517092), resourceCulture);
    }
    
    internal static string ResourceString2584() {
        return gu().GetString(ResourceKeys.zkw(-1144517120), resourceCulture);
    }
    
    internal static string ResourceString2594() {
        return gu().GetString(ResourceKeys.zkw(-1144516108), resourceCulture);
    }
    
    internal static string ResourceString2604() {
        return gu().GetString(ResourceKeys.zkw(-1144516104), resourceCulture);
    }
    
    internal static string ResourceString2614() {
        return gu().GetString(ResourceKeys.zkw(-1144516116), resourceCulture);
    }
    
    internal static string ResourceString2624() {
        return gu().GetString(ResourceKeys.zkw(-1144516144), resourceCulture);
    }
    
    internal static string ResourceString2634() {
        return gu().GetString(ResourceKeys.zkw(-1144516156), resourceCulture);
    }
    
    internal static string ResourceString2644() {
        return gu().GetString(ResourceKeys.zkw(-1144516152), resourceCulture);
    }
    
    internal static string ResourceString2654() {
        return gu().GetString(ResourceKeys.zkw(-1144516164), resourceCulture);
    }
    
    internal static string ResourceString2664() {
        return gu().GetString(ResourceKeys.zkw(-1144516192), resourceCulture);
    }
    
    internal static string ResourceString2674() {
        return gu().GetString(ResourceKeys.zkw(-1144516204), resourceCulture);
    }
    
    internal static string ResourceString2684() {
        return gu().GetString(ResourceKeys.zkw(-1144516200), resourceCulture);
    }
    
    internal static string ResourceString2694() {
        return gu().GetString(ResourceKeys.zkw(-1144516212), resourceCulture);
    }
    
    internal static string ResourceString2704() {
        return gu().GetString(ResourceKeys.zkw(-1144516240), resourceCulture);
    }
    
    internal static string ResourceString2714() {
        return gu().GetString(ResourceKeys.zkw(-1144516252), resourceCulture);
    }
    
    internal static string ResourceString2724() {
        return gu().GetString(ResourceKeys.zkw(-1144516248), resourceCulture);
    }
    
    internal static string ResourceString2734() {
        return gu().GetString(ResourceKeys.zkw(-1144516260), resourceCulture);
    }
    
    internal static string ResourceString2744() {
        return gu().GetString(ResourceKeys.zkw(-1144516288), resourceCulture);
    }
    
    internal static string ResourceString2754() {
        return gu().GetString(ResourceKeys.zkw(-1144516300), resourceCulture);
    }
    
    internal static string ResourceString2764() {
        return gu().GetString(ResourceKeys.zkw(-1144516296), resourceCulture);
    }
    
    internal static string ResourceString2774() {
        return gu().GetString(ResourceKeys.zkw(-1144516308), resourceCulture);
    }
    
    internal static string ResourceString2784() {
        return gu().GetString(ResourceKeys.zkw(-1144516336), resourceCulture);
    }
    
    internal static string ResourceString2794() {
        return gu().GetString(ResourceKeys.zkw(-1144516348), resourceCulture);
    }
    
    internal static string ResourceString2804() {
        return gu().GetString(ResourceKeys.zkw(-1144516344), resourceCulture);
    }
    
    internal static string ResourceString2814() {
        return gu().GetString(ResourceKeys.zkw(-1144516356), resourceCulture);
    }
    
    internal static string ResourceString2824() {
        return gu().GetString(ResourceKeys.zkw(-1144516384), resourceCulture);
    }
    
    internal static string ResourceString2834() {
        return gu().GetString(ResourceKeys.zkw(-1144516396), resourceCulture);
    }
    
    internal static string ResourceString2844() {
        return gu().GetString(ResourceKeys.zkw(-1144516392), resourceCulture);
    }
    
    internal static string ResourceString2854() {
        return gu().GetString(ResourceKeys.zkw(-1144516404), resourceCulture);
    }
    
    internal static string ResourceString2864() {
        return gu().GetString(ResourceKeys.zkw(-1144516432), resourceCulture);
    }
    
    internal static string ResourceString2874() {
        return gu().GetString(ResourceKeys.zkw(-1144516444), resourceCulture);
    }
    
    internal static string ResourceString2884() {
        return gu().GetString(ResourceKeys.zkw(-1144516440), resourceCulture);
    }
    
    internal static string ResourceString2894() {
        return gu().GetString(ResourceKeys.zkw(-1144516452), resourceCulture);
    }
    
    internal static string ResourceString2904() {
        return gu().GetString(ResourceKeys.zkw(-1144516480), resourceCulture);
    }
    
    internal static string ResourceString2914() {
        return gu().GetString(ResourceKeys.zkw(-1144516492), resourceCulture);
    }
    
    internal static string ResourceString2924() {
        return gu().GetString(ResourceKeys.zkw(-1144516488), resourceCulture);
    }
    
    internal static string ResourceString2934() {
        return gu().GetString(ResourceKeys.zkw(-1144516500), resourceCulture);
    }
    
    internal static string ResourceString2944() {
        return gu().GetString(ResourceKeys.zkw(-1144516528), resourceCulture);
    }
    
    internal static string ResourceString2954() {
        return gu().GetString(ResourceKeys.zkw(-1144516540), resourceCulture);
    }
    
    internal static string ResourceString2964() {
        return gu().GetString(ResourceKeys.zkw(-1144516536), resourceCulture);
    }
    
    internal static string ResourceString2974() {
        return gu().GetString(ResourceKeys.zkw(-1144516548), resourceCulture);
    }
    
    internal static string ResourceString2984() {
        return gu().GetString(ResourceKeys.zkw(-1144516576), resourceCulture);
    }
    
    internal static string ResourceString2994() {
        return gu().GetString(ResourceKeys.zkw(-1144516588), resourceCulture);
    }
    
    internal static string ResourceString3004() {
        return gu().GetString(ResourceKeys.zkw(-1144516584), resourceCulture);
    }
    
    internal static string ResourceString3014() {
        return gu().GetString(ResourceKeys.zkw(-1144516596), resourceCulture);
    }
    
    internal static string ResourceString3024() {
        return gu().GetString(ResourceKeys.zkw(-1144515600), resourceCulture);
    }
    
    internal static string ResourceString3034() {
        return gu().GetString(ResourceKeys.zkw(-1144515612), resourceCulture);
    }
    
    internal static string ResourceString3044() {
        return gu().GetString(ResourceKeys.zkw(-1144515608), resourceCulture);
    }
    
    internal static string ResourceString3054() {
        return gu().GetString(ResourceKeys.zkw(-1144515620), resourceCulture);
    }
    
    internal static string ResourceString3064() {
        return gu().GetString(ResourceKeys.zkw(-1144515648), resourceCulture);
    }
    
    internal static string ResourceString3074() {
        return gu().GetString(ResourceKeys.zkw(-1144515660), resourceCulture);
    }
    
    internal static string ResourceString3084() {
        return gu().GetString(ResourceKeys.zkw(-1144515656), resourceCulture);
    }
    
    internal static string ResourceString3094() {
        return gu().GetString(ResourceKeys.zkw(-1144515668), resourceCulture);
    }
    
    internal static string ResourceString3104() {
        return gu().GetString(ResourceKeys.zkw(-1144515696), resourceCulture);
    }
    
    internal static string ResourceString3114() {
        return gu().GetString(ResourceKeys.zkw(-1144515708), resourceCulture);
    }
    
    internal static string ResourceString3124() {
        return gu().GetString(ResourceKeys.zkw(-1144515704), resourceCulture);
    }
    
    internal static string ResourceString3134() {
        return gu().GetString(ResourceKeys.zkw(-1144515716), resourceCulture);
    }
    
    internal static string ResourceString3144() {
        return gu().GetString(ResourceKeys.zkw(-1144515744), resourceCulture);
    }
    
    internal static string ResourceString3154() {
        return gu().GetString(ResourceKeys.zkw(-1144515756), resourceCulture);
    }
    
    internal static string ResourceString3164() {
        return gu().GetString(ResourceKeys.zkw(-1144515752), resourceCulture);
    }
    
    internal static string ResourceString3174() {
        return gu().GetString(ResourceKeys.zkw(-1144515764), resourceCulture);
    }
    
    internal static string ResourceString3184() {
        return gu().GetString(ResourceKeys.zkw(-1144515792), resourceCulture);
    }
    
    internal static string ResourceString3194() {
        return gu().GetString(ResourceKeys.zkw(-1144515804), resourceCulture);
    }
    
    internal static string ResourceString3204() {
        return gu().GetString(ResourceKeys.zkw(-1144515800), resourceCulture);
    }
    
    internal static string ResourceString3214() {
        return gu().GetString(ResourceKeys.zkw(-1144515812), resourceCulture);
    }
    
    internal static string ResourceString3224() {
        return gu().GetString(ResourceKeys.zkw(-1144515840), resourceCulture);
    }
    
    internal static string ResourceString3234() {
        return gu().GetString(ResourceKeys.zkw(-1144515852), resourceCulture);
    }
    
    internal static string ResourceString3244() {
        return gu().GetString(ResourceKeys.zkw(-1144515848), resourceCulture);
    }
    
    internal static string ResourceString3254() {
        return gu().GetString(ResourceKeys.zkw(-1144515860), resourceCulture);
    }
    
    internal static string ResourceString3264() {
        return gu().GetString(ResourceKeys.zkw(-1144515888), resourceCulture);
    }
    
    internal static string ResourceString3274() {
        return gu().GetString(ResourceKeys.zkw(-1144515900), resourceCulture);
    }
    
    internal static string ResourceString3284() {
        return gu().GetString(ResourceKeys.zkw(-1144515896), resourceCulture);
    }
    
    internal static string ResourceString3294() {
        return gu().GetString(ResourceKeys.zkw(-1144515908), resourceCulture);
    }
    
    internal static string ResourceString3304() {
        return gu().GetString(ResourceKeys.zkw(-1144515936), resourceCulture);
    }
    
    internal static string ResourceString3314() {
        return gu().GetString(ResourceKeys.zkw(-1144515948), resourceCulture);
    }
    
    internal static string ResourceString3324() {
        return gu().GetString(ResourceKeys.zkw(-1144515944), resourceCulture);
    }
}

#pragma warning restore 1591
