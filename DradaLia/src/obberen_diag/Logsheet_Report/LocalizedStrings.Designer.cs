#pragma warning disable 1591

namespace obberen_diag.Logsheet_Report {
    internal sealed partial class LocalizedStrings {
        
        internal static string ResourceString0016() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345884), resourceCulture);
        }
        
        internal static string ResourceString0026() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345880), resourceCulture);
        }
        
        internal static string ResourceString0036() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345892), resourceCulture);
        }
        
        internal static string ResourceString0046() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345920), resourceCulture);
        }
        
        internal static string ResourceString0056() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345932), resourceCulture);
        }
        
        internal static string ResourceString0066() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345928), resourceCulture);
        }
        
        internal static string ResourceString0076() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345940), resourceCulture);
        }
        
        internal static string ResourceString0086() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345968), resourceCulture);
        }
        
        internal static string ResourceString0096() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345980), resourceCulture);
        }
        
        internal static string ResourceString0106() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345976), resourceCulture);
        }
        
        internal static string ResourceString0116() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345988), resourceCulture);
        }
        
        internal static string ResourceString0126() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346016), resourceCulture);
        }
        
        internal static string ResourceString0136() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346028), resourceCulture);
        }
        
        internal static string ResourceString0146() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346024), resourceCulture);
        }
        
        internal static string ResourceString0156() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346036), resourceCulture);
        }
        
        internal static string ResourceString0166() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346064), resourceCulture);
        }
        
        internal static string ResourceString0176() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346076), resourceCulture);
        }
        
        internal static string ResourceString0186() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346072), resourceCulture);
        }
        
        internal static string ResourceString0196() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346084), resourceCulture);
        }
        
        internal static string ResourceString0206() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144346112), resourceCulture);
        }
        
        internal static string ResourceString0216() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345100), resourceCulture);
        }
        
        internal static string ResourceString0226() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345096), resourceCulture);
        }
        
        internal static string ResourceString0236() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345108), resourceCulture);
        }
        
        internal static string ResourceString0246() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345136), resourceCulture);
        }
        
        internal static string ResourceString0256() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345148), resourceCulture);
        }
        
        internal static string ResourceString0266() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345144), resourceCulture);
        }
        
        internal static string ResourceString0276() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345156), resourceCulture);
        }
        
        internal static string ResourceString0286() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345184), resourceCulture);
        }
        
        internal static string ResourceString0296() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345196), resourceCulture);
        }
        
        internal static string ResourceString0306() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345192), resourceCulture);
        }
        
        internal static string ResourceString0316() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345204), resourceCulture);
        }
        
        internal static string ResourceString0326() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345232), resourceCulture);
        }
        
        internal static string ResourceString0336() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345244), resourceCulture);
        }
        
        internal static string ResourceString0346() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345240), resourceCulture);
        }
        
        internal static string ResourceString0356() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345252), resourceCulture);
        }
        
        internal static string ResourceString0366() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345280), resourceCulture);
        }
        
        internal static string ResourceString0376() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345292), resourceCulture);
        }
        
        internal static string ResourceString0386() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345288), resourceCulture);
        }
        
        internal static string ResourceString0396() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345300), resourceCulture);
        }
        
        internal static string ResourceString0406() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345328), resourceCulture);
        }
        
        internal static string ResourceString0416() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345340), resourceCulture);
        }
        
        internal static string ResourceString0426() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345336), resourceCulture);
        }
        
        internal static string ResourceString0436() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345348), resourceCulture);
        }
        
        internal static string ResourceString0446() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345376), resourceCulture);
        }
        
        internal static string ResourceString0456() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345388), resourceCulture);
        }
        
        internal static string ResourceString0466() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345384), resourceCulture);
        }
        
        internal static string ResourceString0476() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345396), resourceCulture);
        }
        
        internal static string ResourceString0486() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345424), resourceCulture);
        }
        
        internal static string ResourceString0496() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345436), resourceCulture);
        }
        
        internal static string ResourceString0506() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345432), resourceCulture);
        }
        
        internal static string ResourceString0516() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345444), resourceCulture);
        }
        
        internal static string ResourceString0526() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345472), resourceCulture);
        }
        
        internal static string ResourceString0536() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345484), resourceCulture);
        }
        
        internal static string ResourceString0546() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345480), resourceCulture);
        }
        
        internal static string ResourceString0556() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345492), resourceCulture);
        }
        
        internal static string ResourceString0566() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345520), resourceCulture);
        }
        
        internal static string ResourceString0576() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345532), resourceCulture);
        }
        
        internal static string ResourceString0586() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345528), resourceCulture);
        }
        
        internal static string ResourceString0596() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345540), resourceCulture);
        }
        
        internal static string ResourceString0606() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345568), resourceCulture);
        }
        
        internal static string ResourceString0616() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345580), resourceCulture);
        }
        
        internal static string ResourceString0626() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345576), resourceCulture);
        }
        
        internal static string ResourceString0636() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345588), resourceCulture);
        }
        
        internal static string ResourceString0646() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344592), resourceCulture);
        }
        
        internal static string ResourceString0656() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344604), resourceCulture);
        }
        
        internal static string ResourceString0666() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344600), resourceCulture);
        }
        
        internal static string ResourceString0676() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344612), resourceCulture);
        }
        
        internal static string ResourceString0686() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344640), resourceCulture);
        }
        
        internal static string ResourceString0696() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344652), resourceCulture);
        }
        
        internal static string ResourceString0706() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344648), resourceCulture);
        }
        
        internal static string ResourceString0716() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344660), resourceCulture);
        }
        
        internal static string ResourceString0726() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344688), resourceCulture);
        }
        
        internal static string ResourceString0736() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344700), resourceCulture);
        }
        
        internal static string ResourceString0746() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344696), resourceCulture);
        }
        
        internal static string ResourceString0756() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344708), resourceCulture);
        }
        
        internal static string ResourceString0766() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344736), resourceCulture);
        }
        
        internal static string ResourceString0776() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344748), resourceCulture);
        }
        
        internal static string ResourceString0786() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344744), resourceCulture);
        }
        
        internal static string ResourceString0796() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344756), resourceCulture);
        }
        
        internal static string ResourceString0806() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344784), resourceCulture);
        }
        
        internal static string ResourceString0816() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344796), resourceCulture);
        }
        
        internal static string ResourceString0826() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344792), resourceCulture);
        }
        
        internal static string ResourceString0836() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344804), resourceCulture);
        }
        
        internal static string ResourceString0846() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344832), resourceCulture);
        }
        
        internal static string ResourceString0856() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344844), resourceCulture);
        }
        
        internal static string ResourceString0866() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344840), resourceCulture);
        }
        
        internal static string ResourceString0876() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344852), resourceCulture);
        }
        
        internal static string ResourceString0886() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344880), resourceCulture);
        }
        
        internal static string ResourceString0896() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344892), resourceCulture);
        }
        
        internal static string ResourceString0906() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344888), resourceCulture);
        }
        
        internal static string ResourceString0916() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344900), resourceCulture);
        }
        
        internal static string ResourceString0926() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344928), resourceCulture);
        }
        
        internal static string ResourceString0936() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344940), resourceCulture);
        }
        
        internal static string ResourceString0946() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344936), resourceCulture);
        }
        
        internal static string ResourceString0956() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344948), resourceCulture);
        }
        
        internal static string ResourceString0966() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344976), resourceCulture);
        }
        
        internal static string ResourceString0976() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344988), resourceCulture);
        }
        
        internal static string ResourceString0986() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344984), resourceCulture);
        }
        
        internal static string ResourceString0996() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344996), resourceCulture);
        }
        
        internal static string ResourceString1006() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345024), resourceCulture);
        }
        
        internal static string ResourceString1016() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345036), resourceCulture);
        }
        
        internal static string ResourceString1026() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345032), resourceCulture);
        }
        
        internal static string ResourceString1036() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345044), resourceCulture);
        }
        
        internal static string ResourceString1046() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345072), resourceCulture);
        }
        
        internal static string ResourceString1056() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345084), resourceCulture);
        }
        
        internal static string ResourceString1066() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144345080), resourceCulture);
        }
        
        internal static string ResourceString1076() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344068), resourceCulture);
        }
        
        internal static string ResourceString1086() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344096), resourceCulture);
        }
        
        internal static string ResourceString1096() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344108), resourceCulture);
        }
        
        internal static string ResourceString1106() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344104), resourceCulture);
        }
        
        internal static string ResourceString1116() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344116), resourceCulture);
        }
        
        internal static string ResourceString1126() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344144), resourceCulture);
        }
        
        internal static string ResourceString1136() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344156), resourceCulture);
        }
        
        internal static string ResourceString1146() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344152), resourceCulture);
        }
        
        internal static string ResourceString1156() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344164), resourceCulture);
        }
        
        internal static string ResourceString1166() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344192), resourceCulture);
        }
        
        internal static string ResourceString1176() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344204), resourceCulture);
        }
        
        internal static string ResourceString1186() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344200), resourceCulture);
        }
        
        internal static string ResourceString1196() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344212), resourceCulture);
        }
        
        internal static string ResourceString1206() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344240), resourceCulture);
        }
        
        internal static string ResourceString1216() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344252), resourceCulture);
        }
        
        internal static string ResourceString1226() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344248), resourceCulture);
        }
        
        internal static string ResourceString1236() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344260), resourceCulture);
        }
        
        internal static string ResourceString1246() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344288), resourceCulture);
        }
        
        internal static string ResourceString1256() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344300), resourceCulture);
        }
        
        internal static string ResourceString1266() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344296), resourceCulture);
        }
        
        internal static string ResourceString1276() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344308), resourceCulture);
        }
        
        internal static string ResourceString1286() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344336), resourceCulture);
        }
        
        internal static string ResourceString1296() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344348), resourceCulture);
        }
        
        internal static string ResourceString1306() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344344), resourceCulture);
        }
        
        internal static string ResourceString1316() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344356), resourceCulture);
        }
        
        internal static string ResourceString1326() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344384), resourceCulture);
        }
        
        internal static string ResourceString1336() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344396), resourceCulture);
        }
        
        internal static string ResourceString1346() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344392), resourceCulture);
        }
        
        internal static string ResourceString1356() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344404), resourceCulture);
        }
        
        internal static string ResourceString1366() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344432), resourceCulture);
        }
        
        internal static string ResourceString1376() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344444), resourceCulture);
        }
        
        internal static string ResourceString1386() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344440), resourceCulture);
        }
        
        internal static string ResourceString1396() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344452), resourceCulture);
        }
        
        internal static string ResourceString1406() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344480), resourceCulture);
        }
        
        internal static string ResourceString1416() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344492), resourceCulture);
        }
        
        internal static string ResourceString1426() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344488), resourceCulture);
        }
        
        internal static string ResourceString1436() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344500), resourceCulture);
        }
        
        internal static string ResourceString1446() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344528), resourceCulture);
        }
        
        internal static string ResourceString1456() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344540), resourceCulture);
        }
        
        internal static string ResourceString1466() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344536), resourceCulture);
        }
        
        internal static string ResourceString1476() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344548), resourceCulture);
        }
        
        internal static string ResourceString1486() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344576), resourceCulture);
        }
        
        internal static string ResourceString1496() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343564), resourceCulture);
        }
        
        internal static string ResourceString1506() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343560), resourceCulture);
        }
        
        internal static string ResourceString1516() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343572), resourceCulture);
        }
        
        internal static string ResourceString1526() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343600), resourceCulture);
        }
        
        internal static string ResourceString1536() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343612), resourceCulture);
        }
        
        internal static string ResourceString1546() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343608), resourceCulture);
        }
        
        internal static string ResourceString1556() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343620), resourceCulture);
        }
        
        internal static string ResourceString1566() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343648), resourceCulture);
        }
        
        internal static string ResourceString1576() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343660), resourceCulture);
        }
        
        internal static string ResourceString1586() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343656), resourceCulture);
        }
        
        internal static string ResourceString1596() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343668), resourceCulture);
        }
        
        internal static string ResourceString1606() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343696), resourceCulture);
        }
        
        internal static string ResourceString1616() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343708), resourceCulture);
        }
        
        internal static string ResourceString1626() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343704), resourceCulture);
        }
        
        internal static string ResourceString1636() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343716), resourceCulture);
        }
        
        internal static string ResourceString1646() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343744), resourceCulture);
        }
        
        internal static string ResourceString1656() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343756), resourceCulture);
        }
        
        internal static string ResourceString1666() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343752), resourceCulture);
        }
        
        internal static string ResourceString1676() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343764), resourceCulture);
        }
        
        internal static string ResourceString1686() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343792), resourceCulture);
        }
        
        internal static string ResourceString1696() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343804), resourceCulture);
        }
        
        internal static string ResourceString1706() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343800), resourceCulture);
        }
        
        internal static string ResourceString1716() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343812), resourceCulture);
        }
        
        internal static string ResourceString1726() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343840), resourceCulture);
        }
        
        internal static string ResourceString1736() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343852), resourceCulture);
        }
        
        internal static string ResourceString1746() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343848), resourceCulture);
        }
        
        internal static string ResourceString1756() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343860), resourceCulture);
        }
        
        internal static string ResourceString1766() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343888), resourceCulture);
        }
        
        internal static string ResourceString1776() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343900), resourceCulture);
        }
        
        internal static string ResourceString1786() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343896), resourceCulture);
        }
        
        internal static string ResourceString1796() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343908), resourceCulture);
        }
        
        internal static string ResourceString1806() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343936), resourceCulture);
        }
        
        internal static string ResourceString1816() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343948), resourceCulture);
        }
        
        internal static string ResourceString1826() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343944), resourceCulture);
        }
        
        internal static string ResourceString1836() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343956), resourceCulture);
        }
        
        internal static string ResourceString1846() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343984), resourceCulture);
        }
        
        internal static string ResourceString1856() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343996), resourceCulture);
        }
        
        internal static string ResourceString1866() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343992), resourceCulture);
        }
        
        internal static string ResourceString1876() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344004), resourceCulture);
        }
        
        internal static string ResourceString1886() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344032), resourceCulture);
        }
        
        internal static string ResourceString1896() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344044), resourceCulture);
        }
        
        internal static string ResourceString1906() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344040), resourceCulture);
        }
        
        internal static string ResourceString1916() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144344052), resourceCulture);
        }
        
        internal static string ResourceString1926() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343056), resourceCulture);
        }
        
        internal static string ResourceString1936() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343068), resourceCulture);
        }
        
        internal static string ResourceString1946() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343064), resourceCulture);
        }
        
        internal static string ResourceString1956() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343076), resourceCulture);
        }
        
        internal static string ResourceString1966() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343104), resourceCulture);
        }
        
        internal static string ResourceString1976() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343116), resourceCulture);
        }
        
        internal static string ResourceString1986() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343112), resourceCulture);
        }
        
        internal static string ResourceString1996() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343124), resourceCulture);
        }
        
        internal static string ResourceString2006() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343152), resourceCulture);
        }
        
        internal static string ResourceString2016() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343164), resourceCulture);
        }
        
        internal static string ResourceString2026() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343160), resourceCulture);
        }
        
        internal static string ResourceString2036() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343172), resourceCulture);
        }
        
        internal static string ResourceString2046() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343200), resourceCulture);
        }
        
        internal static string ResourceString2056() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343212), resourceCulture);
        }
        
        internal static string ResourceString2066() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343208), resourceCulture);
        }
        
        internal static string ResourceString2076() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343220), resourceCulture);
        }
        
        internal static string ResourceString2086() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343248), resourceCulture);
        }
        
        internal static string ResourceString2096() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343260), resourceCulture);
        }
        
        internal static string ResourceString2106() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343256), resourceCulture);
        }
        
        internal static string ResourceString2116() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343268), resourceCulture);
        }
        
        internal static string ResourceString2126() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343296), resourceCulture);
        }
        
        internal static string ResourceString2136() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343308), resourceCulture);
        }
        
        internal static string ResourceString2146() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343304), resourceCulture);
        }
        
        internal static string ResourceString2156() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343316), resourceCulture);
        }
        
        internal static string ResourceString2166() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343344), resourceCulture);
        }
        
        internal static string ResourceString2176() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343356), resourceCulture);
        }
        
        internal static string ResourceString2186() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343352), resourceCulture);
        }
        
        internal static string ResourceString2196() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343364), resourceCulture);
        }
        
        internal static string ResourceString2206() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343392), resourceCulture);
        }
        
        internal static string ResourceString2216() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343404), resourceCulture);
        }
        
        internal static string ResourceString2226() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343400), resourceCulture);
        }
        
        internal static string ResourceString2236() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343412), resourceCulture);
        }
        
        internal static string ResourceString2246() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343440), resourceCulture);
        }
        
        internal static string ResourceString2256() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343452), resourceCulture);
        }
        
        internal static string ResourceString2266() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343448), resourceCulture);
        }
        
        internal static string ResourceString2276() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343460), resourceCulture);
        }
        
        internal static string ResourceString2286() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343488), resourceCulture);
        }
        
        internal static string ResourceString2296() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343500), resourceCulture);
        }
        
        internal static string ResourceString2306() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343496), resourceCulture);
        }
        
        internal static string ResourceString2316() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343508), resourceCulture);
        }
        
        internal static string ResourceString2326() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343536), resourceCulture);
        }
        
        internal static string ResourceString2336() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343548), resourceCulture);
        }
        
        internal static string ResourceString2346() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343544), resourceCulture);
        }
        
        internal static string ResourceString2356() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342532), resourceCulture);
        }
        
        internal static string ResourceString2366() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342560), resourceCulture);
        }
        
        internal static string ResourceString2376() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342572), resourceCulture);
        }
        
        internal static string ResourceString2386() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342568), resourceCulture);
        }
        
        internal static string ResourceString2396() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342580), resourceCulture);
        }
        
        internal static string ResourceString2406() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342608), resourceCulture);
        }
        
        internal static string ResourceString2416() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342620), resourceCulture);
        }
        
        internal static string ResourceString2426() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342616), resourceCulture);
        }
        
        internal static string ResourceString2436() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342628), resourceCulture);
        }
        
        internal static string ResourceString2446() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342656), resourceCulture);
        }
        
        internal static string ResourceString2456() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342668), resourceCulture);
        }
        
        internal static string ResourceString2466() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342664), resourceCulture);
        }
        
        internal static string ResourceString2476() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342676), resourceCulture);
        }
        
        internal static string ResourceString2486() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342704), resourceCulture);
        }
        
        internal static string ResourceString2496() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342716), resourceCulture);
        }
        
        internal static string ResourceString2506() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342712), resourceCulture);
        }
        
        internal static string ResourceString2516() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342724), resourceCulture);
        }
        
        internal static string ResourceString2526() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342752), resourceCulture);
        }
        
        internal static string ResourceString2536() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342764), resourceCulture);
        }
        
        internal static string ResourceString2546() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342760), resourceCulture);
        }
        
        internal static string ResourceString2556() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342772), resourceCulture);
        }
        
        internal static string ResourceString2566() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342800), resourceCulture);
        }
        
        internal static string ResourceString2576() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342812), resourceCulture);
        }
        
        internal static string ResourceString2586() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342808), resourceCulture);
        }
        
        internal static string ResourceString2596() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342820), resourceCulture);
        }
        
        internal static string ResourceString2606() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342848), resourceCulture);
        }
        
        internal static string ResourceString2616() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342860), resourceCulture);
        }
        
        internal static string ResourceString2626() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342856), resourceCulture);
        }
        
        internal static string ResourceString2636() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342868), resourceCulture);
        }
        
        internal static string ResourceString2646() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342896), resourceCulture);
        }
        
        internal static string ResourceString2656() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342908), resourceCulture);
        }
        
        internal static string ResourceString2666() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342904), resourceCulture);
        }
        
        internal static string ResourceString2676() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342916), resourceCulture);
        }
        
        internal static string ResourceString2686() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342944), resourceCulture);
        }
        
        internal static string ResourceString2696() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342956), resourceCulture);
        }
        
        internal static string ResourceString2706() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342952), resourceCulture);
        }
        
        internal static string ResourceString2716() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342964), resourceCulture);
        }
        
        internal static string ResourceString2726() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342992), resourceCulture);
        }
        
        internal static string ResourceString2736() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343004), resourceCulture);
        }
        
        internal static string ResourceString2746() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343000), resourceCulture);
        }
        
        internal static string ResourceString2756() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343012), resourceCulture);
        }
        
        internal static string ResourceString2766() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144343040), resourceCulture);
        }
        
        internal static string ResourceString2776() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342028), resourceCulture);
        }
        
        internal static string ResourceString2786() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342024), resourceCulture);
        }
        
        internal static string ResourceString2796() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342036), resourceCulture);
        }
        
        internal static string ResourceString2806() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342064), resourceCulture);
        }
        
        internal static string ResourceString2816() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342076), resourceCulture);
        }
        
        internal static string ResourceString2826() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342072), resourceCulture);
        }
        
        internal static string ResourceString2836() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342084), resourceCulture);
        }
        
        internal static string ResourceString2846() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342112), resourceCulture);
        }
        
        internal static string ResourceString2856() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342124), resourceCulture);
        }
        
        internal static string ResourceString2866() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342120), resourceCulture);
        }
        
        internal static string ResourceString2876() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342132), resourceCulture);
        }
        
        internal static string ResourceString2886() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342160), resourceCulture);
        }
        
        internal static string ResourceString2896() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342172), resourceCulture);
        }
        
        internal static string ResourceString2906() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342168), resourceCulture);
        }
        
        internal static string ResourceString2916() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342180), resourceCulture);
        }
        
        internal static string ResourceString2926() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342208), resourceCulture);
        }
        
        internal static string ResourceString2936() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342220), resourceCulture);
        }
        
        internal static string ResourceString2946() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342216), resourceCulture);
        }
        
        internal static string ResourceString2956() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342228), resourceCulture);
        }
        
        internal static string ResourceString2966() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342256), resourceCulture);
        }
        
        internal static string ResourceString2976() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342268), resourceCulture);
        }
        
        internal static string ResourceString2986() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342264), resourceCulture);
        }
        
        internal static string ResourceString2996() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342276), resourceCulture);
        }
        
        internal static string ResourceString3006() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342304), resourceCulture);
        }
        
        internal static string ResourceString3016() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342316), resourceCulture);
        }
        
        internal static string ResourceString3026() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342312), resourceCulture);
        }
        
        internal static string ResourceString3036() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342324), resourceCulture);
        }
        
        internal static string ResourceString3046() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342352), resourceCulture);
        }
        
        internal static string ResourceString3056() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342364), resourceCulture);
        }
        
        internal static string ResourceString3066() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342360), resourceCulture);
        }
        
        internal static string ResourceString3076() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342372), resourceCulture);
        }
        
        internal static string ResourceString3086() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342400), resourceCulture);
        }
        
        internal static string ResourceString3096() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342412), resourceCulture);
        }
        
        internal static string ResourceString3106() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342408), resourceCulture);
        }
        
        internal static string ResourceString3116() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342420), resourceCulture);
        }
        
        internal static string ResourceString3126() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342448), resourceCulture);
        }
        
        internal static string ResourceString3136() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342460), resourceCulture);
        }
        
        internal static string ResourceString3146() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342456), resourceCulture);
        }
        
        internal static string ResourceString3156() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342468), resourceCulture);
        }
        
        internal static string ResourceString3166() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342496), resourceCulture);
        }
        
        internal static string ResourceString3176() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342508), resourceCulture);
        }
        
        internal static string ResourceString3186() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342504), resourceCulture);
        }
        
        internal static string ResourceString3196() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144342516), resourceCulture);
        }
        
        internal static string ResourceString3206() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341520), resourceCulture);
        }
        
        internal static string ResourceString3216() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341532), resourceCulture);
        }
        
        internal static string ResourceString3226() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341528), resourceCulture);
        }
        
        internal static string ResourceString3236() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341540), resourceCulture);
        }
        
        internal static string ResourceString3246() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341568), resourceCulture);
        }
        
        internal static string ResourceString3256() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341580), resourceCulture);
        }
        
        internal static string ResourceString3266() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341576), resourceCulture);
        }
        
        internal static string ResourceString3276() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341588), resourceCulture);
        }
        
        internal static string ResourceString3286() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341616), resourceCulture);
        }
        
        internal static string ResourceString3296() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341628), resourceCulture);
        }
        
        internal static string ResourceString3306() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341624), resourceCulture);
        }
        
        internal static string ResourceString3316() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341636), resourceCulture);
        }
        
        internal static string ResourceString3326() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341664), resourceCulture);
        }
        
        internal static string ResourceString3334() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-1144341676), resourceCulture);
        }
    }
}
#pragma warning restore 1591
