using System.Resources;

internal sealed partial class LocalizedStrings {
    
    internal static string ResourceText0015() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286844), resourceCulture);
    }
    
    internal static string ResourceText0025() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286840), resourceCulture);
    }
    
    internal static string ResourceText0035() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286852), resourceCulture);
    }
    
    internal static string ResourceText0045() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286880), resourceCulture);
    }
    
    internal static string ResourceText0055() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286892), resourceCulture);
    }
    
    internal static string ResourceText0065() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286888), resourceCulture);
    }
    
    internal static string ResourceText0075() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286900), resourceCulture);
    }
    
    internal static string ResourceText0085() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286928), resourceCulture);
    }
    
    internal static string ResourceText0095() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286940), resourceCulture);
    }
    
    internal static string ResourceText0105() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286936), resourceCulture);
    }
    
    internal static string ResourceText0115() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286948), resourceCulture);
    }
    
    internal static string ResourceText0125() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286976), resourceCulture);
    }
    
    internal static string ResourceText0135() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286988), resourceCulture);
    }
    
    internal static string ResourceText0145() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286984), resourceCulture);
    }
    
    internal static string ResourceText0155() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286996), resourceCulture);
    }
    
    internal static string ResourceText0165() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287024), resourceCulture);
    }
    
    internal static string ResourceText0175() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287036), resourceCulture);
    }
    
    internal static string ResourceText0185() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287032), resourceCulture);
    }
    
    internal static string ResourceText0195() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287044), resourceCulture);
    }
    
    internal static string ResourceText0205() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287072), resourceCulture);
    }
    
    internal static string ResourceText0215() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287084), resourceCulture);
    }
    
    internal static string ResourceText0225() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287080), resourceCulture);
    }
    
    internal static string ResourceText0235() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287092), resourceCulture);
    }
    
    internal static string ResourceText0245() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287120), resourceCulture);
    }
    
    internal static string ResourceText0255() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287132), resourceCulture);
    }
    
    internal static string ResourceText0265() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287128), resourceCulture);
    }
    
    internal static string ResourceText0275() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287140), resourceCulture);
    }
    
    internal static string ResourceText0285() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287168), resourceCulture);
    }
    
    internal static string ResourceText0295() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287180), resourceCulture);
    }
    
    internal static string ResourceText0305() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287176), resourceCulture);
    }
    
    internal static string ResourceText0315() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287188), resourceCulture);
    }
    
    internal static string ResourceText0325() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287216), resourceCulture);
    }
    
    internal static string ResourceText0335() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287228), resourceCulture);
    }
    
    internal static string ResourceText0345() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144287224), resourceCulture);
    }
    
    internal static string ResourceText0355() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286212), resourceCulture);
    }
    
    internal static string ResourceText0365() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286240), resourceCulture);
    }
    
    internal static string ResourceText0375() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286252), resourceCulture);
    }
    
    internal static string ResourceText0385() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286248), resourceCulture);
    }
    
    internal static string ResourceText0395() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286260), resourceCulture);
    }
    
    internal static string ResourceText0405() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286288), resourceCulture);
    }
    
    internal static string ResourceText0415() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286300), resourceCulture);
    }
    
    internal static string ResourceText0425() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286296), resourceCulture);
    }
    
    internal static string ResourceText0435() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286308), resourceCulture);
    }
    
    internal static string ResourceText0445() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286336), resourceCulture);
    }
    
    internal static string ResourceText0455() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286348), resourceCulture);
    }
    
    internal static string ResourceText0465() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286344), resourceCulture);
    }
    
    internal static string ResourceText0475() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286356), resourceCulture);
    }
    
    internal static string ResourceText0485() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286384), resourceCulture);
    }
    
    internal static string ResourceText0495() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286396), resourceCulture);
    }
    
    internal static string ResourceText0505() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286392), resourceCulture);
    }
    
    internal static string ResourceText0515() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286404), resourceCulture);
    }
    
    internal static string ResourceText0525() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286432), resourceCulture);
    }
    
    internal static string ResourceText0535() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286444), resourceCulture);
    }
    
    internal static string ResourceText0545() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286440), resourceCulture);
    }
    
    internal static string ResourceText0555() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286452), resourceCulture);
    }
    
    internal static string ResourceText0565() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286480), resourceCulture);
    }
    
    internal static string ResourceText0575() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286492), resourceCulture);
    }
    
    internal static string ResourceText0585() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286488), resourceCulture);
    }
    
    internal static string ResourceText0595() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286500), resourceCulture);
    }
    
    internal static string ResourceText0605() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286528), resourceCulture);
    }
    
    internal static string ResourceText0615() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286540), resourceCulture);
    }
    
    internal static string ResourceText0625() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286536), resourceCulture);
    }
    
    internal static string ResourceText0635() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286548), resourceCulture);
    }
    
    internal static string ResourceText0645() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286576), resourceCulture);
    }
    
    internal static string ResourceText0655() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286588), resourceCulture);
    }
    
    internal static string ResourceText0665() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286584), resourceCulture);
    }
    
    internal static string ResourceText0675() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286596), resourceCulture);
    }
    
    internal static string ResourceText0685() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286624), resourceCulture);
    }
    
    internal static string ResourceText0695() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286636), resourceCulture);
    }
    
    internal static string ResourceText0705() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286632), resourceCulture);
    }
    
    internal static string ResourceText0715() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286644), resourceCulture);
    }
    
    internal static string ResourceText0725() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286672), resourceCulture);
    }
    
    internal static string ResourceText0735() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286684), resourceCulture);
    }
    
    internal static string ResourceText0745() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286680), resourceCulture);
    }
    
    internal static string ResourceText0755() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286692), resourceCulture);
    }
    
    internal static string ResourceText0765() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286720), resourceCulture);
    }
    
    internal static string ResourceText0775() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285708), resourceCulture);
    }
    
    internal static string ResourceText0785() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285704), resourceCulture);
    }
    
    internal static string ResourceText0795() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285716), resourceCulture);
    }
    
    internal static string ResourceText0805() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285744), resourceCulture);
    }
    
    internal static string ResourceText0815() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285756), resourceCulture);
    }
    
    internal static string ResourceText0825() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285752), resourceCulture);
    }
    
    internal static string ResourceText0835() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285764), resourceCulture);
    }
    
    internal static string ResourceText0845() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285792), resourceCulture);
    }
    
    internal static string ResourceText0855() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285804), resourceCulture);
    }
    
    internal static string ResourceText0865() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285800), resourceCulture);
    }
    
    internal static string ResourceText0875() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285812), resourceCulture);
    }
    
    internal static string ResourceText0885() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285840), resourceCulture);
    }
    
    internal static string ResourceText0895() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285852), resourceCulture);
    }
    
    internal static string ResourceText0905() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285848), resourceCulture);
    }
    
    internal static string ResourceText0915() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285860), resourceCulture);
    }
    
    internal static string ResourceText0925() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285888), resourceCulture);
    }
    
    internal static string ResourceText0935() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285900), resourceCulture);
    }
    
    internal static string ResourceText0945() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285896), resourceCulture);
    }
    
    internal static string ResourceText0955() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285908), resourceCulture);
    }
    
    internal static string ResourceText0965() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285936), resourceCulture);
    }
    
    internal static string ResourceText0975() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285948), resourceCulture);
    }
    
    internal static string ResourceText0985() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285944), resourceCulture);
    }
    
    internal static string ResourceText0995() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285956), resourceCulture);
    }
    
    internal static string ResourceText1005() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285984), resourceCulture);
    }
    
    internal static string ResourceText1015() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285996), resourceCulture);
    }
    
    internal static string ResourceText1025() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285992), resourceCulture);
    }
    
    internal static string ResourceText1035() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286004), resourceCulture);
    }
    
    internal static string ResourceText1045() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286032), resourceCulture);
    }
    
    internal static string ResourceText1055() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286044), resourceCulture);
    }
    
    internal static string ResourceText1065() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286040), resourceCulture);
    }
    
    internal static string ResourceText1075() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286052), resourceCulture);
    }
    
    internal static string ResourceText1085() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286080), resourceCulture);
    }
    
    internal static string ResourceText1095() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286092), resourceCulture);
    }
    
    internal static string ResourceText1105() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286088), resourceCulture);
    }
    
    internal static string ResourceText1115() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286100), resourceCulture);
    }
    
    internal static string ResourceText1125() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286128), resourceCulture);
    }
    
    internal static string ResourceText1135() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286140), resourceCulture);
    }
    
    internal static string ResourceText1145() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286136), resourceCulture);
    }
    
    internal static string ResourceText1155() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286148), resourceCulture);
    }
    
    internal static string ResourceText1165() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286176), resourceCulture);
    }
    
    internal static string ResourceText1175() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286188), resourceCulture);
    }
    
    internal static string ResourceText1185() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286184), resourceCulture);
    }
    
    internal static string ResourceText1195() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144286196), resourceCulture);
    }
    
    internal static string ResourceText1205() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285200), resourceCulture);
    }
    
    internal static string ResourceText1215() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285212), resourceCulture);
    }
    
    internal static string ResourceText1225() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285208), resourceCulture);
    }
    
    internal static string ResourceText1235() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285220), resourceCulture);
    }
    
    internal static string ResourceText1245() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285248), resourceCulture);
    }
    
    internal static string ResourceText1255() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285260), resourceCulture);
    }
    
    internal static string ResourceText1265() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285256), resourceCulture);
    }
    
    internal static string ResourceText1275() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285268), resourceCulture);
    }
    
    internal static string ResourceText1285() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285296), resourceCulture);
    }
    
    internal static string ResourceText1295() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285308), resourceCulture);
    }
    
    internal static string ResourceText1305() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285304), resourceCulture);
    }
    
    internal static string ResourceText1315() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285316), resourceCulture);
    }
    
    internal static string ResourceText1325() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285344), resourceCulture);
    }
    
    internal static string ResourceText1335() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285356), resourceCulture);
    }
    
    internal static string ResourceText1345() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285352), resourceCulture);
    }
    
    internal static string ResourceText1355() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285364), resourceCulture);
    }
    
    internal static string ResourceText1365() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285392), resourceCulture);
    }
    
    internal static string ResourceText1375() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285404), resourceCulture);
    }
    
    internal static string ResourceText1385() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285400), resourceCulture);
    }
    
    internal static string ResourceText1395() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285412), resourceCulture);
    }
    
    internal static string ResourceText1405() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285440), resourceCulture);
    }
    
    internal static string ResourceText1415() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285452), resourceCulture);
    }
    
    internal static string ResourceText1425() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285448), resourceCulture);
    }
    
    internal static string ResourceText1435() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285460), resourceCulture);
    }
    
    internal static string ResourceText1445() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285488), resourceCulture);
    }
    
    internal static string ResourceText1455() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285500), resourceCulture);
    }
    
    internal static string ResourceText1465() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285496), resourceCulture);
    }
    
    internal static string ResourceText1475() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285508), resourceCulture);
    }
    
    internal static string ResourceText1485() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285536), resourceCulture);
    }
    
    internal static string ResourceText1495() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285548), resourceCulture);
    }
    
    internal static string ResourceText1505() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285544), resourceCulture);
    }
    
    internal static string ResourceText1515() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285556), resourceCulture);
    }
    
    internal static string ResourceText1525() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285584), resourceCulture);
    }
    
    internal static string ResourceText1535() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285596), resourceCulture);
    }
    
    internal static string ResourceText1545() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285592), resourceCulture);
    }
    
    internal static string ResourceText1555() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285604), resourceCulture);
    }
    
    internal static string ResourceText1565() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285632), resourceCulture);
    }
    
    internal static string ResourceText1575() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285644), resourceCulture);
    }
    
    internal static string ResourceText1585() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285640), resourceCulture);
    }
    
    internal static string ResourceText1595() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285652), resourceCulture);
    }
    
    internal static string ResourceText1606() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285680), resourceCulture);
    }
    
    internal static string ResourceText1616() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285692), resourceCulture);
    }
    
    internal static string ResourceText1626() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285688), resourceCulture);
    }
    
    internal static string ResourceText1636() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284676), resourceCulture);
    }
    
    internal static string ResourceText1646() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284704), resourceCulture);
    }
    
    internal static string ResourceText1656() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284716), resourceCulture);
    }
    
    internal static string ResourceText1666() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284712), resourceCulture);
    }
    
    internal static string ResourceText1676() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284724), resourceCulture);
    }
    
    internal static string ResourceText1686() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284752), resourceCulture);
    }
    
    internal static string ResourceText1696() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284764), resourceCulture);
    }
    
    internal static string ResourceText1706() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284760), resourceCulture);
    }
    
    internal static string ResourceText1716() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284772), resourceCulture);
    }
    
    internal static string ResourceText1726() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284800), resourceCulture);
    }
    
    internal static string ResourceText1736() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284812), resourceCulture);
    }
    
    internal static string ResourceText1746() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284808), resourceCulture);
    }
    
    internal static string ResourceText1756() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284820), resourceCulture);
    }
    
    internal static string ResourceText1766() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284848), resourceCulture);
    }
    
    internal static string ResourceText1776() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284860), resourceCulture);
    }
    
    internal static string ResourceText1786() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284856), resourceCulture);
    }
    
    internal static string ResourceText1796() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284868), resourceCulture);
    }
    
    internal static string ResourceText1806() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284896), resourceCulture);
    }
    
    internal static string ResourceText1816() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284908), resourceCulture);
    }
    
    internal static string ResourceText1826() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284904), resourceCulture);
    }
    
    internal static string ResourceText1836() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284916), resourceCulture);
    }
    
    internal static string ResourceText1846() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284944), resourceCulture);
    }
    
    internal static string ResourceText1856() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284956), resourceCulture);
    }
    
    internal static string ResourceText1866() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284952), resourceCulture);
    }
    
    internal static string ResourceText1876() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284964), resourceCulture);
    }
    
    internal static string ResourceText1886() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284992), resourceCulture);
    }
    
    internal static string ResourceText1896() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285004), resourceCulture);
    }
    
    internal static string ResourceText1906() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285000), resourceCulture);
    }
    
    internal static string ResourceText1916() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285012), resourceCulture);
    }
    
    internal static string ResourceText1926() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285040), resourceCulture);
    }
    
    internal static string ResourceText1936() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285052), resourceCulture);
    }
    
    internal static string ResourceText1946() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285048), resourceCulture);
    }
    
    internal static string ResourceText1956() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285060), resourceCulture);
    }
    
    internal static string ResourceText1966() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285088), resourceCulture);
    }
    
    internal static string ResourceText1976() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285100), resourceCulture);
    }
    
    internal static string ResourceText1986() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285096), resourceCulture);
    }
    
    internal static string ResourceText1996() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285108), resourceCulture);
    }
    
    internal static string ResourceText2006() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285136), resourceCulture);
    }
    
    internal static string ResourceText2016() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285148), resourceCulture);
    }
    
    internal static string ResourceText2026() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285144), resourceCulture);
    }
    
    internal static string ResourceText2036() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285156), resourceCulture);
    }
    
    internal static string ResourceText2046() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144285184), resourceCulture);
    }
    
    internal static string ResourceText2056() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284172), resourceCulture);
    }
    
    internal static string ResourceText2066() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284168), resourceCulture);
    }
    
    internal static string ResourceText2076() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284180), resourceCulture);
    }
    
    internal static string ResourceText2086() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284208), resourceCulture);
    }
    
    internal static string ResourceText2096() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284220), resourceCulture);
    }
    
    internal static string ResourceText2106() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284216), resourceCulture);
    }
    
    internal static string ResourceText2116() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284228), resourceCulture);
    }
    
    internal static string ResourceText2126() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284256), resourceCulture);
    }
    
    internal static string ResourceText2136() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284268), resourceCulture);
    }
    
    internal static string ResourceText2146() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284264), resourceCulture);
    }
    
    internal static string ResourceText2156() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284276), resourceCulture);
    }
    
    internal static string ResourceText2166() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284304), resourceCulture);
    }
    
    internal static string ResourceText2176() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284316), resourceCulture);
    }
    
    internal static string ResourceText2186() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284312), resourceCulture);
    }
    
    internal static string ResourceText2196() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284324), resourceCulture);
    }
    
    internal static string ResourceText2206() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284352), resourceCulture);
    }
    
    internal static string ResourceText2216() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284364), resourceCulture);
    }
    
    internal static string ResourceText2226() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284360), resourceCulture);
    }
    
    internal static string ResourceText2236() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284372), resourceCulture);
    }
    
    internal static string ResourceText2246() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284400), resourceCulture);
    }
    
    internal static string ResourceText2256() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284412), resourceCulture);
    }
    
    internal static string ResourceText2266() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284408), resourceCulture);
    }
    
    internal static string ResourceText2276() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284420), resourceCulture);
    }
    
    internal static string ResourceText2286() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284448), resourceCulture);
    }
    
    internal static string ResourceText2296() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284460), resourceCulture);
    }
    
    internal static string ResourceText2306() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284456), resourceCulture);
    }
    
    internal static string ResourceText2316() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284468), resourceCulture);
    }
    
    internal static string ResourceText2326() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284496), resourceCulture);
    }
    
    internal static string ResourceText2336() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284508), resourceCulture);
    }
    
    internal static string ResourceText2346() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284504), resourceCulture);
    }
    
    internal static string ResourceText2356() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284516), resourceCulture);
    }
    
    internal static string ResourceText2366() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284544), resourceCulture);
    }
    
    internal static string ResourceText2376() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284556), resourceCulture);
    }
    
    internal static string ResourceText2386() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284552), resourceCulture);
    }
    
    internal static string ResourceText2396() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284564), resourceCulture);
    }
    
    internal static string ResourceText2406() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284592), resourceCulture);
    }
    
    internal static string ResourceText2416() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284604), resourceCulture);
    }
    
    internal static string ResourceText2426() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284600), resourceCulture);
    }
    
    internal static string ResourceText2436() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284612), resourceCulture);
    }
    
    internal static string ResourceText2446() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284640), resourceCulture);
    }
    
    internal static string ResourceText2456() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284652), resourceCulture);
    }
    
    internal static string ResourceText2466() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284648), resourceCulture);
    }
    
    internal static string ResourceText2476() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284660), resourceCulture);
    }
    
    internal static string ResourceText2486() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283664), resourceCulture);
    }
    
    internal static string ResourceText2496() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283676), resourceCulture);
    }
    
    internal static string ResourceText2506() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283672), resourceCulture);
    }
    
    internal static string ResourceText2516() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283684), resourceCulture);
    }
    
    internal static string ResourceText2526() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283712), resourceCulture);
    }
    
    internal static string ResourceText2536() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283724), resourceCulture);
    }
    
    internal static string ResourceText2546() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283720), resourceCulture);
    }
    
    internal static string ResourceText2556() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283732), resourceCulture);
    }
    
    internal static string ResourceText2566() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283760), resourceCulture);
    }
    
    internal static string ResourceText2576() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283772), resourceCulture);
    }
    
    internal static string ResourceText2586() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283768), resourceCulture);
    }
    
    internal static string ResourceText2596() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283780), resourceCulture);
    }
    
    internal static string ResourceText2606() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283808), resourceCulture);
    }
    
    internal static string ResourceText2616() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283820), resourceCulture);
    }
    
    internal static string ResourceText2626() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283816), resourceCulture);
    }
    
    internal static string ResourceText2636() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283828), resourceCulture);
    }
    
    internal static string ResourceText2646() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283856), resourceCulture);
    }
    
    internal static string ResourceText2656() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283868), resourceCulture);
    }
    
    internal static string ResourceText2666() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283864), resourceCulture);
    }
    
    internal static string ResourceText2676() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283876), resourceCulture);
    }
    
    internal static string ResourceText2686() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283904), resourceCulture);
    }
    
    internal static string ResourceText2696() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283916), resourceCulture);
    }
    
    internal static string ResourceText2706() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283912), resourceCulture);
    }
    
    internal static string ResourceText2716() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283924), resourceCulture);
    }
    
    internal static string ResourceText2726() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283952), resourceCulture);
    }
    
    internal static string ResourceText2736() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283964), resourceCulture);
    }
    
    internal static string ResourceText2746() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283960), resourceCulture);
    }
    
    internal static string ResourceText2756() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283972), resourceCulture);
    }
    
    internal static string ResourceText2766() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284000), resourceCulture);
    }
    
    internal static string ResourceText2776() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284012), resourceCulture);
    }
    
    internal static string ResourceText2786() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284008), resourceCulture);
    }
    
    internal static string ResourceText2796() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284020), resourceCulture);
    }
    
    internal static string ResourceText2806() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284048), resourceCulture);
    }
    
    internal static string ResourceText2816() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284060), resourceCulture);
    }
    
    internal static string ResourceText2826() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284056), resourceCulture);
    }
    
    internal static string ResourceText2836() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284068), resourceCulture);
    }
    
    internal static string ResourceText2846() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284096), resourceCulture);
    }
    
    internal static string ResourceText2856() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284108), resourceCulture);
    }
    
    internal static string ResourceText2866() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284104), resourceCulture);
    }
    
    internal static string ResourceText2876() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284116), resourceCulture);
    }
    
    internal static string ResourceText2886() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284144), resourceCulture);
    }
    
    internal static string ResourceText2896() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284156), resourceCulture);
    }
    
    internal static string ResourceText2906() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144284152), resourceCulture);
    }
    
    internal static string ResourceText2916() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283140), resourceCulture);
    }
    
    internal static string ResourceText2926() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283168), resourceCulture);
    }
    
    internal static string ResourceText2936() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283180), resourceCulture);
    }
    
    internal static string ResourceText2946() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283176), resourceCulture);
    }
    
    internal static string ResourceText2956() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283188), resourceCulture);
    }
    
    internal static string ResourceText2966() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283216), resourceCulture);
    }
    
    internal static string ResourceText2976() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283228), resourceCulture);
    }
    
    internal static string ResourceText2986() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283224), resourceCulture);
    }
    
    internal static string ResourceText2996() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283236), resourceCulture);
    }
    
    internal static string ResourceText3006() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283264), resourceCulture);
    }
    
    internal static string ResourceText3016() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283276), resourceCulture);
    }
    
    internal static string ResourceText3026() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283272), resourceCulture);
    }
    
    internal static string ResourceText3036() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283284), resourceCulture);
    }
    
    internal static string ResourceText3046() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283312), resourceCulture);
    }
    
    internal static string ResourceText3056() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283324), resourceCulture);
    }
    
    internal static string ResourceText3066() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283320), resourceCulture);
    }
    
    internal static string ResourceText3076() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283332), resourceCulture);
    }
    
    internal static string ResourceText3086() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283360), resourceCulture);
    }
    
    internal static string ResourceText3096() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283372), resourceCulture);
    }
    
    internal static string ResourceText3106() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283368), resourceCulture);
    }
    
    internal static string ResourceText3116() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283380), resourceCulture);
    }
    
    internal static string ResourceText3126() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283408), resourceCulture);
    }
    
    internal static string ResourceText3136() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283420), resourceCulture);
    }
    
    internal static string ResourceText3146() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283416), resourceCulture);
    }
    
    internal static string ResourceText3156() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283428), resourceCulture);
    }
    
    internal static string ResourceText3166() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283456), resourceCulture);
    }
    
    internal static string ResourceText3176() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283468), resourceCulture);
    }
    
    internal static string ResourceText3186() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283464), resourceCulture);
    }
    
    internal static string ResourceText3196() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283476), resourceCulture);
    }
    
    internal static string ResourceText3206() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283504), resourceCulture);
    }
    
    internal static string ResourceText3216() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283516), resourceCulture);
    }
    
    internal static string ResourceText3226() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283512), resourceCulture);
    }
    
    internal static string ResourceText3236() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283524), resourceCulture);
    }
    
    internal static string ResourceText3246() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283552), resourceCulture);
    }
    
    internal static string ResourceText3256() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283564), resourceCulture);
    }
    
    internal static string ResourceText3266() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283560), resourceCulture);
    }
    
    internal static string ResourceText3276() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283572), resourceCulture);
    }
    
    internal static string ResourceText3286() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283600), resourceCulture);
    }
    
    internal static string ResourceText3296() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283612), resourceCulture);
    }
    
    internal static string ResourceText3306() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283608), resourceCulture);
    }
    
    internal static string ResourceText3316() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283620), resourceCulture);
    }
    
    internal static string ResourceText3326() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144283648), resourceCulture);
    }
    
    internal static string ResourceText3336() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144299020), resourceCulture);
    }
    
    internal static string ResourceText3344() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144299016), resourceCulture);
    }
}
