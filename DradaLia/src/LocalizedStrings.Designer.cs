#pragma warning disable 1591



/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class LocalizedStrings {
    
    internal static string ResourceText0012() {
        return gu().GetString(ResourceKeys.zkw(-1144436092), resourceCulture);
    }
    
    internal static string ResourceText0022() {
        return gu().GetString(ResourceKeys.zkw(-1144436088), resourceCulture);
    }
    
    internal static string ResourceText0032() {
        return gu().GetString(ResourceKeys.zkw(-1144436100), resourceCulture);
    }
    
    internal static string ResourceText0042() {
        return gu().GetString(ResourceKeys.zkw(-1144436128), resourceCulture);
    }
    
    internal static string ResourceText0052() {
        return gu().GetString(ResourceKeys.zkw(-1144436140), resourceCulture);
    }
    
    internal static string ResourceText0062() {
        return gu().GetString(ResourceKeys.zkw(-1144436136), resourceCulture);
    }
    
    internal static string ResourceText0072() {
        return gu().GetString(ResourceKeys.zkw(-1144436148), resourceCulture);
    }
    
    internal static string ResourceText0082() {
        return gu().GetString(ResourceKeys.zkw(-1144436176), resourceCulture);
    }
    
    internal static string ResourceText0092() {
        return gu().GetString(ResourceKeys.zkw(-1144436188), resourceCulture);
    }
    
    internal static string ResourceText0102() {
        return gu().GetString(ResourceKeys.zkw(-1144436184), resourceCulture);
    }
    
    internal static string ResourceText0112() {
        return gu().GetString(ResourceKeys.zkw(-1144436196), resourceCulture);
    }
    
    internal static string ResourceText0122() {
        return gu().GetString(ResourceKeys.zkw(-1144436224), resourceCulture);
    }
    
    internal static string ResourceText0132() {
        return gu().GetString(ResourceKeys.zkw(-1144435212), resourceCulture);
    }
    
    internal static string ResourceText0142() {
        return gu().GetString(ResourceKeys.zkw(-1144435208), resourceCulture);
    }
    
    internal static string ResourceText0152() {
        return gu().GetString(ResourceKeys.zkw(-1144435220), resourceCulture);
    }
    
    internal static string ResourceText0162() {
        return gu().GetString(ResourceKeys.zkw(-1144435248), resourceCulture);
    }
    
    internal static string ResourceText0172() {
        return gu().GetString(ResourceKeys.zkw(-1144435260), resourceCulture);
    }
    
    internal static string ResourceText0182() {
        return gu().GetString(ResourceKeys.zkw(-1144435256), resourceCulture);
    }
    
    internal static string ResourceText0192() {
        return gu().GetString(ResourceKeys.zkw(-1144435268), resourceCulture);
    }
    
    internal static string ResourceText0202() {
        return gu().GetString(ResourceKeys.zkw(-1144435296), resourceCulture);
    }
    
    internal static string ResourceText0212() {
        return gu().GetString(ResourceKeys.zkw(-1144435308), resourceCulture);
    }
    
    internal static string ResourceText0222() {
        return gu().GetString(ResourceKeys.zkw(-1144435304), resourceCulture);
    }
    
    internal static string ResourceText0232() {
        return gu().GetString(ResourceKeys.zkw(-1144435316), resourceCulture);
    }
    
    internal static string ResourceText0242() {
        return gu().GetString(ResourceKeys.zkw(-1144435344), resourceCulture);
    }
    
    internal static string ResourceText0252() {
        return gu().GetString(ResourceKeys.zkw(-1144435356), resourceCulture);
    }
    
    internal static string ResourceText0262() {
        return gu().GetString(ResourceKeys.zkw(-1144435352), resourceCulture);
    }
    
    internal static string ResourceText0272() {
        return gu().GetString(ResourceKeys.zkw(-1144435364), resourceCulture);
    }
    
    internal static string ResourceText0282() {
        return gu().GetString(ResourceKeys.zkw(-1144435392), resourceCulture);
    }
    
    internal static string ResourceText0292() {
        return gu().GetString(ResourceKeys.zkw(-1144435404), resourceCulture);
    }
    
    internal static string ResourceText0302() {
        return gu().GetString(ResourceKeys.zkw(-1144435400), resourceCulture);
    }
    
    internal static string ResourceText0312() {
        return gu().GetString(ResourceKeys.zkw(-1144435412), resourceCulture);
    }
    
    internal static string ResourceText0322() {
        return gu().GetString(ResourceKeys.zkw(-1144435440), resourceCulture);
    }
    
    internal static string ResourceText0332() {
        return gu().GetString(ResourceKeys.zkw(-1144435452), resourceCulture);
    }
    
    internal static string ResourceText0342() {
        return gu().GetString(ResourceKeys.zkw(-1144435448), resourceCulture);
    }
    
    internal static string ResourceText0352() {
        return gu().GetString(ResourceKeys.zkw(-1144435460), resourceCulture);
    }
    
    internal static string ResourceText0362() {
        return gu().GetString(ResourceKeys.zkw(-1144435488), resourceCulture);
    }
    
    internal static string ResourceText0372() {
        return gu().GetString(ResourceKeys.zkw(-1144435500), resourceCulture);
    }
    
    internal static string ResourceText0382() {
        return gu().GetString(ResourceKeys.zkw(-1144435496), resourceCulture);
    }
    
    internal static string ResourceText0392() {
        return gu().GetString(ResourceKeys.zkw(-1144435508), resourceCulture);
    }
    
    internal static string ResourceText0402() {
        return gu().GetString(ResourceKeys.zkw(-1144435536), resourceCulture);
    }
    
    internal static string ResourceText0412() {
        return gu().GetString(ResourceKeys.zkw(-1144435548), resourceCulture);
    }
    
    internal static string ResourceText0422() {
        return gu().GetString(ResourceKeys.zkw(-1144435544), resourceCulture);
    }
    
    internal static string ResourceText0432() {
        return gu().GetString(ResourceKeys.zkw(-1144435556), resourceCulture);
    }
    
    internal static string ResourceText0442() {
        return gu().GetString(ResourceKeys.zkw(-1144435584), resourceCulture);
    }
    
    internal static string ResourceText0452() {
        return gu().GetString(ResourceKeys.zkw(-1144435596), resourceCulture);
    }
    
    internal static string ResourceText0462() {
        return gu().GetString(ResourceKeys.zkw(-1144435592), resourceCulture);
    }
    
    internal static string ResourceText0472() {
        return gu().GetString(ResourceKeys.zkw(-1144435604), resourceCulture);
    }
    
    internal static string ResourceText0482() {
        return gu().GetString(ResourceKeys.zkw(-1144435632), resourceCulture);
    }
    
    internal static string ResourceText0492() {
        return gu().GetString(ResourceKeys.zkw(-1144435644), resourceCulture);
    }
    
    internal static string ResourceText0502() {
        return gu().GetString(ResourceKeys.zkw(-1144435640), resourceCulture);
    }
    
    internal static string ResourceText0512() {
        return gu().GetString(ResourceKeys.zkw(-1144435652), resourceCulture);
    }
    
    internal static string ResourceText0522() {
        return gu().GetString(ResourceKeys.zkw(-1144435680), resourceCulture);
    }
    
    internal static string ResourceText0532() {
        return gu().GetString(ResourceKeys.zkw(-1144435692), resourceCulture);
    }
    
    internal static string ResourceText0542() {
        return gu().GetString(ResourceKeys.zkw(-1144435688), resourceCulture);
    }
    
    internal static string ResourceText0552() {
        return gu().GetString(ResourceKeys.zkw(-1144435700), resourceCulture);
    }
    
    internal static string ResourceText0562() {
        return gu().GetString(ResourceKeys.zkw(-1144434704), resourceCulture);
    }
    
    internal static string ResourceText0572() {
        return gu().GetString(ResourceKeys.zkw(-1144434716), resourceCulture);
    }
    
    internal static string ResourceText0582() {
        return gu().GetString(ResourceKeys.zkw(-1144434712), resourceCulture);
    }
    
    internal static string ResourceText0592() {
        return gu().GetString(ResourceKeys.zkw(-1144434724), resourceCulture);
    }
    
    internal static string ResourceText0602() {
        return gu().GetString(ResourceKeys.zkw(-1144434752), resourceCulture);
    }
    
    internal static string ResourceText0612() {
        return gu().GetString(ResourceKeys.zkw(-1144434764), resourceCulture);
    }
    
    internal static string ResourceText0622() {
        return gu().GetString(ResourceKeys.zkw(-1144434760), resourceCulture);
    }
    
    internal static string ResourceText0632() {
        return gu().GetString(ResourceKeys.zkw(-1144434772), resourceCulture);
    }
    
    internal static string ResourceText0642() {
        return gu().GetString(ResourceKeys.zkw(-1144434800), resourceCulture);
    }
    
    internal static string ResourceText0652() {
        return gu().GetString(ResourceKeys.zkw(-1144434812), resourceCulture);
    }
    
    internal static string ResourceText0662() {
        return gu().GetString(ResourceKeys.zkw(-1144434808), resourceCulture);
    }
    
    internal static string ResourceText0672() {
        return gu().GetString(ResourceKeys.zkw(-1144434820), resourceCulture);
    }
    
    internal static string ResourceText0682() {
        return gu().GetString(ResourceKeys.zkw(-1144434848), resourceCulture);
    }
    
    internal static string ResourceText0692() {
        return gu().GetString(ResourceKeys.zkw(-1144434860), resourceCulture);
    }
    
    internal static string ResourceText0702() {
        return gu().GetString(ResourceKeys.zkw(-1144434856), resourceCulture);
    }
    
    internal static string ResourceText0712() {
        return gu().GetString(ResourceKeys.zkw(-1144434868), resourceCulture);
    }
    
    internal static string ResourceText0722() {
        return gu().GetString(ResourceKeys.zkw(-1144434896), resourceCulture);
    }
    
    internal static string ResourceText0732() {
        return gu().GetString(ResourceKeys.zkw(-1144434908), resourceCulture);
    }
    
    internal static string ResourceText0742() {
        return gu().GetString(ResourceKeys.zkw(-1144434904), resourceCulture);
    }
    
    internal static string ResourceText0752() {
        return gu().GetString(ResourceKeys.zkw(-1144434916), resourceCulture);
    }
    
    internal static string ResourceText0762() {
        return gu().GetString(ResourceKeys.zkw(-1144434944), resourceCulture);
    }
    
    internal static string ResourceText0772() {
        return gu().GetString(ResourceKeys.zkw(-1144434956), resourceCulture);
    }
    
    internal static string ResourceText0782() {
        return gu().GetString(ResourceKeys.zkw(-1144434952), resourceCulture);
    }
    
    internal static string ResourceText0792() {
        return gu().GetString(ResourceKeys.zkw(-1144434964), resourceCulture);
    }
    
    internal static string ResourceText0802() {
        return gu().GetString(ResourceKeys.zkw(-1144434992), resourceCulture);
    }
    
    internal static string ResourceText0812() {
        return gu().GetString(ResourceKeys.zkw(-1144435004), resourceCulture);
    }
    
    internal static string ResourceText0822() {
        return gu().GetString(ResourceKeys.zkw(-1144435000), resourceCulture);
    }
    
    internal static string ResourceText0832() {
        return gu().GetString(ResourceKeys.zkw(-1144435012), resourceCulture);
    }
    
    internal static string ResourceText0842() {
        return gu().GetString(ResourceKeys.zkw(-1144435040), resourceCulture);
    }
    
    internal static string ResourceText0852() {
        return gu().GetString(ResourceKeys.zkw(-1144435052), resourceCulture);
    }
    
    internal static string ResourceText0862() {
        return gu().GetString(ResourceKeys.zkw(-1144435048), resourceCulture);
    }
    
    internal static string ResourceText0872() {
        return gu().GetString(ResourceKeys.zkw(-1144435060), resourceCulture);
    }
    
    internal static string ResourceText0882() {
        return gu().GetString(ResourceKeys.zkw(-1144435088), resourceCulture);
    }
    
    internal static string ResourceText0892() {
        return gu().GetString(ResourceKeys.zkw(-1144435100), resourceCulture);
    }
    
    internal static string ResourceText0902() {
        return gu().GetString(ResourceKeys.zkw(-1144435096), resourceCulture);
    }
    
    internal static string ResourceText0912() {
        return gu().GetString(ResourceKeys.zkw(-1144435108), resourceCulture);
    }
    
    internal static string ResourceText0922() {
        return gu().GetString(ResourceKeys.zkw(-1144435136), resourceCulture);
    }
    
    internal static string ResourceText0932() {
        return gu().GetString(ResourceKeys.zkw(-1144435148), resourceCulture);
    }
    
    internal static string ResourceText0942() {
        return gu().GetString(ResourceKeys.zkw(-1144435144), resourceCulture);
    }
    
    internal static string ResourceText0952() {
        return gu().GetString(ResourceKeys.zkw(-1144435156), resourceCulture);
    }
    
    internal static string ResourceText0962() {
        return gu().GetString(ResourceKeys.zkw(-1144435184), resourceCulture);
    }
    
    internal static string ResourceText0972() {
        return gu().GetString(ResourceKeys.zkw(-1144435196), resourceCulture);
    }
    
    internal static string ResourceText0982() {
        return gu().GetString(ResourceKeys.zkw(-1144435192), resourceCulture);
    }
    
    internal static string ResourceText0992() {
        return gu().GetString(ResourceKeys.zkw(-1144434180), resourceCulture);
    }
    
    internal static string ResourceText1002() {
        return gu().GetString(ResourceKeys.zkw(-1144434208), resourceCulture);
    }
    
    internal static string ResourceText1012() {
        return gu().GetString(ResourceKeys.zkw(-1144434220), resourceCulture);
    }
    
    internal static string ResourceText1022() {
        return gu().GetString(ResourceKeys.zkw(-1144434216), resourceCulture);
    }
    
    internal static string ResourceText1032() {
        return gu().GetString(ResourceKeys.zkw(-1144434228), resourceCulture);
    }
    
    internal static string ResourceText1042() {
        return gu().GetString(ResourceKeys.zkw(-1144434256), resourceCulture);
    }
    
    internal static string ResourceText1052() {
        return gu().GetString(ResourceKeys.zkw(-1144434268), resourceCulture);
    }
    
    internal static string ResourceText1062() {
        return gu().GetString(ResourceKeys.zkw(-1144434264), resourceCulture);
    }
    
    internal static string ResourceText1072() {
        return gu().GetString(ResourceKeys.zkw(-1144434276), resourceCulture);
    }
    
    internal static string ResourceText1082() {
        return gu().GetString(ResourceKeys.zkw(-1144434304), resourceCulture);
    }
    
    internal static string ResourceText1092() {
        return gu().GetString(ResourceKeys.zkw(-1144434316), resourceCulture);
    }
    
    internal static string ResourceText1102() {
        return gu().GetString(ResourceKeys.zkw(-1144434312), resourceCulture);
    }
    
    internal static string ResourceText1112() {
        return gu().GetString(ResourceKeys.zkw(-1144434324), resourceCulture);
    }
    
    internal static string ResourceText1122() {
        return gu().GetString(ResourceKeys.zkw(-1144434352), resourceCulture);
    }
    
    internal static string ResourceText1132() {
        return gu().GetString(ResourceKeys.zkw(-1144434364), resourceCulture);
    }
    
    internal static string ResourceText1142() {
        return gu().GetString(ResourceKeys.zkw(-1144434360), resourceCulture);
    }
    
    internal static string ResourceText1152() {
        return gu().GetString(ResourceKeys.zkw(-1144434372), resourceCulture);
    }
    
    internal static string ResourceText1162() {
        return gu().GetString(ResourceKeys.zkw(-1144434400), resourceCulture);
    }
    
    internal static string ResourceText1172() {
        return gu().GetString(ResourceKeys.zkw(-1144434412), resourceCulture);
    }
    
    internal static string ResourceText1182() {
        return gu().GetString(ResourceKeys.zkw(-1144434408), resourceCulture);
    }
    
    internal static string ResourceText1192() {
        return gu().GetString(ResourceKeys.zkw(-1144434420), resourceCulture);
    }
    
    internal static string ResourceText1202() {
        return gu().GetString(ResourceKeys.zkw(-1144434448), resourceCulture);
    }
    
    internal static string ResourceText1212() {
        return gu().GetString(ResourceKeys.zkw(-1144434460), resourceCulture);
    }
    
    internal static string ResourceText1222() {
        return gu().GetString(ResourceKeys.zkw(-1144434456), resourceCulture);
    }
    
    internal static string ResourceText1232() {
        return gu().GetString(ResourceKeys.zkw(-1144434468), resourceCulture);
    }
    
    internal static string ResourceText1242() {
        return gu().GetString(ResourceKeys.zkw(-1144434496), resourceCulture);
    }
    
    internal static string ResourceText1252() {
        return gu().GetString(ResourceKeys.zkw(-1144434508), resourceCulture);
    }
    
    internal static string ResourceText1262() {
        return gu().GetString(ResourceKeys.zkw(-1144434504), resourceCulture);
    }
    
    internal static string ResourceText1272() {
        return gu().GetString(ResourceKeys.zkw(-1144434516), resourceCulture);
    }
    
    internal static string ResourceText1282() {
        return gu().GetString(ResourceKeys.zkw(-1144434544), resourceCulture);
    }
    
    internal static string ResourceText1292() {
        return gu().GetString(ResourceKeys.zkw(-1144434556), resourceCulture);
    }
    
    internal static string ResourceText1302() {
        return gu().GetString(ResourceKeys.zkw(-1144434552), resourceCulture);
    }
    
    internal static string ResourceText1312() {
        return gu().GetString(ResourceKeys.zkw(-1144434564), resourceCulture);
    }
    
    internal static string ResourceText1322() {
        return gu().GetString(ResourceKeys.zkw(-1144434592), resourceCulture);
    }
    
    internal static string ResourceText1332() {
        return gu().GetString(ResourceKeys.zkw(-1144434604), resourceCulture);
    }
    
    internal static string ResourceText1342() {
        return gu().GetString(ResourceKeys.zkw(-1144434600), resourceCulture);
    }
    
    internal static string ResourceText1352() {
        return gu().GetString(ResourceKeys.zkw(-1144434612), resourceCulture);
    }
    
    internal static string ResourceText1362() {
        return gu().GetString(ResourceKeys.zkw(-1144434640), resourceCulture);
    }
    
    internal static string ResourceText1372() {
        return gu().GetString(ResourceKeys.zkw(-1144434652), resourceCulture);
    }
    
    internal static string ResourceText1382() {
        return gu().GetString(ResourceKeys.zkw(-1144434648), resourceCulture);
    }
    
    internal static string ResourceText1392() {
        return gu().GetString(ResourceKeys.zkw(-1144434660), resourceCulture);
    }
    
    internal static string ResourceText1402() {
        return gu().GetString(ResourceKeys.zkw(-1144434688), resourceCulture);
    }
    
    internal static string ResourceText1412() {
        return gu().GetString(ResourceKeys.zkw(-1144433676), resourceCulture);
    }
    
    internal static string ResourceText1422() {
        return gu().GetString(ResourceKeys.zkw(-1144433672), resourceCulture);
    }
    
    internal static string ResourceText1432() {
        return gu().GetString(ResourceKeys.zkw(-1144433684), resourceCulture);
    }
    
    internal static string ResourceText1442() {
        return gu().GetString(ResourceKeys.zkw(-1144433712), resourceCulture);
    }
    
    internal static string ResourceText1452() {
        return gu().GetString(ResourceKeys.zkw(-1144433724), resourceCulture);
    }
    
    internal static string ResourceText1462() {
        return gu().GetString(ResourceKeys.zkw(-1144433720), resourceCulture);
    }
    
    internal static string ResourceText1472() {
        return gu().GetString(ResourceKeys.zkw(-1144433732), resourceCulture);
    }
    
    internal static string ResourceText1482() {
        return gu().GetString(ResourceKeys.zkw(-1144433760), resourceCulture);
    }
    
    internal static string ResourceText1492() {
        return gu().GetString(ResourceKeys.zkw(-1144433772), resourceCulture);
    }
    
    internal static string ResourceText1502() {
        return gu().GetString(ResourceKeys.zkw(-1144433768), resourceCulture);
    }
    
    internal static string ResourceText1512() {
        return gu().GetString(ResourceKeys.zkw(-1144433780), resourceCulture);
    }
    
    internal static string ResourceText1522() {
        return gu().GetString(ResourceKeys.zkw(-1144433808), resourceCulture);
    }
    
    internal static string ResourceText1532() {
        return gu().GetString(ResourceKeys.zkw(-1144433820), resourceCulture);
    }
    
    internal static string ResourceText1542() {
        return gu().GetString(ResourceKeys.zkw(-1144433816), resourceCulture);
    }
    
    internal static string ResourceText1552() {
        return gu().GetString(ResourceKeys.zkw(-1144433828), resourceCulture);
    }
    
    internal static string ResourceText1562() {
        return gu().GetString(ResourceKeys.zkw(-1144433856), resourceCulture);
    }
    
    internal static string ResourceText1572() {
        return gu().GetString(ResourceKeys.zkw(-1144433868), resourceCulture);
    }
    
    internal static string ResourceText1582() {
        return gu().GetString(ResourceKeys.zkw(-1144433864), resourceCulture);
    }
    
    internal static string ResourceText1592() {
        return gu().GetString(ResourceKeys.zkw(-1144433876), resourceCulture);
    }
    
    internal static string ResourceText1603() {
        return gu().GetString(ResourceKeys.zkw(-1144433904), resourceCulture);
    }
    
    internal static string ResourceText1613() {
        return gu().GetString(ResourceKeys.zkw(-1144433916), resourceCulture);
    }
    
    internal static string ResourceText1623() {
        return gu().GetString(ResourceKeys.zkw(-1144433912), resourceCulture);
    }
    
    internal static string ResourceText1633() {
        return gu().GetString(ResourceKeys.zkw(-1144433924), resourceCulture);
    }
    
    internal static string ResourceText1643() {
        return gu().GetString(ResourceKeys.zkw(-1144433952), resourceCulture);
    }
    
    internal static string ResourceText1653() {
        return gu().GetString(ResourceKeys.zkw(-1144433964), resourceCulture);
    }
    
    internal static string ResourceText1663() {
        return gu().GetString(ResourceKeys.zkw(-1144433960), resourceCulture);
    }
    
    internal static string ResourceText1673() {
        return gu().GetString(ResourceKeys.zkw(-1144433972), resourceCulture);
    }
    
    internal static string ResourceText1683() {
        return gu().GetString(ResourceKeys.zkw(-1144434000), resourceCulture);
    }
    
    internal static string ResourceText1693() {
        return gu().GetString(ResourceKeys.zkw(-1144434012), resourceCulture);
    }
    
    internal static string ResourceText1703() {
        return gu().GetString(ResourceKeys.zkw(-1144434008), resourceCulture);
    }
    
    internal static string ResourceText1713() {
        return gu().GetString(ResourceKeys.zkw(-1144434020), resourceCulture);
    }
    
    internal static string ResourceText1723() {
        return gu().GetString(ResourceKeys.zkw(-1144434048), resourceCulture);
    }
    
    internal static string ResourceText1733() {
        return gu().GetString(ResourceKeys.zkw(-1144434060), resourceCulture);
    }
    
    internal static string ResourceText1743() {
        return gu().GetString(ResourceKeys.zkw(-1144434056), resourceCulture);
    }
    
    internal static string ResourceText1753() {
        return gu().GetString(ResourceKeys.zkw(-1144434068), resourceCulture);
    }
    
    internal static string ResourceText1763() {
        return gu().GetString(ResourceKeys.zkw(-1144434096), resourceCulture);
    }
    
    internal static string ResourceText1773() {
        return gu().GetString(ResourceKeys.zkw(-1144434108), resourceCulture);
    }
    
    internal static string ResourceText1783() {
        return gu().GetString(ResourceKeys.zkw(-1144434104), resourceCulture);
    }
    
    internal static string ResourceText1793() {
        return gu().GetString(ResourceKeys.zkw(-1144434116), resourceCulture);
    }
    
    internal static string ResourceText1803() {
        return gu().GetString(ResourceKeys.zkw(-1144434144), resourceCulture);
    }
    
    internal static string ResourceText1813() {
        return gu().GetString(ResourceKeys.zkw(-1144434156), resourceCulture);
    }
    
    internal static string ResourceText1823() {
        return gu().GetString(ResourceKeys.zkw(-1144434152), resourceCulture);
    }
    
    internal static string ResourceText1833() {
        return gu().GetString(ResourceKeys.zkw(-1144434164), resourceCulture);
    }
    
    internal static string ResourceText1843() {
        return gu().GetString(ResourceKeys.zkw(-1144433168), resourceCulture);
    }
    
    internal static string ResourceText1853() {
        return gu().GetString(ResourceKeys.zkw(-1144433180), resourceCulture);
    }
    
    internal static string ResourceText1863() {
        return gu().GetString(ResourceKeys.zkw(-1144433176), resourceCulture);
    }
    
    internal static string ResourceText1873() {
        return gu().GetString(ResourceKeys.zkw(-1144433188), resourceCulture);
    }
    
    internal static string ResourceText1883() {
        return gu().GetString(ResourceKeys.zkw(-1144433216), resourceCulture);
    }
    
    internal static string ResourceText1893() {
        return gu().GetString(ResourceKeys.zkw(-1144433228), resourceCulture);
    }
    
    internal static string ResourceText1903() {
        return gu().GetString(ResourceKeys.zkw(-1144433224), resourceCulture);
    }
    
    internal static string ResourceText1913() {
        return gu().GetString(ResourceKeys.zkw(-1144433236), resourceCulture);
    }
    
    internal static string ResourceText1923() {
        return gu().GetString(ResourceKeys.zkw(-1144433264), resourceCulture);
    }
    
    internal static string ResourceText1933() {
        return gu().GetString(ResourceKeys.zkw(-1144433276), resourceCulture);
    }
    
    internal static string ResourceText1943() {
        return gu().GetString(ResourceKeys.zkw(-1144433272), resourceCulture);
    }
    
    internal static string ResourceText1953() {
        return gu().GetString(ResourceKeys.zkw(-1144433284), resourceCulture);
    }
    
    internal static string ResourceText1963() {
        return gu().GetString(ResourceKeys.zkw(-1144433312), resourceCulture);
    }
    
    internal static string ResourceText1973() {
        return gu().GetString(ResourceKeys.zkw(-1144433324), resourceCulture);
    }
    
    internal static string ResourceText1983() {
        return gu().GetString(ResourceKeys.zkw(-1144433320), resourceCulture);
    }
    
    internal static string ResourceText1993() {
        return gu().GetString(ResourceKeys.zkw(-1144433332), resourceCulture);
    }
    
    internal static string ResourceText2003() {
        return gu().GetString(ResourceKeys.zkw(-1144433360), resourceCulture);
    }
    
    internal static string ResourceText2013() {
        return gu().GetString(ResourceKeys.zkw(-1144433372), resourceCulture);
    }
    
    internal static string ResourceText2023() {
        return gu().GetString(ResourceKeys.zkw(-1144433368), resourceCulture);
    }
    
    internal static string ResourceText2033() {
        return gu().GetString(ResourceKeys.zkw(-1144433380), resourceCulture);
    }
    
    internal static string ResourceText2043() {
        return gu().GetString(ResourceKeys.zkw(-1144433408), resourceCulture);
    }
    
    internal static string ResourceText2053() {
        return gu().GetString(ResourceKeys.zkw(-1144433420), resourceCulture);
    }
    
    internal static string ResourceText2063() {
        return gu().GetString(ResourceKeys.zkw(-1144433416), resourceCulture);
    }
    
    internal static string ResourceText2073() {
        return gu().GetString(ResourceKeys.zkw(-1144433428), resourceCulture);
    }
    
    internal static string ResourceText2083() {
        return gu().GetString(ResourceKeys.zkw(-1144433456), resourceCulture);
    }
    
    internal static string ResourceText2093() {
        return gu().GetString(ResourceKeys.zkw(-1144433468), resourceCulture);
    }
    
    internal static string ResourceText2103() {
        return gu().GetString(ResourceKeys.zkw(-1144433464), resourceCulture);
    }
    
    internal static string ResourceText2113() {
        return gu().GetString(ResourceKeys.zkw(-1144433476), resourceCulture);
    }
    
    internal static string ResourceText2123() {
        return gu().GetString(ResourceKeys.zkw(-1144433504), resourceCulture);
    }
    
    internal static string ResourceText2133() {
        return gu().GetString(ResourceKeys.zkw(-1144433516), resourceCulture);
    }
    
    internal static string ResourceText2143() {
        return gu().GetString(ResourceKeys.zkw(-1144433512), resourceCulture);
    }
    
    internal static string ResourceText2153() {
        return gu().GetString(ResourceKeys.zkw(-1144433524), resourceCulture);
    }
    
    internal static string ResourceText2163() {
        return gu().GetString(ResourceKeys.zkw(-1144433552), resourceCulture);
    }
    
    internal static string ResourceText2173() {
        return gu().GetString(ResourceKeys.zkw(-1144433564), resourceCulture);
    }
    
    internal static string ResourceText2183() {
        return gu().GetString(ResourceKeys.zkw(-1144433560), resourceCulture);
    }
    
    internal static string ResourceText2193() {
        return gu().GetString(ResourceKeys.zkw(-1144433572), resourceCulture);
    }
    
    internal static string ResourceText2203() {
        return gu().GetString(ResourceKeys.zkw(-1144433600), resourceCulture);
    }
    
    internal static string ResourceText2213() {
        return gu().GetString(ResourceKeys.zkw(-1144433612), resourceCulture);
    }
    
    internal static string ResourceText2223() {
        return gu().GetString(ResourceKeys.zkw(-1144433608), resourceCulture);
    }
    
    internal static string ResourceText2233() {
        return gu().GetString(ResourceKeys.zkw(-1144433620), resourceCulture);
    }
    
    internal static string ResourceText2243() {
        return gu().GetString(ResourceKeys.zkw(-1144433648), resourceCulture);
    }
    
    internal static string ResourceText2253() {
        return gu().GetString(ResourceKeys.zkw(-1144433660), resourceCulture);
    }
    
    internal static string ResourceText2263() {
        return gu().GetString(ResourceKeys.zkw(-1144433656), resourceCulture);
    }
    
    internal static string ResourceText2273() {
        return gu().GetString(ResourceKeys.zkw(-1144432644), resourceCulture);
    }
    
    internal static string ResourceText2283() {
        return gu().GetString(ResourceKeys.zkw(-1144432672), resourceCulture);
    }
    
    internal static string ResourceText2293() {
        return gu().GetString(ResourceKeys.zkw(-1144432684), resourceCulture);
    }
    
    internal static string ResourceText2303() {
        return gu().GetString(ResourceKeys.zkw(-1144432680), resourceCulture);
    }
    
    internal static string ResourceText2313() {
        return gu().GetString(ResourceKeys.zkw(-1144432692), resourceCulture);
    }
    
    internal static string ResourceText2323() {
        return gu().GetString(ResourceKeys.zkw(-1144432720), resourceCulture);
    }
    
    internal static string ResourceText2333() {
        return gu().GetString(ResourceKeys.zkw(-1144432732), resourceCulture);
    }
    
    internal static string ResourceText2343() {
        return gu().GetString(ResourceKeys.zkw(-1144432728), resourceCulture);
    }
    
    internal static string ResourceText2353() {
        return gu().GetString(ResourceKeys.zkw(-1144432740), resourceCulture);
    }
    
    internal static string ResourceText2363() {
        return gu().GetString(ResourceKeys.zkw(-1144432768), resourceCulture);
    }
    
    internal static string ResourceText2373() {
        return gu().GetString(ResourceKeys.zkw(-1144432780), resourceCulture);
    }
    
    internal static string ResourceText2383() {
        return gu().GetString(ResourceKeys.zkw(-1144432776), resourceCulture);
    }
    
    internal static string ResourceText2393() {
        return gu().GetString(ResourceKeys.zkw(-1144432788), resourceCulture);
    }
    
    internal static string ResourceText2403() {
        return gu().GetString(ResourceKeys.zkw(-1144432816), resourceCulture);
    }
    
    internal static string ResourceText2413() {
        return gu().GetString(ResourceKeys.zkw(-1144432828), resourceCulture);
    }
    
    internal static string ResourceText2423() {
        return gu().GetString(ResourceKeys.zkw(-1144432824), resourceCulture);
    }
    
    internal static string ResourceText2433() {
        return gu().GetString(ResourceKeys.zkw(-1144432836), resourceCulture);
    }
    
    internal static string ResourceText2443() {
        return gu().GetString(ResourceKeys.zkw(-1144432864), resourceCulture);
    }
    
    internal static string ResourceText2453() {
        return gu().GetString(ResourceKeys.zkw(-1144432876), resourceCulture);
    }
    
    internal static string ResourceText2463() {
        return gu().GetString(ResourceKeys.zkw(-1144432872), resourceCulture);
    }
    
    internal static string ResourceText2473() {
        return gu().GetString(ResourceKeys.zkw(-1144432884), resourceCulture);
    }
    
    internal static string ResourceText2483() {
        return gu().GetString(ResourceKeys.zkw(-1144432912), resourceCulture);
    }
    
    internal static string ResourceText2493() {
        return gu().GetString(ResourceKeys.zkw(-1144432924), resourceCulture);
    }
    
    internal static string ResourceText2503() {
        return gu().GetString(ResourceKeys.zkw(-1144432920), resourceCulture);
    }
    
    internal static string ResourceText2513() {
        return gu().GetString(ResourceKeys.zkw(-1144432932), resourceCulture);
    }
    
    internal static string ResourceText2523() {
        return gu().GetString(ResourceKeys.zkw(-1144432960), resourceCulture);
    }
    
    internal static string ResourceText2533() {
        return gu().GetString(ResourceKeys.zkw(-1144432972), resourceCulture);
    }
    
    internal static string ResourceText2543() {
        return gu().GetString(ResourceKeys.zkw(-1144432968), resourceCulture);
    }
    
    internal static string ResourceText2553() {
        return gu().GetString(ResourceKeys.zkw(-1144432980), resourceCulture);
    }
    
    internal static string ResourceText2563() {
        return gu().GetString(ResourceKeys.zkw(-1144433008), resourceCulture);
    }
    
    internal static string ResourceText2573() {
        return gu().GetString(ResourceKeys.zkw(-1144433020), resourceCulture);
    }
    
    internal static string ResourceText2583() {
        return gu().GetString(ResourceKeys.zkw(-1144433016), resourceCulture);
    }
    
    internal static string ResourceText2593() {
        return gu().GetString(ResourceKeys.zkw(-1144433028), resourceCulture);
    }
    
    internal static string ResourceText2603() {
        return gu().GetString(ResourceKeys.zkw(-1144433056), resourceCulture);
    }
    
    internal static string ResourceText2613() {
        return gu().GetString(ResourceKeys.zkw(-1144433068), resourceCulture);
    }
    
    internal static string ResourceText2623() {
        return gu().GetString(ResourceKeys.zkw(-1144433064), resourceCulture);
    }
    
    internal static string ResourceText2633() {
        return gu().GetString(ResourceKeys.zkw(-1144433076), resourceCulture);
    }
    
    internal static string ResourceText2643() {
        return gu().GetString(ResourceKeys.zkw(-1144433104), resourceCulture);
    }
    
    internal static string ResourceText2653() {
        return gu().GetString(ResourceKeys.zkw(-1144433116), resourceCulture);
    }
    
    internal static string ResourceText2663() {
        return gu().GetString(ResourceKeys.zkw(-1144433112), resourceCulture);
    }
    
    internal static string ResourceText2673() {
        return gu().GetString(ResourceKeys.zkw(-1144433124), resourceCulture);
    }
    
    internal static string ResourceText2683() {
        return gu().GetString(ResourceKeys.zkw(-1144433152), resourceCulture);
    }
    
    internal static string ResourceText2693() {
        return gu().GetString(ResourceKeys.zkw(-1144432140), resourceCulture);
    }
    
    internal static string ResourceText2703() {
        return gu().GetString(ResourceKeys.zkw(-1144432136), resourceCulture);
    }
    
    internal static string ResourceText2713() {
        return gu().GetString(ResourceKeys.zkw(-1144432148), resourceCulture);
    }
    
    internal static string ResourceText2723() {
        return gu().GetString(ResourceKeys.zkw(-1144432176), resourceCulture);
    }
    
    internal static string ResourceText2733() {
        return gu().GetString(ResourceKeys.zkw(-1144432188), resourceCulture);
    }
    
    internal static string ResourceText2743() {
        return gu().GetString(ResourceKeys.zkw(-1144432184), resourceCulture);
    }
    
    internal static string ResourceText2753() {
        return gu().GetString(ResourceKeys.zkw(-1144432196), resourceCulture);
    }
    
    internal static string ResourceText2763() {
        return gu().GetString(ResourceKeys.zkw(-1144432224), resourceCulture);
    }
    
    internal static string ResourceText2773() {
        return gu().GetString(ResourceKeys.zkw(-1144432236), resourceCulture);
    }
    
    internal static string ResourceText2783() {
        return gu().GetString(ResourceKeys.zkw(-1144432232), resourceCulture);
    }
    
    internal static string ResourceText2793() {
        return gu().GetString(ResourceKeys.zkw(-1144432244), resourceCulture);
    }
    
    internal static string ResourceText2803() {
        return gu().GetString(ResourceKeys.zkw(-1144432272), resourceCulture);
    }
    
    internal static string ResourceText2813() {
        return gu().GetString(ResourceKeys.zkw(-1144432284), resourceCulture);
    }
    
    internal static string ResourceText2823() {
        return gu().GetString(ResourceKeys.zkw(-1144432280), resourceCulture);
    }
    
    internal static string ResourceText2833() {
        return gu().GetString(ResourceKeys.zkw(-1144432292), resourceCulture);
    }
    
    internal static string ResourceText2843() {
        return gu().GetString(ResourceKeys.zkw(-1144432320), resourceCulture);
    }
    
    internal static string ResourceText2853() {
        return gu().GetString(ResourceKeys.zkw(-1144432332), resourceCulture);
    }
    
    internal static string ResourceText2863() {
        return gu().GetString(ResourceKeys.zkw(-1144432328), resourceCulture);
    }
    
    internal static string ResourceText2873() {
        return gu().GetString(ResourceKeys.zkw(-1144432340), resourceCulture);
    }
    
    internal static string ResourceText2883() {
        return gu().GetString(ResourceKeys.zkw(-1144432368), resourceCulture);
    }
    
    internal static string ResourceText2893() {
        return gu().GetString(ResourceKeys.zkw(-1144432380), resourceCulture);
    }
    
    internal static string ResourceText2903() {
        return gu().GetString(ResourceKeys.zkw(-1144432376), resourceCulture);
    }
    
    internal static string ResourceText2913() {
        return gu().GetString(ResourceKeys.zkw(-1144432388), resourceCulture);
    }
    
    internal static string ResourceText2923() {
        return gu().GetString(ResourceKeys.zkw(-1144432416), resourceCulture);
    }
    
    internal static string ResourceText2933() {
        return gu().GetString(ResourceKeys.zkw(-1144432428), resourceCulture);
    }
    
    internal static string ResourceText2943() {
        return gu().GetString(ResourceKeys.zkw(-1144432424), resourceCulture);
    }
    
    internal static string ResourceText2953() {
        return gu().GetString(ResourceKeys.zkw(-1144432436), resourceCulture);
    }
    
    internal static string ResourceText2963() {
        return gu().GetString(ResourceKeys.zkw(-1144432464), resourceCulture);
    }
    
    internal static string ResourceText2973() {
        return gu().GetString(ResourceKeys.zkw(-1144432476), resourceCulture);
    }
    
    internal static string ResourceText2983() {
        return gu().GetString(ResourceKeys.zkw(-1144432472), resourceCulture);
    }
    
    internal static string ResourceText2993() {
        return gu().GetString(ResourceKeys.zkw(-1144432484), resourceCulture);
    }
    
    internal static string ResourceText3003() {
        return gu().GetString(ResourceKeys.zkw(-1144432512), resourceCulture);
    }
    
    internal static string ResourceText3013() {
        return gu().GetString(ResourceKeys.zkw(-1144432524), resourceCulture);
    }
    
    internal static string ResourceText3023() {
        return gu().GetString(ResourceKeys.zkw(-1144432520), resourceCulture);
    }
    
    internal static string ResourceText3033() {
        return gu().GetString(ResourceKeys.zkw(-1144432532), resourceCulture);
    }
    
    internal static string ResourceText3043() {
        return gu().GetString(ResourceKeys.zkw(-1144432560), resourceCulture);
    }
    
    internal static string ResourceText3053() {
        return gu().GetString(ResourceKeys.zkw(-1144432572), resourceCulture);
    }
    
    internal static string ResourceText3063() {
        return gu().GetString(ResourceKeys.zkw(-1144432568), resourceCulture);
    }
    
    internal static string ResourceText3073() {
        return gu().GetString(ResourceKeys.zkw(-1144432580), resourceCulture);
    }
    
    internal static string ResourceText3083() {
        return gu().GetString(ResourceKeys.zkw(-1144432608), resourceCulture);
    }
    
    internal static string ResourceText3093() {
        return gu().GetString(ResourceKeys.zkw(-1144432620), resourceCulture);
    }
    
    internal static string ResourceText3103() {
        return gu().GetString(ResourceKeys.zkw(-1144432616), resourceCulture);
    }
    
    internal static string ResourceText3113() {
        return gu().GetString(ResourceKeys.zkw(-1144432628), resourceCulture);
    }
    
    internal static string ResourceText3123() {
        return gu().GetString(ResourceKeys.zkw(-1144431632), resourceCulture);
    }
    
    internal static string ResourceText3133() {
        return gu().GetString(ResourceKeys.zkw(-1144431644), resourceCulture);
    }
    
    internal static string ResourceText3143() {
        return gu().GetString(ResourceKeys.zkw(-1144431640), resourceCulture);
    }
    
    internal static string ResourceText3153() {
        return gu().GetString(ResourceKeys.zkw(-1144431652), resourceCulture);
    }
    
    internal static string ResourceText3163() {
        return gu().GetString(ResourceKeys.zkw(-1144431680), resourceCulture);
    }
    
    internal static string ResourceText3173() {
        return gu().GetString(ResourceKeys.zkw(-1144431692), resourceCulture);
    }
    
    internal static string ResourceText3183() {
        return gu().GetString(ResourceKeys.zkw(-1144431688), resourceCulture);
    }
    
    internal static string ResourceText3193() {
        return gu().GetString(ResourceKeys.zkw(-1144431700), resourceCulture);
    }
    
    internal static string ResourceText3203() {
        return gu().GetString(ResourceKeys.zkw(-1144431728), resourceCulture);
    }
    
    internal static string ResourceText3213() {
        return gu().GetString(ResourceKeys.zkw(-1144431740), resourceCulture);
    }
    
    internal static string ResourceText3223() {
        return gu().GetString(ResourceKeys.zkw(-1144431736), resourceCulture);
    }
    
    internal static string ResourceText3233() {
        return gu().GetString(ResourceKeys.zkw(-1144431748), resourceCulture);
    }
    
    internal static string ResourceText3243() {
        return gu().GetString(ResourceKeys.zkw(-1144431776), resourceCulture);
    }
    
    internal static string ResourceText3253() {
        return gu().GetString(ResourceKeys.zkw(-1144431788), resourceCulture);
    }
    
    internal static string ResourceText3263() {
        return gu().GetString(ResourceKeys.zkw(-1144431784), resourceCulture);
    }
    
    internal static string ResourceText3273() {
        return gu().GetString(ResourceKeys.zkw(-1144431796), resourceCulture);
    }
    
    internal static string ResourceText3283() {
        return gu().GetString(ResourceKeys.zkw(-1144431824), resourceCulture);
    }
    
    internal static string ResourceText3293() {
        return gu().GetString(ResourceKeys.zkw(-1144431836), resourceCulture);
    }
    
    internal static string ResourceText3303() {
        return gu().GetString(ResourceKeys.zkw(-1144431832), resourceCulture);
    }
    
    internal static string ResourceText3313() {
        return gu().GetString(ResourceKeys.zkw(-1144431844), resourceCulture);
    }
    
    internal static string ResourceText3323() {
        return gu().GetString(ResourceKeys.zkw(-1144431872), resourceCulture);
    }
    
    internal static string ResourceText3333() {
        return gu().GetString(ResourceKeys.zkw(-1144431884), resourceCulture);
    }
    
    internal static string ResourceText3343() {
        return gu().GetString(ResourceKeys.zkw(-1144431880), resourceCulture);
    }
    
    internal static string ResourceText3353() {
        return gu().GetString(ResourceKeys.zkw(-1144431892), resourceCulture);
    }
}
