/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class LocalizedStrings {
    
    internal static string GetResourceString0012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312832), resourceCulture);
    }
    
    internal static string GetResourceString0022() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311820), resourceCulture);
    }
    
    internal static string GetResourceString0032() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311816), resourceCulture);
    }
    
    internal static string GetResourceString0042() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311828), resourceCulture);
    }
    
    internal static string GetResourceString0052() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311856), resourceCulture);
    }
    
    internal static string GetResourceString0062() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311868), resourceCulture);
    }
    
    internal static string GetResourceString0072() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311864), resourceCulture);
    }
    
    internal static string GetResourceString0082() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311876), resourceCulture);
    }
    
    internal static string GetResourceString0092() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311904), resourceCulture);
    }
    
    internal static string GetResourceString0102() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311916), resourceCulture);
    }
    
    internal static string GetResourceString0112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311912), resourceCulture);
    }
    
    internal static string GetResourceString0122() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311924), resourceCulture);
    }
    
    internal static string GetResourceString0132() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311952), resourceCulture);
    }
    
    internal static string GetResourceString0142() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311964), resourceCulture);
    }
    
    internal static string GetResourceString0152() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311960), resourceCulture);
    }
    
    internal static string GetResourceString0162() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311972), resourceCulture);
    }
    
    internal static string GetResourceString0172() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312000), resourceCulture);
    }
    
    internal static string GetResourceString0182() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312012), resourceCulture);
    }
    
    internal static string GetResourceString0192() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312008), resourceCulture);
    }
    
    internal static string GetResourceString0202() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312020), resourceCulture);
    }
    
    internal static string GetResourceString0212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312048), resourceCulture);
    }
    
    internal static string GetResourceString0222() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312060), resourceCulture);
    }
    
    internal static string GetResourceString0232() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312056), resourceCulture);
    }
    
    internal static string GetResourceString0242() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312068), resourceCulture);
    }
    
    internal static string GetResourceString0252() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312096), resourceCulture);
    }
    
    internal static string GetResourceString0262() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312108), resourceCulture);
    }
    
    internal static string GetResourceString0272() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312104), resourceCulture);
    }
    
    internal static string GetResourceString0282() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312116), resourceCulture);
    }
    
    internal static string GetResourceString0292() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312144), resourceCulture);
    }
    
    internal static string GetResourceString0302() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312156), resourceCulture);
    }
    
    internal static string GetResourceString0312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312152), resourceCulture);
    }
    
    internal static string GetResourceString0322() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312164), resourceCulture);
    }
    
    internal static string GetResourceString0332() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312192), resourceCulture);
    }
    
    internal static string GetResourceString0342() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312204), resourceCulture);
    }
    
    internal static string GetResourceString0352() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312200), resourceCulture);
    }
    
    internal static string GetResourceString0362() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312212), resourceCulture);
    }
    
    internal static string GetResourceString0372() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312240), resourceCulture);
    }
    
    internal static string GetResourceString0382() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312252), resourceCulture);
    }
    
    internal static string GetResourceString0392() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312248), resourceCulture);
    }
    
    internal static string GetResourceString0402() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312260), resourceCulture);
    }
    
    internal static string GetResourceString0412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312288), resourceCulture);
    }
    
    internal static string GetResourceString0422() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312300), resourceCulture);
    }
    
    internal static string GetResourceString0432() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312296), resourceCulture);
    }
    
    internal static string GetResourceString0442() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144312308), resourceCulture);
    }
    
    internal static string GetResourceString0452() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311312), resourceCulture);
    }
    
    internal static string GetResourceString0462() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311324), resourceCulture);
    }
    
    internal static string GetResourceString0472() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311320), resourceCulture);
    }
    
    internal static string GetResourceString0482() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311332), resourceCulture);
    }
    
    internal static string GetResourceString0492() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311360), resourceCulture);
    }
    
    internal static string GetResourceString0502() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311372), resourceCulture);
    }
    
    internal static string GetResourceString0512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311368), resourceCulture);
    }
    
    internal static string GetResourceString0522() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311380), resourceCulture);
    }
    
    internal static string GetResourceString0532() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311408), resourceCulture);
    }
    
    internal static string GetResourceString0542() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311420), resourceCulture);
    }
    
    internal static string GetResourceString0552() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311416), resourceCulture);
    }
    
    internal static string GetResourceString0562() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311428), resourceCulture);
    }
    
    internal static string GetResourceString0572() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311456), resourceCulture);
    }
    
    internal static string GetResourceString0582() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311468), resourceCulture);
    }
    
    internal static string GetResourceString0592() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311464), resourceCulture);
    }
    
    internal static string GetResourceString0602() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311476), resourceCulture);
    }
    
    internal static string GetResourceString0612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311504), resourceCulture);
    }
    
    internal static string GetResourceString0622() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311516), resourceCulture);
    }
    
    internal static string GetResourceString0632() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311512), resourceCulture);
    }
    
    internal static string GetResourceString0642() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311524), resourceCulture);
    }
    
    internal static string GetResourceString0652() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311552), resourceCulture);
    }
    
    internal static string GetResourceString0662() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311564), resourceCulture);
    }
    
    internal static string GetResourceString0672() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311560), resourceCulture);
    }
    
    internal static string GetResourceString0682() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311572), resourceCulture);
    }
    
    internal static string GetResourceString0692() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311600), resourceCulture);
    }
    
    internal static string GetResourceString0702() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311612), resourceCulture);
    }
    
    internal static string GetResourceString0712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311608), resourceCulture);
    }
    
    internal static string GetResourceString0722() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311620), resourceCulture);
    }
    
    internal static string GetResourceString0732() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311648), resourceCulture);
    }
    
    internal static string GetResourceString0742() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311660), resourceCulture);
    }
    
    internal static string GetResourceString0752() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311656), resourceCulture);
    }
    
    internal static string GetResourceString0762() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311668), resourceCulture);
    }
    
    internal static string GetResourceString0772() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311696), resourceCulture);
    }
    
    internal static string GetResourceString0782() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311708), resourceCulture);
    }
    
    internal static string GetResourceString0792() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311704), resourceCulture);
    }
    
    internal static string GetResourceString0802() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311716), resourceCulture);
    }
    
    internal static string GetResourceString0812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311744), resourceCulture);
    }
    
    internal static string GetResourceString0822() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311756), resourceCulture);
    }
    
    internal static string GetResourceString0832() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311752), resourceCulture);
    }
    
    internal static string GetResourceString0842() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311764), resourceCulture);
    }
    
    internal static string GetResourceString0852() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311792), resourceCulture);
    }
    
    internal static string GetResourceString0862() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311804), resourceCulture);
    }
    
    internal static string GetResourceString0872() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311800), resourceCulture);
    }
    
    internal static string GetResourceString0882() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310788), resourceCulture);
    }
    
    internal static string GetResourceString0892() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310816), resourceCulture);
    }
    
    internal static string GetResourceString0902() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310828), resourceCulture);
    }
    
    internal static string GetResourceString0912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310824), resourceCulture);
    }
    
    internal static string GetResourceString0922() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310836), resourceCulture);
    }
    
    internal static string GetResourceString0932() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310864), resourceCulture);
    }
    
    internal static string GetResourceString0942() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310876), resourceCulture);
    }
    
    internal static string GetResourceString0952() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310872), resourceCulture);
    }
    
    internal static string GetResourceString0962() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310884), resourceCulture);
    }
    
    internal static string GetResourceString0972() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310912), resourceCulture);
    }
    
    internal static string GetResourceString0982() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310924), resourceCulture);
    }
    
    internal static string GetResourceString0992() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310920), resourceCulture);
    }
    
    internal static string GetResourceString1002() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310932), resourceCulture);
    }
    
    internal static string GetResourceString1012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310960), resourceCulture);
    }
    
    internal static string GetResourceString1022() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310972), resourceCulture);
    }
    
    internal static string GetResourceString1032() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310968), resourceCulture);
    }
    
    internal static string GetResourceString1042() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310980), resourceCulture);
    }
    
    internal static string GetResourceString1052() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311008), resourceCulture);
    }
    
    internal static string GetResourceString1062() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311020), resourceCulture);
    }
    
    internal static string GetResourceString1072() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311016), resourceCulture);
    }
    
    internal static string GetResourceString1082() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311028), resourceCulture);
    }
    
    internal static string GetResourceString1092() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311056), resourceCulture);
    }
    
    internal static string GetResourceString1102() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311068), resourceCulture);
    }
    
    internal static string GetResourceString1112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311064), resourceCulture);
    }
    
    internal static string GetResourceString1122() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311076), resourceCulture);
    }
    
    internal static string GetResourceString1132() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311104), resourceCulture);
    }
    
    internal static string GetResourceString1142() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311116), resourceCulture);
    }
    
    internal static string GetResourceString1152() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311112), resourceCulture);
    }
    
    internal static string GetResourceString1162() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311124), resourceCulture);
    }
    
    internal static string GetResourceString1172() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311152), resourceCulture);
    }
    
    internal static string GetResourceString1182() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311164), resourceCulture);
    }
    
    internal static string GetResourceString1192() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311160), resourceCulture);
    }
    
    internal static string GetResourceString1202() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311172), resourceCulture);
    }
    
    internal static string GetResourceString1212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311200), resourceCulture);
    }
    
    internal static string GetResourceString1222() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311212), resourceCulture);
    }
    
    internal static string GetResourceString1232() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311208), resourceCulture);
    }
    
    internal static string GetResourceString1242() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311220), resourceCulture);
    }
    
    internal static string GetResourceString1252() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311248), resourceCulture);
    }
    
    internal static string GetResourceString1262() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311260), resourceCulture);
    }
    
    internal static string GetResourceString1272() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311256), resourceCulture);
    }
    
    internal static string GetResourceString1282() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311268), resourceCulture);
    }
    
    internal static string GetResourceString1292() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144311296), resourceCulture);
    }
    
    internal static string GetResourceString1302() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310284), resourceCulture);
    }
    
    internal static string GetResourceString1312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310280), resourceCulture);
    }
    
    internal static string GetResourceString1322() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310292), resourceCulture);
    }
    
    internal static string GetResourceString1332() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310320), resourceCulture);
    }
    
    internal static string GetResourceString1342() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310332), resourceCulture);
    }
    
    internal static string GetResourceString1352() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310328), resourceCulture);
    }
    
    internal static string GetResourceString1362() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310340), resourceCulture);
    }
    
    internal static string GetResourceString1372() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310368), resourceCulture);
    }
    
    internal static string GetResourceString1382() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310380), resourceCulture);
    }
    
    internal static string GetResourceString1392() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310376), resourceCulture);
    }
    
    internal static string GetResourceString1402() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310388), resourceCulture);
    }
    
    internal static string GetResourceString1412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310416), resourceCulture);
    }
    
    internal static string GetResourceString1422() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310428), resourceCulture);
    }
    
    internal static string GetResourceString1432() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310424), resourceCulture);
    }
    
    internal static string GetResourceString1442() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310436), resourceCulture);
    }
    
    internal static string GetResourceString1452() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310464), resourceCulture);
    }
    
    internal static string GetResourceString1462() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310476), resourceCulture);
    }
    
    internal static string GetResourceString1472() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310472), resourceCulture);
    }
    
    internal static string GetResourceString1482() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310484), resourceCulture);
    }
    
    internal static string GetResourceString1492() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310512), resourceCulture);
    }
    
    internal static string GetResourceString1502() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310524), resourceCulture);
    }
    
    internal static string GetResourceString1512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310520), resourceCulture);
    }
    
    internal static string GetResourceString1522() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310532), resourceCulture);
    }
    
    internal static string GetResourceString1532() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310560), resourceCulture);
    }
    
    internal static string GetResourceString1542() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310572), resourceCulture);
    }
    
    internal static string GetResourceString1552() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310568), resourceCulture);
    }
    
    internal static string GetResourceString1562() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310580), resourceCulture);
    }
    
    internal static string GetResourceString1572() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310608), resourceCulture);
    }
    
    internal static string GetResourceString1582() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310620), resourceCulture);
    }
    
    internal static string GetResourceString1592() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310616), resourceCulture);
    }
    
    internal static string GetResourceString1602() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310628), resourceCulture);
    }
    
    internal static string GetResourceString1612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310656), resourceCulture);
    }
    
    internal static string GetResourceString1622() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310668), resourceCulture);
    }
    
    internal static string GetResourceString1632() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310664), resourceCulture);
    }
    
    internal static string GetResourceString1642() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310676), resourceCulture);
    }
    
    internal static string GetResourceString1652() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310704), resourceCulture);
    }
    
    internal static string GetResourceString1662() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310716), resourceCulture);
    }
    
    internal static string GetResourceString1672() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310712), resourceCulture);
    }
    
    internal static string GetResourceString1682() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310724), resourceCulture);
    }
    
    internal static string GetResourceString1692() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310752), resourceCulture);
    }
    
    internal static string GetResourceString1702() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310764), resourceCulture);
    }
    
    internal static string GetResourceString1712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310760), resourceCulture);
    }
    
    internal static string GetResourceString1722() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310772), resourceCulture);
    }
    
    internal static string GetResourceString1732() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309776), resourceCulture);
    }
    
    internal static string GetResourceString1742() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309788), resourceCulture);
    }
    
    internal static string GetResourceString1752() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309784), resourceCulture);
    }
    
    internal static string GetResourceString1762() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309796), resourceCulture);
    }
    
    internal static string GetResourceString1772() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309824), resourceCulture);
    }
    
    internal static string GetResourceString1782() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309836), resourceCulture);
    }
    
    internal static string GetResourceString1792() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309832), resourceCulture);
    }
    
    internal static string GetResourceString1802() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309844), resourceCulture);
    }
    
    internal static string GetResourceString1812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309872), resourceCulture);
    }
    
    internal static string GetResourceString1822() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309884), resourceCulture);
    }
    
    internal static string GetResourceString1832() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309880), resourceCulture);
    }
    
    internal static string GetResourceString1842() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309892), resourceCulture);
    }
    
    internal static string GetResourceString1852() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309920), resourceCulture);
    }
    
    internal static string GetResourceString1862() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309932), resourceCulture);
    }
    
    internal static string GetResourceString1872() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309928), resourceCulture);
    }
    
    internal static string GetResourceString1882() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309940), resourceCulture);
    }
    
    internal static string GetResourceString1892() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309968), resourceCulture);
    }
    
    internal static string GetResourceString1902() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309980), resourceCulture);
    }
    
    internal static string GetResourceString1912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309976), resourceCulture);
    }
    
    internal static string GetResourceString1922() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309988), resourceCulture);
    }
    
    internal static string GetResourceString1932() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310016), resourceCulture);
    }
    
    internal static string GetResourceString1942() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310028), resourceCulture);
    }
    
    internal static string GetResourceString1952() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310024), resourceCulture);
    }
    
    internal static string GetResourceString1962() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310036), resourceCulture);
    }
    
    internal static string GetResourceString1972() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310064), resourceCulture);
    }
    
    internal static string GetResourceString1982() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310076), resourceCulture);
    }
    
    internal static string GetResourceString1992() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310072), resourceCulture);
    }
    
    internal static string GetResourceString2002() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310084), resourceCulture);
    }
    
    internal static string GetResourceString2012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310112), resourceCulture);
    }
    
    internal static string GetResourceString2022() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310124), resourceCulture);
    }
    
    internal static string GetResourceString2032() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310120), resourceCulture);
    }
    
    internal static string GetResourceString2042() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310132), resourceCulture);
    }
    
    internal static string GetResourceString2052() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310160), resourceCulture);
    }
    
    internal static string GetResourceString2062() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310172), resourceCulture);
    }
    
    internal static string GetResourceString2072() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310168), resourceCulture);
    }
    
    internal static string GetResourceString2082() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310180), resourceCulture);
    }
    
    internal static string GetResourceString2092() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310208), resourceCulture);
    }
    
    internal static string GetResourceString2102() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310220), resourceCulture);
    }
    
    internal static string GetResourceString2112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310216), resourceCulture);
    }
    
    internal static string GetResourceString2122() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310228), resourceCulture);
    }
    
    internal static string GetResourceString2132() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310256), resourceCulture);
    }
    
    internal static string GetResourceString2142() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310268), resourceCulture);
    }
    
    internal static string GetResourceString2152() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144310264), resourceCulture);
    }
    
    internal static string GetResourceString2162() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309252), resourceCulture);
    }
    
    internal static string GetResourceString2172() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309280), resourceCulture);
    }
    
    internal static string GetResourceString2182() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309292), resourceCulture);
    }
    
    internal static string GetResourceString2192() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309288), resourceCulture);
    }
    
    internal static string GetResourceString2202() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309300), resourceCulture);
    }
    
    internal static string GetResourceString2212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309328), resourceCulture);
    }
    
    internal static string GetResourceString2222() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309340), resourceCulture);
    }
    
    internal static string GetResourceString2232() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309336), resourceCulture);
    }
    
    internal static string GetResourceString2242() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309348), resourceCulture);
    }
    
    internal static string GetResourceString2252() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309376), resourceCulture);
    }
    
    internal static string GetResourceString2262() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309388), resourceCulture);
    }
    
    internal static string GetResourceString2272() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309384), resourceCulture);
    }
    
    internal static string GetResourceString2282() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309396), resourceCulture);
    }
    
    internal static string GetResourceString2292() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309424), resourceCulture);
    }
    
    internal static string GetResourceString2302() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309436), resourceCulture);
    }
    
    internal static string GetResourceString2312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309432), resourceCulture);
    }
    
    internal static string GetResourceString2322() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309444), resourceCulture);
    }
    
    internal static string GetResourceString2332() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309472), resourceCulture);
    }
    
    internal static string GetResourceString2342() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309484), resourceCulture);
    }
    
    internal static string GetResourceString2352() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309480), resourceCulture);
    }
    
    internal static string GetResourceString2362() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309492), resourceCulture);
    }
    
    internal static string GetResourceString2372() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309520), resourceCulture);
    }
    
    internal static string GetResourceString2382() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309532), resourceCulture);
    }
    
    internal static string GetResourceString2392() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309528), resourceCulture);
    }
    
    internal static string GetResourceString2402() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309540), resourceCulture);
    }
    
    internal static string GetResourceString2412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309568), resourceCulture);
    }
    
    internal static string GetResourceString2422() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309580), resourceCulture);
    }
    
    internal static string GetResourceString2432() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309576), resourceCulture);
    }
    
    internal static string GetResourceString2442() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309588), resourceCulture);
    }
    
    internal static string GetResourceString2452() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309616), resourceCulture);
    }
    
    internal static string GetResourceString2462() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309628), resourceCulture);
    }
    
    internal static string GetResourceString2472() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309624), resourceCulture);
    }
    
    internal static string GetResourceString2482() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309636), resourceCulture);
    }
    
    internal static string GetResourceString2492() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309664), resourceCulture);
    }
    
    internal static string GetResourceString2502() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309676), resourceCulture);
    }
    
    internal static string GetResourceString2512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309672), resourceCulture);
    }
    
    internal static string GetResourceString2522() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309684), resourceCulture);
    }
    
    internal static string GetResourceString2532() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309712), resourceCulture);
    }
    
    internal static string GetResourceString2542() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309724), resourceCulture);
    }
    
    internal static string GetResourceString2552() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309720), resourceCulture);
    }
    
    internal static string GetResourceString2562() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309732), resourceCulture);
    }
    
    internal static string GetResourceString2572() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309760), resourceCulture);
    }
    
    internal static string GetResourceString2582() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308748), resourceCulture);
    }
    
    internal static string GetResourceString2592() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308744), resourceCulture);
    }
    
    internal static string GetResourceString2602() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308756), resourceCulture);
    }
    
    internal static string GetResourceString2612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308784), resourceCulture);
    }
    
    internal static string GetResourceString2622() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308796), resourceCulture);
    }
    
    internal static string GetResourceString2632() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308792), resourceCulture);
    }
    
    internal static string GetResourceString2642() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308804), resourceCulture);
    }
    
    internal static string GetResourceString2652() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308832), resourceCulture);
    }
    
    internal static string GetResourceString2662() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308844), resourceCulture);
    }
    
    internal static string GetResourceString2672() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308840), resourceCulture);
    }
    
    internal static string GetResourceString2682() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308852), resourceCulture);
    }
    
    internal static string GetResourceString2692() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308880), resourceCulture);
    }
    
    internal static string GetResourceString2702() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308892), resourceCulture);
    }
    
    internal static string GetResourceString2712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308888), resourceCulture);
    }
    
    internal static string GetResourceString2722() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308900), resourceCulture);
    }
    
    internal static string GetResourceString2732() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308928), resourceCulture);
    }
    
    internal static string GetResourceString2742() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308940), resourceCulture);
    }
    
    internal static string GetResourceString2752() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308936), resourceCulture);
    }
    
    internal static string GetResourceString2762() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308948), resourceCulture);
    }
    
    internal static string GetResourceString2772() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308976), resourceCulture);
    }
    
    internal static string GetResourceString2782() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308988), resourceCulture);
    }
    
    internal static string GetResourceString2792() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308984), resourceCulture);
    }
    
    internal static string GetResourceString2802() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308996), resourceCulture);
    }
    
    internal static string GetResourceString2812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309024), resourceCulture);
    }
    
    internal static string GetResourceString2822() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309036), resourceCulture);
    }
    
    internal static string GetResourceString2832() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309032), resourceCulture);
    }
    
    internal static string GetResourceString2842() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309044), resourceCulture);
    }
    
    internal static string GetResourceString2852() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309072), resourceCulture);
    }
    
    internal static string GetResourceString2862() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309084), resourceCulture);
    }
    
    internal static string GetResourceString2872() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309080), resourceCulture);
    }
    
    internal static string GetResourceString2882() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309092), resourceCulture);
    }
    
    internal static string GetResourceString2892() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309120), resourceCulture);
    }
    
    internal static string GetResourceString2902() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309132), resourceCulture);
    }
    
    internal static string GetResourceString2912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309128), resourceCulture);
    }
    
    internal static string GetResourceString2922() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309140), resourceCulture);
    }
    
    internal static string GetResourceString2932() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309168), resourceCulture);
    }
    
    internal static string GetResourceString2942() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309180), resourceCulture);
    }
    
    internal static string GetResourceString2952() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309176), resourceCulture);
    }
    
    internal static string GetResourceString2962() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309188), resourceCulture);
    }
    
    internal static string GetResourceString2972() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309216), resourceCulture);
    }
    
    internal static string GetResourceString2982() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309228), resourceCulture);
    }
    
    internal static string GetResourceString2992() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309224), resourceCulture);
    }
    
    internal static string GetResourceString3002() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144309236), resourceCulture);
    }
    
    internal static string GetResourceString3012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308240), resourceCulture);
    }
    
    internal static string GetResourceString3022() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308252), resourceCulture);
    }
    
    internal static string GetResourceString3032() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308248), resourceCulture);
    }
    
    internal static string GetResourceString3042() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308260), resourceCulture);
    }
    
    internal static string GetResourceString3052() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308288), resourceCulture);
    }
    
    internal static string GetResourceString3062() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308300), resourceCulture);
    }
    
    internal static string GetResourceString3072() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308296), resourceCulture);
    }
    
    internal static string GetResourceString3082() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308308), resourceCulture);
    }
    
    internal static string GetResourceString3092() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308336), resourceCulture);
    }
    
    internal static string GetResourceString3102() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308348), resourceCulture);
    }
    
    internal static string GetResourceString3112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308344), resourceCulture);
    }
    
    internal static string GetResourceString3122() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308356), resourceCulture);
    }
    
    internal static string GetResourceString3132() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308384), resourceCulture);
    }
    
    internal static string GetResourceString3142() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308396), resourceCulture);
    }
    
    internal static string GetResourceString3152() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308392), resourceCulture);
    }
    
    internal static string GetResourceString3162() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308404), resourceCulture);
    }
    
    internal static string GetResourceString3172() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308432), resourceCulture);
    }
    
    internal static string GetResourceString3182() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308444), resourceCulture);
    }
    
    internal static string GetResourceString3192() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308440), resourceCulture);
    }
    
    internal static string GetResourceString3202() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308452), resourceCulture);
    }
    
    internal static string GetResourceString3212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308480), resourceCulture);
    }
    
    internal static string GetResourceString3222() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308492), resourceCulture);
    }
    
    internal static string GetResourceString3232() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308488), resourceCulture);
    }
    
    internal static string GetResourceString3242() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308500), resourceCulture);
    }
    
    internal static string GetResourceString3252() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308528), resourceCulture);
    }
    
    internal static string GetResourceString3262() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308540), resourceCulture);
    }
    
    internal static string GetResourceString3272() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308536), resourceCulture);
    }
    
    internal static string GetResourceString3282() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308548), resourceCulture);
    }
    
    internal static string GetResourceString3292() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308576), resourceCulture);
    }
    
    internal static string GetResourceString3302() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308588), resourceCulture);
    }
    
    internal static string GetResourceString3312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308584), resourceCulture);
    }
    
    internal static string GetResourceString3322() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308596), resourceCulture);
    }
    
    internal static string GetResourceString333() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308624), resourceCulture);
    }
    
    internal static string GetResourceString334() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308636), resourceCulture);
    }
    
    internal static string GetResourceString335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144308632), resourceCulture);
    }
}
