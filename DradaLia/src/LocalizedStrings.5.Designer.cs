internal sealed partial class LocalizedStrings {
    
    internal static string GetResourceString0014() {
        return gu().GetString(ResourceKeys.zkw(-1144456944), resourceCulture);
    }
    
    internal static string GetResourceString0024() {
        return gu().GetString(ResourceKeys.zkw(-1144456956), resourceCulture);
    }
    
    internal static string GetResourceString0034() {
        return gu().GetString(ResourceKeys.zkw(-1144456952), resourceCulture);
    }
    
    internal static string GetResourceString0044() {
        return gu().GetString(ResourceKeys.zkw(-1144456964), resourceCulture);
    }
    
    internal static string GetResourceString0054() {
        return gu().GetString(ResourceKeys.zkw(-1144456992), resourceCulture);
    }
    
    internal static string GetResourceString0064() {
        return gu().GetString(ResourceKeys.zkw(-1144457004), resourceCulture);
    }
    
    internal static string GetResourceString0074() {
        return gu().GetString(ResourceKeys.zkw(-1144457000), resourceCulture);
    }
    
    internal static string GetResourceString0084() {
        return gu().GetString(ResourceKeys.zkw(-1144457012), resourceCulture);
    }
    
    internal static string GetResourceString0094() {
        return gu().GetString(ResourceKeys.zkw(-1144457040), resourceCulture);
    }
    
    internal static string GetResourceString0104() {
        return gu().GetString(ResourceKeys.zkw(-1144457052), resourceCulture);
    }
    
    internal static string GetResourceString0114() {
        return gu().GetString(ResourceKeys.zkw(-1144457048), resourceCulture);
    }
    
    internal static string GetResourceString0124() {
        return gu().GetString(ResourceKeys.zkw(-1144457060), resourceCulture);
    }
    
    internal static string GetResourceString0134() {
        return gu().GetString(ResourceKeys.zkw(-1144457088), resourceCulture);
    }
    
    internal static string GetResourceString0144() {
        return gu().GetString(ResourceKeys.zkw(-1144457100), resourceCulture);
    }
    
    internal static string GetResourceString0154() {
        return gu().GetString(ResourceKeys.zkw(-1144457096), resourceCulture);
    }
    
    internal static string GetResourceString0164() {
        return gu().GetString(ResourceKeys.zkw(-1144457108), resourceCulture);
    }
    
    internal static string GetResourceString0174() {
        return gu().GetString(ResourceKeys.zkw(-1144457136), resourceCulture);
    }
    
    internal static string GetResourceString0184() {
        return gu().GetString(ResourceKeys.zkw(-1144457148), resourceCulture);
    }
    
    internal static string GetResourceString0194() {
        return gu().GetString(ResourceKeys.zkw(-1144457144), resourceCulture);
    }
    
    internal static string GetResourceString0204() {
        return gu().GetString(ResourceKeys.zkw(-1144457156), resourceCulture);
    }
    
    internal static string GetResourceString0214() {
        return gu().GetString(ResourceKeys.zkw(-1144457184), resourceCulture);
    }
    
    internal static string GetResourceString0224() {
        return gu().GetString(ResourceKeys.zkw(-1144457196), resourceCulture);
    }
    
    internal static string GetResourceString0234() {
        return gu().GetString(ResourceKeys.zkw(-1144457192), resourceCulture);
    }
    
    internal static string GetResourceString0244() {
        return gu().GetString(ResourceKeys.zkw(-1144457204), resourceCulture);
    }
    
    internal static string GetResourceString0254() {
        return gu().GetString(ResourceKeys.zkw(-1144456208), resourceCulture);
    }
    
    internal static string GetResourceString0264() {
        return gu().GetString(ResourceKeys.zkw(-1144456220), resourceCulture);
    }
    
    internal static string GetResourceString0274() {
        return gu().GetString(ResourceKeys.zkw(-1144456216), resourceCulture);
    }
    
    internal static string GetResourceString0284() {
        return gu().GetString(ResourceKeys.zkw(-1144456228), resourceCulture);
    }
    
    internal static string GetResourceString0294() {
        return gu().GetString(ResourceKeys.zkw(-1144456256), resourceCulture);
    }
    
    internal static string GetResourceString0304() {
        return gu().GetString(ResourceKeys.zkw(-1144456268), resourceCulture);
    }
    
    internal static string GetResourceString0314() {
        return gu().GetString(ResourceKeys.zkw(-1144456264), resourceCulture);
    }
    
    internal static string GetResourceString0324() {
        return gu().GetString(ResourceKeys.zkw(-1144456276), resourceCulture);
    }
    
    internal static string GetResourceString0334() {
        return gu().GetString(ResourceKeys.zkw(-1144456304), resourceCulture);
    }
    
    internal static string GetResourceString0344() {
        return gu().GetString(ResourceKeys.zkw(-1144456316), resourceCulture);
    }
    
    internal static string GetResourceString0354() {
        return gu().GetString(ResourceKeys.zkw(-1144456312), resourceCulture);
    }
    
    internal static string GetResourceString0364() {
        return gu().GetString(ResourceKeys.zkw(-1144456324), resourceCulture);
    }
    
    internal static string GetResourceString0374() {
        return gu().GetString(ResourceKeys.zkw(-1144456352), resourceCulture);
    }
    
    internal static string GetResourceString0384() {
        return gu().GetString(ResourceKeys.zkw(-1144456364), resourceCulture);
    }
    
    internal static string GetResourceString0394() {
        return gu().GetString(ResourceKeys.zkw(-1144456360), resourceCulture);
    }
    
    internal static string GetResourceString0404() {
        return gu().GetString(ResourceKeys.zkw(-1144456372), resourceCulture);
    }
    
    internal static string GetResourceString0414() {
        return gu().GetString(ResourceKeys.zkw(-1144456400), resourceCulture);
    }
    
    internal static string GetResourceString0424() {
        return gu().GetString(ResourceKeys.zkw(-1144456412), resourceCulture);
    }
    
    internal static string GetResourceString0434() {
        return gu().GetString(ResourceKeys.zkw(-1144456408), resourceCulture);
    }
    
    internal static string GetResourceString0444() {
        return gu().GetString(ResourceKeys.zkw(-1144456420), resourceCulture);
    }
    
    internal static string GetResourceString0454() {
        return gu().GetString(ResourceKeys.zkw(-1144456448), resourceCulture);
    }
    
    internal static string GetResourceString0464() {
        return gu().GetString(ResourceKeys.zkw(-1144456460), resourceCulture);
    }
    
    internal static string GetResourceString0474() {
        return gu().GetString(ResourceKeys.zkw(-1144456456), resourceCulture);
    }
    
    internal static string GetResourceString0484() {
        return gu().GetString(ResourceKeys.zkw(-1144456468), resourceCulture);
    }
    
    internal static string GetResourceString0494() {
        return gu().GetString(ResourceKeys.zkw(-1144456496), resourceCulture);
    }
    
    internal static string GetResourceString0504() {
        return gu().GetString(ResourceKeys.zkw(-1144456508), resourceCulture);
    }
    
    internal static string GetResourceString0514() {
        return gu().GetString(ResourceKeys.zkw(-1144456504), resourceCulture);
    }
    
    internal static string GetResourceString0524() {
        return gu().GetString(ResourceKeys.zkw(-1144456516), resourceCulture);
    }
    
    internal static string GetResourceString0534() {
        return gu().GetString(ResourceKeys.zkw(-1144456544), resourceCulture);
    }
    
    internal static string GetResourceString0544() {
        return gu().GetString(ResourceKeys.zkw(-1144456556), resourceCulture);
    }
    
    internal static string GetResourceString0554() {
        return gu().GetString(ResourceKeys.zkw(-1144456552), resourceCulture);
    }
    
    internal static string GetResourceString0564() {
        return gu().GetString(ResourceKeys.zkw(-1144456564), resourceCulture);
    }
    
    internal static string GetResourceString0574() {
        return gu().GetString(ResourceKeys.zkw(-1144456592), resourceCulture);
    }
    
    internal static string GetResourceString0584() {
        return gu().GetString(ResourceKeys.zkw(-1144456604), resourceCulture);
    }
    
    internal static string GetResourceString0594() {
        return gu().GetString(ResourceKeys.zkw(-1144456600), resourceCulture);
    }
    
    internal static string GetResourceString0604() {
        return gu().GetString(ResourceKeys.zkw(-1144456612), resourceCulture);
    }
    
    internal static string GetResourceString0614() {
        return gu().GetString(ResourceKeys.zkw(-1144456640), resourceCulture);
    }
    
    internal static string GetResourceString0624() {
        return gu().GetString(ResourceKeys.zkw(-1144456652), resourceCulture);
    }
    
    internal static string GetResourceString0634() {
        return gu().GetString(ResourceKeys.zkw(-1144456648), resourceCulture);
    }
    
    internal static string GetResourceString0644() {
        return gu().GetString(ResourceKeys.zkw(-1144456660), resourceCulture);
    }
    
    internal static string GetResourceString0654() {
        return gu().GetString(ResourceKeys.zkw(-1144456688), resourceCulture);
    }
    
    internal static string GetResourceString0664() {
        return gu().GetString(ResourceKeys.zkw(-1144456700), resourceCulture);
    }
    
    internal static string GetResourceString0674() {
        return gu().GetString(ResourceKeys.zkw(-1144456696), resourceCulture);
    }
    
    internal static string GetResourceString0684() {
        return gu().GetString(ResourceKeys.zkw(-1144455684), resourceCulture);
    }
    
    internal static string GetResourceString0694() {
        return gu().GetString(ResourceKeys.zkw(-1144455712), resourceCulture);
    }
    
    internal static string GetResourceString0704() {
        return gu().GetString(ResourceKeys.zkw(-1144455724), resourceCulture);
    }
    
    internal static string GetResourceString0714() {
        return gu().GetString(ResourceKeys.zkw(-1144455720), resourceCulture);
    }
    
    internal static string GetResourceString0724() {
        return gu().GetString(ResourceKeys.zkw(-1144455732), resourceCulture);
    }
    
    internal static string GetResourceString0734() {
        return gu().GetString(ResourceKeys.zkw(-1144455760), resourceCulture);
    }
    
    internal static string GetResourceString0744() {
        return gu().GetString(ResourceKeys.zkw(-1144455772), resourceCulture);
    }
    
    internal static string GetResourceString0754() {
        return gu().GetString(ResourceKeys.zkw(-1144455768), resourceCulture);
    }
    
    internal static string GetResourceString0764() {
        return gu().GetString(ResourceKeys.zkw(-1144455780), resourceCulture);
    }
    
    internal static string GetResourceString0774() {
        return gu().GetString(ResourceKeys.zkw(-1144455808), resourceCulture);
    }
    
    internal static string GetResourceString0784() {
        return gu().GetString(ResourceKeys.zkw(-1144455820), resourceCulture);
    }
    
    internal static string GetResourceString0794() {
        return gu().GetString(ResourceKeys.zkw(-1144455816), resourceCulture);
    }
    
    internal static string GetResourceString0804() {
        return gu().GetString(ResourceKeys.zkw(-1144455828), resourceCulture);
    }
    
    internal static string GetResourceString0814() {
        return gu().GetString(ResourceKeys.zkw(-1144455856), resourceCulture);
    }
    
    internal static string GetResourceString0824() {
        return gu().GetString(ResourceKeys.zkw(-1144455868), resourceCulture);
    }
    
    internal static string GetResourceString0834() {
        return gu().GetString(ResourceKeys.zkw(-1144455864), resourceCulture);
    }
    
    internal static string GetResourceString0844() {
        return gu().GetString(ResourceKeys.zkw(-1144455876), resourceCulture);
    }
    
    internal static string GetResourceString0854() {
        return gu().GetString(ResourceKeys.zkw(-1144455904), resourceCulture);
    }
    
    internal static string GetResourceString0864() {
        return gu().GetString(ResourceKeys.zkw(-1144455916), resourceCulture);
    }
    
    internal static string GetResourceString0874() {
        return gu().GetString(ResourceKeys.zkw(-1144455912), resourceCulture);
    }
    
    internal static string GetResourceString0884() {
        return gu().GetString(ResourceKeys.zkw(-1144455924), resourceCulture);
    }
    
    internal static string GetResourceString0894() {
        return gu().GetString(ResourceKeys.zkw(-1144455952), resourceCulture);
    }
    
    internal static string GetResourceString0904() {
        return gu().GetString(ResourceKeys.zkw(-1144455964), resourceCulture);
    }
    
    internal static string GetResourceString0914() {
        return gu().GetString(ResourceKeys.zkw(-1144455960), resourceCulture);
    }
    
    internal static string GetResourceString0924() {
        return gu().GetString(ResourceKeys.zkw(-1144455972), resourceCulture);
    }
    
    internal static string GetResourceString0934() {
        return gu().GetString(ResourceKeys.zkw(-1144456000), resourceCulture);
    }
    
    internal static string GetResourceString0944() {
        return gu().GetString(ResourceKeys.zkw(-1144456012), resourceCulture);
    }
    
    internal static string GetResourceString0954() {
        return gu().GetString(ResourceKeys.zkw(-1144456008), resourceCulture);
    }
    
    internal static string GetResourceString0964() {
        return gu().GetString(ResourceKeys.zkw(-1144456020), resourceCulture);
    }
    
    internal static string GetResourceString0974() {
        return gu().GetString(ResourceKeys.zkw(-1144456048), resourceCulture);
    }
    
    internal static string GetResourceString0984() {
        return gu().GetString(ResourceKeys.zkw(-1144456060), resourceCulture);
    }
    
    internal static string GetResourceString0994() {
        return gu().GetString(ResourceKeys.zkw(-1144456056), resourceCulture);
    }
    
    internal static string GetResourceString1004() {
        return gu().GetString(ResourceKeys.zkw(-1144456068), resourceCulture);
    }
    
    internal static string GetResourceString1014() {
        return gu().GetString(ResourceKeys.zkw(-1144456096), resourceCulture);
    }
    
    internal static string GetResourceString1024() {
        return gu().GetString(ResourceKeys.zkw(-1144456108), resourceCulture);
    }
    
    internal static string GetResourceString1034() {
        return gu().GetString(ResourceKeys.zkw(-1144456104), resourceCulture);
    }
    
    internal static string GetResourceString1044() {
        return gu().GetString(ResourceKeys.zkw(-1144456116), resourceCulture);
    }
    
    internal static string GetResourceString1054() {
        return gu().GetString(ResourceKeys.zkw(-1144456144), resourceCulture);
    }
    
    internal static string GetResourceString1064() {
        return gu().GetString(ResourceKeys.zkw(-1144456156), resourceCulture);
    }
    
    internal static string GetResourceString1074() {
        return gu().GetString(ResourceKeys.zkw(-1144456152), resourceCulture);
    }
    
    internal static string GetResourceString1084() {
        return gu().GetString(ResourceKeys.zkw(-1144456164), resourceCulture);
    }
    
    internal static string GetResourceString1094() {
        return gu().GetString(ResourceKeys.zkw(-1144456192), resourceCulture);
    }
    
    internal static string GetResourceString1104() {
        return gu().GetString(ResourceKeys.zkw(-1144455180), resourceCulture);
    }
    
    internal static string GetResourceString1114() {
        return gu().GetString(ResourceKeys.zkw(-1144455176), resourceCulture);
    }
    
    internal static string GetResourceString1124() {
        return gu().GetString(ResourceKeys.zkw(-1144455188), resourceCulture);
    }
    
    internal static string GetResourceString1134() {
        return gu().GetString(ResourceKeys.zkw(-1144455216), resourceCulture);
    }
    
    internal static string GetResourceString1144() {
        return gu().GetString(ResourceKeys.zkw(-1144455228), resourceCulture);
    }
    
    internal static string GetResourceString1154() {
        return gu().GetString(ResourceKeys.zkw(-1144455224), resourceCulture);
    }
    
    internal static string GetResourceString1164() {
        return gu().GetString(ResourceKeys.zkw(-1144455236), resourceCulture);
    }
    
    internal static string GetResourceString1174() {
        return gu().GetString(ResourceKeys.zkw(-1144455264), resourceCulture);
    }
    
    internal static string GetResourceString1184() {
        return gu().GetString(ResourceKeys.zkw(-1144455276), resourceCulture);
    }
    
    internal static string GetResourceString1194() {
        return gu().GetString(ResourceKeys.zkw(-1144455272), resourceCulture);
    }
    
    internal static string GetResourceString1204() {
        return gu().GetString(ResourceKeys.zkw(-1144455284), resourceCulture);
    }
    
    internal static string GetResourceString1214() {
        return gu().GetString(ResourceKeys.zkw(-1144455312), resourceCulture);
    }
    
    internal static string GetResourceString1224() {
        return gu().GetString(ResourceKeys.zkw(-1144455324), resourceCulture);
    }
    
    internal static string GetResourceString1234() {
        return gu().GetString(ResourceKeys.zkw(-1144455320), resourceCulture);
    }
    
    internal static string GetResourceString1244() {
        return gu().GetString(ResourceKeys.zkw(-1144455332), resourceCulture);
    }
    
    internal static string GetResourceString1254() {
        return gu().GetString(ResourceKeys.zkw(-1144455360), resourceCulture);
    }
    
    internal static string GetResourceString1264() {
        return gu().GetString(ResourceKeys.zkw(-1144455372), resourceCulture);
    }
    
    internal static string GetResourceString1274() {
        return gu().GetString(ResourceKeys.zkw(-1144455368), resourceCulture);
    }
    
    internal static string GetResourceString1284() {
        return gu().GetString(ResourceKeys.zkw(-1144455380), resourceCulture);
    }
    
    internal static string GetResourceString1294() {
        return gu().GetString(ResourceKeys.zkw(-1144455408), resourceCulture);
    }
    
    internal static string GetResourceString1304() {
        return gu().GetString(ResourceKeys.zkw(-1144455420), resourceCulture);
    }
    
    internal static string GetResourceString1314() {
        return gu().GetString(ResourceKeys.zkw(-1144455416), resourceCulture);
    }
    
    internal static string GetResourceString1324() {
        return gu().GetString(ResourceKeys.zkw(-1144455428), resourceCulture);
    }
    
    internal static string GetResourceString1334() {
        return gu().GetString(ResourceKeys.zkw(-1144455456), resourceCulture);
    }
    
    internal static string GetResourceString1344() {
        return gu().GetString(ResourceKeys.zkw(-1144455468), resourceCulture);
    }
    
    internal static string GetResourceString1354() {
        return gu().GetString(ResourceKeys.zkw(-1144455464), resourceCulture);
    }
    
    internal static string GetResourceString1364() {
        return gu().GetString(ResourceKeys.zkw(-1144455476), resourceCulture);
    }
    
    internal static string GetResourceString1374() {
        return gu().GetString(ResourceKeys.zkw(-1144455504), resourceCulture);
    }
    
    internal static string GetResourceString1384() {
        return gu().GetString(ResourceKeys.zkw(-1144455516), resourceCulture);
    }
    
    internal static string GetResourceString1394() {
        return gu().GetString(ResourceKeys.zkw(-1144455512), resourceCulture);
    }
    
    internal static string GetResourceString1404() {
        return gu().GetString(ResourceKeys.zkw(-1144455524), resourceCulture);
    }
    
    internal static string GetResourceString1414() {
        return gu().GetString(ResourceKeys.zkw(-1144455552), resourceCulture);
    }
    
    internal static string GetResourceString1424() {
        return gu().GetString(ResourceKeys.zkw(-1144455564), resourceCulture);
    }
    
    internal static string GetResourceString1434() {
        return gu().GetString(ResourceKeys.zkw(-1144455560), resourceCulture);
    }
    
    internal static string GetResourceString1444() {
        return gu().GetString(ResourceKeys.zkw(-1144455572), resourceCulture);
    }
    
    internal static string GetResourceString1454() {
        return gu().GetString(ResourceKeys.zkw(-1144455600), resourceCulture);
    }
    
    internal static string GetResourceString1464() {
        return gu().GetString(ResourceKeys.zkw(-1144455612), resourceCulture);
    }
    
    internal static string GetResourceString1474() {
        return gu().GetString(ResourceKeys.zkw(-1144455608), resourceCulture);
    }
    
    internal static string GetResourceString1484() {
        return gu().GetString(ResourceKeys.zkw(-1144455620), resourceCulture);
    }
    
    internal static string GetResourceString1494() {
        return gu().GetString(ResourceKeys.zkw(-1144455648), resourceCulture);
    }
    
    internal static string GetResourceString1504() {
        return gu().GetString(ResourceKeys.zkw(-1144455660), resourceCulture);
    }
    
    internal static string GetResourceString1514() {
        return gu().GetString(ResourceKeys.zkw(-1144455656), resourceCulture);
    }
    
    internal static string GetResourceString1524() {
        return gu().GetString(ResourceKeys.zkw(-1144455668), resourceCulture);
    }
    
    internal static string GetResourceString1534() {
        return gu().GetString(ResourceKeys.zkw(-1144471056), resourceCulture);
    }
    
    internal static string GetResourceString1544() {
        return gu().GetString(ResourceKeys.zkw(-1144471068), resourceCulture);
    }
    
    internal static string GetResourceString1554() {
        return gu().GetString(ResourceKeys.zkw(-1144471064), resourceCulture);
    }
    
    internal static string GetResourceString1564() {
        return gu().GetString(ResourceKeys.zkw(-1144471076), resourceCulture);
    }
    
    internal static string GetResourceString1574() {
        return gu().GetString(ResourceKeys.zkw(-1144471104), resourceCulture);
    }
    
    internal static string GetResourceString1584() {
        return gu().GetString(ResourceKeys.zkw(-1144471116), resourceCulture);
    }
    
    internal static string GetResourceString1594() {
        return gu().GetString(ResourceKeys.zkw(-1144471112), resourceCulture);
    }
    
    internal static string GetResourceString1604() {
        return gu().GetString(ResourceKeys.zkw(-1144471124), resourceCulture);
    }
    
    internal static string GetResourceString1614() {
        return gu().GetString(ResourceKeys.zkw(-1144471152), resourceCulture);
    }
    
    internal static string GetResourceString1624() {
        return gu().GetString(ResourceKeys.zkw(-1144471164), resourceCulture);
    }
    
    internal static string GetResourceString1634() {
        return gu().GetString(ResourceKeys.zkw(-1144471160), resourceCulture);
    }
    
    internal static string GetResourceString1644() {
        return gu().GetString(ResourceKeys.zkw(-1144471172), resourceCulture);
    }
    
    internal static string GetResourceString1654() {
        return gu().GetString(ResourceKeys.zkw(-1144471200), resourceCulture);
    }
    
    internal static string GetResourceString1664() {
        return gu().GetString(ResourceKeys.zkw(-1144471212), resourceCulture);
    }
    
    internal static string GetResourceString1674() {
        return gu().GetString(ResourceKeys.zkw(-1144471208), resourceCulture);
    }
    
    internal static string GetResourceString1684() {
        return gu().GetString(ResourceKeys.zkw(-1144471220), resourceCulture);
    }
    
    internal static string GetResourceString1694() {
        return gu().GetString(ResourceKeys.zkw(-1144471248), resourceCulture);
    }
    
    internal static string GetResourceString1704() {
        return gu().GetString(ResourceKeys.zkw(-1144471260), resourceCulture);
    }
    
    internal static string GetResourceString1714() {
        return gu().GetString(ResourceKeys.zkw(-1144471256), resourceCulture);
    }
    
    internal static string GetResourceString1724() {
        return gu().GetString(ResourceKeys.zkw(-1144471268), resourceCulture);
    }
    
    internal static string GetResourceString1734() {
        return gu().GetString(ResourceKeys.zkw(-1144471296), resourceCulture);
    }
    
    internal static string GetResourceString1744() {
        return gu().GetString(ResourceKeys.zkw(-1144471308), resourceCulture);
    }
    
    internal static string GetResourceString1754() {
        return gu().GetString(ResourceKeys.zkw(-1144471304), resourceCulture);
    }
    
    internal static string GetResourceString1764() {
        return gu().GetString(ResourceKeys.zkw(-1144471316), resourceCulture);
    }
    
    internal static string GetResourceString1774() {
        return gu().GetString(ResourceKeys.zkw(-1144471344), resourceCulture);
    }
    
    internal static string GetResourceString1784() {
        return gu().GetString(ResourceKeys.zkw(-1144471356), resourceCulture);
    }
    
    internal static string GetResourceString1794() {
        return gu().GetString(ResourceKeys.zkw(-1144471352), resourceCulture);
    }
    
    internal static string GetResourceString1804() {
        return gu().GetString(ResourceKeys.zkw(-1144471364), resourceCulture);
    }
    
    internal static string GetResourceString1814() {
        return gu().GetString(ResourceKeys.zkw(-1144471392), resourceCulture);
    }
    
    internal static string GetResourceString1824() {
        return gu().GetString(ResourceKeys.zkw(-1144471404), resourceCulture);
    }
    
    internal static string GetResourceString1834() {
        return gu().GetString(ResourceKeys.zkw(-1144471400), resourceCulture);
    }
    
    internal static string GetResourceString1844() {
        return gu().GetString(ResourceKeys.zkw(-1144471412), resourceCulture);
    }
    
    internal static string GetResourceString1854() {
        return gu().GetString(ResourceKeys.zkw(-1144471440), resourceCulture);
    }
    
    internal static string GetResourceString1864() {
        return gu().GetString(ResourceKeys.zkw(-1144471452), resourceCulture);
    }
    
    internal static string GetResourceString1874() {
        return gu().GetString(ResourceKeys.zkw(-1144471448), resourceCulture);
    }
    
    internal static string GetResourceString1884() {
        return gu().GetString(ResourceKeys.zkw(-1144471460), resourceCulture);
    }
    
    internal static string GetResourceString1894() {
        return gu().GetString(ResourceKeys.zkw(-1144471488), resourceCulture);
    }
    
    internal static string GetResourceString1904() {
        return gu().GetString(ResourceKeys.zkw(-1144471500), resourceCulture);
    }
    
    internal static string GetResourceString1914() {
        return gu().GetString(ResourceKeys.zkw(-1144471496), resourceCulture);
    }
    
    internal static string GetResourceString1924() {
        return gu().GetString(ResourceKeys.zkw(-1144471508), resourceCulture);
    }
    
    internal static string GetResourceString1934() {
        return gu().GetString(ResourceKeys.zkw(-1144471536), resourceCulture);
    }
    
    internal static string GetResourceString1944() {
        return gu().GetString(ResourceKeys.zkw(-1144471548), resourceCulture);
    }
    
    internal static string GetResourceString1954() {
        return gu().GetString(ResourceKeys.zkw(-1144471544), resourceCulture);
    }
    
    internal static string GetResourceString1964() {
        return gu().GetString(ResourceKeys.zkw(-1144470532), resourceCulture);
    }
    
    internal static string GetResourceString1974() {
        return gu().GetString(ResourceKeys.zkw(-1144470560), resourceCulture);
    }
    
    internal static string GetResourceString1984() {
        return gu().GetString(ResourceKeys.zkw(-1144470572), resourceCulture);
    }
    
    internal static string GetResourceString1994() {
        return gu().GetString(ResourceKeys.zkw(-1144470568), resourceCulture);
    }
    
    internal static string GetResourceString2004() {
        return gu().GetString(ResourceKeys.zkw(-1144470580), resourceCulture);
    }
    
    internal static string GetResourceString2014() {
        return gu().GetString(ResourceKeys.zkw(-1144470608), resourceCulture);
    }
    
    internal static string GetResourceString2024() {
        return gu().GetString(ResourceKeys.zkw(-1144470620), resourceCulture);
    }
    
    internal static string GetResourceString2034() {
        return gu().GetString(ResourceKeys.zkw(-1144470616), resourceCulture);
    }
    
    internal static string GetResourceString2044() {
        return gu().GetString(ResourceKeys.zkw(-1144470628), resourceCulture);
    }
    
    internal static string GetResourceString2054() {
        return gu().GetString(ResourceKeys.zkw(-1144470656), resourceCulture);
    }
    
    internal static string GetResourceString2064() {
        return gu().GetString(ResourceKeys.zkw(-1144470668), resourceCulture);
    }
    
    internal static string GetResourceString2074() {
        return gu().GetString(ResourceKeys.zkw(-1144470664), resourceCulture);
    }
    
    internal static string GetResourceString2084() {
        return gu().GetString(ResourceKeys.zkw(-1144470676), resourceCulture);
    }
    
    internal static string GetResourceString2094() {
        return gu().GetString(ResourceKeys.zkw(-1144470704), resourceCulture);
    }
    
    internal static string GetResourceString2104() {
        return gu().GetString(ResourceKeys.zkw(-1144470716), resourceCulture);
    }
    
    internal static string GetResourceString2114() {
        return gu().GetString(ResourceKeys.zkw(-1144470712), resourceCulture);
    }
    
    internal static string GetResourceString2124() {
        return gu().GetString(ResourceKeys.zkw(-1144470724), resourceCulture);
    }
    
    internal static string GetResourceString2134() {
        return gu().GetString(ResourceKeys.zkw(-1144470752), resourceCulture);
    }
    
    internal static string GetResourceString2144() {
        return gu().GetString(ResourceKeys.zkw(-1144470764), resourceCulture);
    }
    
    internal static string GetResourceString2154() {
        return gu().GetString(ResourceKeys.zkw(-1144470760), resourceCulture);
    }
    
    internal static string GetResourceString2164() {
        return gu().GetString(ResourceKeys.zkw(-1144470772), resourceCulture);
    }
    
    internal static string GetResourceString2174() {
        return gu().GetString(ResourceKeys.zkw(-1144470800), resourceCulture);
    }
    
    internal static string GetResourceString2184() {
        return gu().GetString(ResourceKeys.zkw(-1144470812), resourceCulture);
    }
    
    internal static string GetResourceString2194() {
        return gu().GetString(ResourceKeys.zkw(-1144470808), resourceCulture);
    }
    
    internal static string GetResourceString2204() {
        return gu().GetString(ResourceKeys.zkw(-1144470820), resourceCulture);
    }
    
    internal static string GetResourceString2214() {
        return gu().GetString(ResourceKeys.zkw(-1144470848), resourceCulture);
    }
    
    internal static string GetResourceString2224() {
        return gu().GetString(ResourceKeys.zkw(-1144470860), resourceCulture);
    }
    
    internal static string GetResourceString2234() {
        return gu().GetString(ResourceKeys.zkw(-1144470856), resourceCulture);
    }
    
    internal static string GetResourceString2244() {
        return gu().GetString(ResourceKeys.zkw(-1144470868), resourceCulture);
    }
    
    internal static string GetResourceString2254() {
        return gu().GetString(ResourceKeys.zkw(-1144470896), resourceCulture);
    }
    
    internal static string GetResourceString2264() {
        return gu().GetString(ResourceKeys.zkw(-1144470908), resourceCulture);
    }
    
    internal static string GetResourceString2274() {
        return gu().GetString(ResourceKeys.zkw(-1144470904), resourceCulture);
    }
    
    internal static string GetResourceString2284() {
        return gu().GetString(ResourceKeys.zkw(-1144470916), resourceCulture);
    }
    
    internal static string GetResourceString2294() {
        return gu().GetString(ResourceKeys.zkw(-1144470944), resourceCulture);
    }
    
    internal static string GetResourceString2304() {
        return gu().GetString(ResourceKeys.zkw(-1144470956), resourceCulture);
    }
    
    internal static string GetResourceString2314() {
        return gu().GetString(ResourceKeys.zkw(-1144470952), resourceCulture);
    }
    
    internal static string GetResourceString2324() {
        return gu().GetString(ResourceKeys.zkw(-1144470964), resourceCulture);
    }
    
    internal static string GetResourceString2334() {
        return gu().GetString(ResourceKeys.zkw(-1144470992), resourceCulture);
    }
    
    internal static string GetResourceString2344() {
        return gu().GetString(ResourceKeys.zkw(-1144471004), resourceCulture);
    }
    
    internal static string GetResourceString2354() {
        return gu().GetString(ResourceKeys.zkw(-1144471000), resourceCulture);
    }
    
    internal static string GetResourceString2364() {
        return gu().GetString(ResourceKeys.zkw(-1144471012), resourceCulture);
    }
    
    internal static string GetResourceString2374() {
        return gu().GetString(ResourceKeys.zkw(-1144471040), resourceCulture);
    }
    
    internal static string GetResourceString2384() {
        return gu().GetString(ResourceKeys.zkw(-1144470028), resourceCulture);
    }
    
    internal static string GetResourceString2394() {
        return gu().GetString(ResourceKeys.zkw(-1144470024), resourceCulture);
    }
    
    internal static string GetResourceString2404() {
        return gu().GetString(ResourceKeys.zkw(-1144470036), resourceCulture);
    }
    
    internal static string GetResourceString2414() {
        return gu().GetString(ResourceKeys.zkw(-1144470064), resourceCulture);
    }
    
    internal static string GetResourceString2424() {
        return gu().GetString(ResourceKeys.zkw(-1144470076), resourceCulture);
    }
    
    internal static string GetResourceString2434() {
        return gu().GetString(ResourceKeys.zkw(-1144470072), resourceCulture);
    }
    
    internal static string GetResourceString2444() {
        return gu().GetString(ResourceKeys.zkw(-1144470084), resourceCulture);
    }
    
    internal static string GetResourceString2454() {
        return gu().GetString(ResourceKeys.zkw(-1144470112), resourceCulture);
    }
    
    internal static string GetResourceString2464() {
        return gu().GetString(ResourceKeys.zkw(-1144470124), resourceCulture);
    }
    
    internal static string GetResourceString2474() {
        return gu().GetString(ResourceKeys.zkw(-1144470120), resourceCulture);
    }
    
    internal static string GetResourceString2484() {
        return gu().GetString(ResourceKeys.zkw(-1144470132), resourceCulture);
    }
    
    internal static string GetResourceString2494() {
        return gu().GetString(ResourceKeys.zkw(-1144470160), resourceCulture);
    }
    
    internal static string GetResourceString2504() {
        return gu().GetString(ResourceKeys.zkw(-1144470172), resourceCulture);
    }
    
    internal static string GetResourceString2514() {
        return gu().GetString(ResourceKeys.zkw(-1144470168), resourceCulture);
    }
    
    internal static string GetResourceString2524() {
        return gu().GetString(ResourceKeys.zkw(-1144470180), resourceCulture);
    }
    
    internal static string GetResourceString2534() {
        return gu().GetString(ResourceKeys.zkw(-1144470208), resourceCulture);
    }
    
    internal static string GetResourceString2544() {
        return gu().GetString(ResourceKeys.zkw(-1144470220), resourceCulture);
    }
    
    internal static string GetResourceString2554() {
        return gu().GetString(ResourceKeys.zkw(-1144470216), resourceCulture);
    }
    
    internal static string GetResourceString2564() {
        return gu().GetString(ResourceKeys.zkw(-1144470228), resourceCulture);
    }
    
    internal static string GetResourceString2574() {
        return gu().GetString(ResourceKeys.zkw(-1144470256), resourceCulture);
    }
    
    internal static string GetResourceString2584() {
        return gu().GetString(ResourceKeys.zkw(-1144470268), resourceCulture);
    }
    
    internal static string GetResourceString2594() {
        return gu().GetString(ResourceKeys.zkw(-1144470264), resourceCulture);
    }
    
    internal static string GetResourceString2604() {
        return gu().GetString(ResourceKeys.zkw(-1144470276), resourceCulture);
    }
    
    internal static string GetResourceString2614() {
        return gu().GetString(ResourceKeys.zkw(-1144470304), resourceCulture);
    }
    
    internal static string GetResourceString2624() {
        return gu().GetString(ResourceKeys.zkw(-1144470316), resourceCulture);
    }
    
    internal static string GetResourceString2634() {
        return gu().GetString(ResourceKeys.zkw(-1144470312), resourceCulture);
    }
    
    internal static string GetResourceString2644() {
        return gu().GetString(ResourceKeys.zkw(-1144470324), resourceCulture);
    }
    
    internal static string GetResourceString2654() {
        return gu().GetString(ResourceKeys.zkw(-1144470352), resourceCulture);
    }
    
    internal static string GetResourceString2664() {
        return gu().GetString(ResourceKeys.zkw(-1144470364), resourceCulture);
    }
    
    internal static string GetResourceString2674() {
        return gu().GetString(ResourceKeys.zkw(-1144470360), resourceCulture);
    }
    
    internal static string GetResourceString2684() {
        return gu().GetString(ResourceKeys.zkw(-1144470372), resourceCulture);
    }
    
    internal static string GetResourceString2694() {
        return gu().GetString(ResourceKeys.zkw(-1144470400), resourceCulture);
    }
    
    internal static string GetResourceString2704() {
        return gu().GetString(ResourceKeys.zkw(-1144470412), resourceCulture);
    }
    
    internal static string GetResourceString2714() {
        return gu().GetString(ResourceKeys.zkw(-1144470408), resourceCulture);
    }
    
    internal static string GetResourceString2724() {
        return gu().GetString(ResourceKeys.zkw(-1144470420), resourceCulture);
    }
    
    internal static string GetResourceString2734() {
        return gu().GetString(ResourceKeys.zkw(-1144470448), resourceCulture);
    }
    
    internal static string GetResourceString2744() {
        return gu().GetString(ResourceKeys.zkw(-1144470460), resourceCulture);
    }
    
    internal static string GetResourceString2754() {
        return gu().GetString(ResourceKeys.zkw(-1144470456), resourceCulture);
    }
    
    internal static string GetResourceString2764() {
        return gu().GetString(ResourceKeys.zkw(-1144470468), resourceCulture);
    }
    
    internal static string GetResourceString2774() {
        return gu().GetString(ResourceKeys.zkw(-1144470496), resourceCulture);
    }
    
    internal static string GetResourceString2784() {
        return gu().GetString(ResourceKeys.zkw(-1144470508), resourceCulture);
    }
    
    internal static string GetResourceString2794() {
        return gu().GetString(ResourceKeys.zkw(-1144470504), resourceCulture);
    }
    
    internal static string GetResourceString2804() {
        return gu().GetString(ResourceKeys.zkw(-1144470516), resourceCulture);
    }
    
    internal static string GetResourceString2814() {
        return gu().GetString(ResourceKeys.zkw(-1144469520), resourceCulture);
    }
    
    internal static string GetResourceString2824() {
        return gu().GetString(ResourceKeys.zkw(-1144469532), resourceCulture);
    }
    
    internal static string GetResourceString2834() {
        return gu().GetString(ResourceKeys.zkw(-1144469528), resourceCulture);
    }
    
    internal static string GetResourceString2844() {
        return gu().GetString(ResourceKeys.zkw(-1144469540), resourceCulture);
    }
    
    internal static string GetResourceString2854() {
        return gu().GetString(ResourceKeys.zkw(-1144469568), resourceCulture);
    }
    
    internal static string GetResourceString2864() {
        return gu().GetString(ResourceKeys.zkw(-1144469580), resourceCulture);
    }
    
    internal static string GetResourceString2874() {
        return gu().GetString(ResourceKeys.zkw(-1144469576), resourceCulture);
    }
    
    internal static string GetResourceString2884() {
        return gu().GetString(ResourceKeys.zkw(-1144469588), resourceCulture);
    }
    
    internal static string GetResourceString2894() {
        return gu().GetString(ResourceKeys.zkw(-1144469616), resourceCulture);
    }
    
    internal static string GetResourceString2904() {
        return gu().GetString(ResourceKeys.zkw(-1144469628), resourceCulture);
    }
    
    internal static string GetResourceString2914() {
        return gu().GetString(ResourceKeys.zkw(-1144469624), resourceCulture);
    }
    
    internal static string GetResourceString2924() {
        return gu().GetString(ResourceKeys.zkw(-1144469636), resourceCulture);
    }
    
    internal static string GetResourceString2934() {
        return gu().GetString(ResourceKeys.zkw(-1144469664), resourceCulture);
    }
    
    internal static string GetResourceString2944() {
        return gu().GetString(ResourceKeys.zkw(-1144469676), resourceCulture);
    }
    
    internal static string GetResourceString2954() {
        return gu().GetString(ResourceKeys.zkw(-1144469672), resourceCulture);
    }
    
    internal static string GetResourceString2964() {
        return gu().GetString(ResourceKeys.zkw(-1144469684), resourceCulture);
    }
    
    internal static string GetResourceString2974() {
        return gu().GetString(ResourceKeys.zkw(-1144469712), resourceCulture);
    }
    
    internal static string GetResourceString2984() {
        return gu().GetString(ResourceKeys.zkw(-1144469724), resourceCulture);
    }
    
    internal static string GetResourceString2994() {
        return gu().GetString(ResourceKeys.zkw(-1144469720), resourceCulture);
    }
    
    internal static string GetResourceString3004() {
        return gu().GetString(ResourceKeys.zkw(-1144469732), resourceCulture);
    }
    
    internal static string GetResourceString3014() {
        return gu().GetString(ResourceKeys.zkw(-1144469760), resourceCulture);
    }
    
    internal static string GetResourceString3024() {
        return gu().GetString(ResourceKeys.zkw(-1144469772), resourceCulture);
    }
    
    internal static string GetResourceString3034() {
        return gu().GetString(ResourceKeys.zkw(-1144469768), resourceCulture);
    }
    
    internal static string GetResourceString3044() {
        return gu().GetString(ResourceKeys.zkw(-1144469780), resourceCulture);
    }
    
    internal static string GetResourceString3054() {
        return gu().GetString(ResourceKeys.zkw(-1144469808), resourceCulture);
    }
    
    internal static string GetResourceString3064() {
        return gu().GetString(ResourceKeys.zkw(-1144469820), resourceCulture);
    }
    
    internal static string GetResourceString3074() {
        return gu().GetString(ResourceKeys.zkw(-1144469816), resourceCulture);
    }
    
    internal static string GetResourceString3084() {
        return gu().GetString(ResourceKeys.zkw(-1144469828), resourceCulture);
    }
    
    internal static string GetResourceString3094() {
        return gu().GetString(ResourceKeys.zkw(-1144469856), resourceCulture);
    }
    
    internal static string GetResourceString3104() {
        return gu().GetString(ResourceKeys.zkw(-1144469868), resourceCulture);
    }
    
    internal static string GetResourceString3114() {
        return gu().GetString(ResourceKeys.zkw(-1144469864), resourceCulture);
    }
    
    internal static string GetResourceString3124() {
        return gu().GetString(ResourceKeys.zkw(-1144469876), resourceCulture);
    }
    
    internal static string GetResourceString3134() {
        return gu().GetString(ResourceKeys.zkw(-1144469904), resourceCulture);
    }
    
    internal static string GetResourceString3144() {
        return gu().GetString(ResourceKeys.zkw(-1144469916), resourceCulture);
    }
    
    internal static string GetResourceString3154() {
        return gu().GetString(ResourceKeys.zkw(-1144469912), resourceCulture);
    }
    
    internal static string GetResourceString3164() {
        return gu().GetString(ResourceKeys.zkw(-1144469924), resourceCulture);
    }
    
    internal static string GetResourceString3174() {
        return gu().GetString(ResourceKeys.zkw(-1144469952), resourceCulture);
    }
    
    internal static string GetResourceString3184() {
        return gu().GetString(ResourceKeys.zkw(-1144469964), resourceCulture);
    }
    
    internal static string GetResourceString3194() {
        return gu().GetString(ResourceKeys.zkw(-1144469960), resourceCulture);
    }
    
    internal static string GetResourceString3204() {
        return gu().GetString(ResourceKeys.zkw(-1144469972), resourceCulture);
    }
    
    internal static string GetResourceString3214() {
        return gu().GetString(ResourceKeys.zkw(-1144470000), resourceCulture);
    }
    
    internal static string GetResourceString3224() {
        return gu().GetString(ResourceKeys.zkw(-1144470012), resourceCulture);
    }
    
    internal static string GetResourceString3234() {
        return gu().GetString(ResourceKeys.zkw(-1144470008), resourceCulture);
    }
    
    internal static string GetResourceString3244() {
        return gu().GetString(ResourceKeys.zkw(-1144468996), resourceCulture);
    }
    
    internal static string GetResourceString3254() {
        return gu().GetString(ResourceKeys.zkw(-1144469024), resourceCulture);
    }
    
    internal static string GetResourceString3264() {
        return gu().GetString(ResourceKeys.zkw(-1144469036), resourceCulture);
    }
    
    internal static string GetResourceString3274() {
        return gu().GetString(ResourceKeys.zkw(-1144469032), resourceCulture);
    }
    
    internal static string GetResourceString3284() {
        return gu().GetString(ResourceKeys.zkw(-1144469044), resourceCulture);
    }
    
    internal static string GetResourceString3294() {
        return gu().GetString(ResourceKeys.zkw(-1144469072), resourceCulture);
    }
    
    internal static string GetResourceString3304() {
        return gu().GetString(ResourceKeys.zkw(-1144469084), resourceCulture);
    }
    
    internal static string GetResourceString3314() {
        return gu().GetString(ResourceKeys.zkw(-1144469080), resourceCulture);
    }
    
    internal static string GetResourceString3324() {
        return gu().GetString(ResourceKeys.zkw(-1144469092), resourceCulture);
    }
    
    internal static string GetResourceString3332() {
        return gu().GetString(ResourceKeys.zkw(-1144469120), resourceCulture);
    }
    
    internal static string GetResourceString3342() {
        return gu().GetString(ResourceKeys.zkw(-1144469132), resourceCulture);
    }
    
    internal static string GetResourceString3352() {
        return gu().GetString(ResourceKeys.zkw(-1144469128), resourceCulture);
    }
    
    internal static string GetResourceString336() {
        return gu().GetString(ResourceKeys.zkw(-1144469140), resourceCulture);
    }
}
