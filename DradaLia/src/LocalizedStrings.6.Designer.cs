/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class LocalizedStrings {
    
    internal static string ResourceText0013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494144), resourceCulture);
    }
    
    internal static string ResourceText0023() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494156), resourceCulture);
    }
    
    internal static string ResourceText0033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494152), resourceCulture);
    }
    
    internal static string ResourceText0043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494164), resourceCulture);
    }
    
    internal static string ResourceText0053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494192), resourceCulture);
    }
    
    internal static string ResourceText0063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494204), resourceCulture);
    }
    
    internal static string ResourceText0073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494200), resourceCulture);
    }
    
    internal static string ResourceText0083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494212), resourceCulture);
    }
    
    internal static string ResourceText0093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494240), resourceCulture);
    }
    
    internal static string ResourceText0103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494252), resourceCulture);
    }
    
    internal static string ResourceText0113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494248), resourceCulture);
    }
    
    internal static string ResourceText0123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494260), resourceCulture);
    }
    
    internal static string ResourceText0133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494288), resourceCulture);
    }
    
    internal static string ResourceText0143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494300), resourceCulture);
    }
    
    internal static string ResourceText0153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494296), resourceCulture);
    }
    
    internal static string ResourceText0163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494308), resourceCulture);
    }
    
    internal static string ResourceText0173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494336), resourceCulture);
    }
    
    internal static string ResourceText0183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494348), resourceCulture);
    }
    
    internal static string ResourceText0193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494344), resourceCulture);
    }
    
    internal static string ResourceText0203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494356), resourceCulture);
    }
    
    internal static string ResourceText0213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494384), resourceCulture);
    }
    
    internal static string ResourceText0223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494396), resourceCulture);
    }
    
    internal static string ResourceText0233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494392), resourceCulture);
    }
    
    internal static string ResourceText0243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494404), resourceCulture);
    }
    
    internal static string ResourceText0253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494432), resourceCulture);
    }
    
    internal static string ResourceText0263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494444), resourceCulture);
    }
    
    internal static string ResourceText0273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494440), resourceCulture);
    }
    
    internal static string ResourceText0283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494452), resourceCulture);
    }
    
    internal static string ResourceText0293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494480), resourceCulture);
    }
    
    internal static string ResourceText0303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494492), resourceCulture);
    }
    
    internal static string ResourceText0313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494488), resourceCulture);
    }
    
    internal static string ResourceText0323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494500), resourceCulture);
    }
    
    internal static string ResourceText0333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494528), resourceCulture);
    }
    
    internal static string ResourceText0343() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494540), resourceCulture);
    }
    
    internal static string ResourceText0353() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494536), resourceCulture);
    }
    
    internal static string ResourceText0363() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494548), resourceCulture);
    }
    
    internal static string ResourceText0373() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494576), resourceCulture);
    }
    
    internal static string ResourceText0383() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494588), resourceCulture);
    }
    
    internal static string ResourceText0393() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494584), resourceCulture);
    }
    
    internal static string ResourceText0403() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493572), resourceCulture);
    }
    
    internal static string ResourceText0413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493600), resourceCulture);
    }
    
    internal static string ResourceText0423() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493612), resourceCulture);
    }
    
    internal static string ResourceText0433() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493608), resourceCulture);
    }
    
    internal static string ResourceText0443() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493620), resourceCulture);
    }
    
    internal static string ResourceText0453() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493648), resourceCulture);
    }
    
    internal static string ResourceText0463() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493660), resourceCulture);
    }
    
    internal static string ResourceText0473() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493656), resourceCulture);
    }
    
    internal static string ResourceText0483() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493668), resourceCulture);
    }
    
    internal static string ResourceText0493() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493696), resourceCulture);
    }
    
    internal static string ResourceText0503() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493708), resourceCulture);
    }
    
    internal static string ResourceText0513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493704), resourceCulture);
    }
    
    internal static string ResourceText0523() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493716), resourceCulture);
    }
    
    internal static string ResourceText0533() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493744), resourceCulture);
    }
    
    internal static string ResourceText0543() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493756), resourceCulture);
    }
    
    internal static string ResourceText0553() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493752), resourceCulture);
    }
    
    internal static string ResourceText0563() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493764), resourceCulture);
    }
    
    internal static string ResourceText0573() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493792), resourceCulture);
    }
    
    internal static string ResourceText0583() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493804), resourceCulture);
    }
    
    internal static string ResourceText0593() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493800), resourceCulture);
    }
    
    internal static string ResourceText0603() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493812), resourceCulture);
    }
    
    internal static string ResourceText0613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493840), resourceCulture);
    }
    
    internal static string ResourceText0623() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493852), resourceCulture);
    }
    
    internal static string ResourceText0633() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493848), resourceCulture);
    }
    
    internal static string ResourceText0643() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493860), resourceCulture);
    }
    
    internal static string ResourceText0653() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493888), resourceCulture);
    }
    
    internal static string ResourceText0663() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493900), resourceCulture);
    }
    
    internal static string ResourceText0673() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493896), resourceCulture);
    }
    
    internal static string ResourceText0683() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493908), resourceCulture);
    }
    
    internal static string ResourceText0693() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493936), resourceCulture);
    }
    
    internal static string ResourceText0703() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493948), resourceCulture);
    }
    
    internal static string ResourceText0713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493944), resourceCulture);
    }
    
    internal static string ResourceText0723() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493956), resourceCulture);
    }
    
    internal static string ResourceText0733() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493984), resourceCulture);
    }
    
    internal static string ResourceText0743() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493996), resourceCulture);
    }
    
    internal static string ResourceText0753() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493992), resourceCulture);
    }
    
    internal static string ResourceText0763() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494004), resourceCulture);
    }
    
    internal static string ResourceText0773() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494032), resourceCulture);
    }
    
    internal static string ResourceText0783() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494044), resourceCulture);
    }
    
    internal static string ResourceText0793() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494040), resourceCulture);
    }
    
    internal static string ResourceText0803() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494052), resourceCulture);
    }
    
    internal static string ResourceText0813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144494080), resourceCulture);
    }
    
    internal static string ResourceText0823() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493068), resourceCulture);
    }
    
    internal static string ResourceText0833() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493064), resourceCulture);
    }
    
    internal static string ResourceText0843() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493076), resourceCulture);
    }
    
    internal static string ResourceText0853() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493104), resourceCulture);
    }
    
    internal static string ResourceText0863() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493116), resourceCulture);
    }
    
    internal static string ResourceText0873() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493112), resourceCulture);
    }
    
    internal static string ResourceText0883() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493124), resourceCulture);
    }
    
    internal static string ResourceText0893() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493152), resourceCulture);
    }
    
    internal static string ResourceText0903() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493164), resourceCulture);
    }
    
    internal static string ResourceText0913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493160), resourceCulture);
    }
    
    internal static string ResourceText0923() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493172), resourceCulture);
    }
    
    internal static string ResourceText0933() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493200), resourceCulture);
    }
    
    internal static string ResourceText0943() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493212), resourceCulture);
    }
    
    internal static string ResourceText0953() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493208), resourceCulture);
    }
    
    internal static string ResourceText0963() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493220), resourceCulture);
    }
    
    internal static string ResourceText0973() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493248), resourceCulture);
    }
    
    internal static string ResourceText0983() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493260), resourceCulture);
    }
    
    internal static string ResourceText0993() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493256), resourceCulture);
    }
    
    internal static string ResourceText1003() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493268), resourceCulture);
    }
    
    internal static string ResourceText1013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493296), resourceCulture);
    }
    
    internal static string ResourceText1023() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493308), resourceCulture);
    }
    
    internal static string ResourceText1033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493304), resourceCulture);
    }
    
    internal static string ResourceText1043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493316), resourceCulture);
    }
    
    internal static string ResourceText1053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493344), resourceCulture);
    }
    
    internal static string ResourceText1063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493356), resourceCulture);
    }
    
    internal static string ResourceText1073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493352), resourceCulture);
    }
    
    internal static string ResourceText1083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493364), resourceCulture);
    }
    
    internal static string ResourceText1093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493392), resourceCulture);
    }
    
    internal static string ResourceText1103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493404), resourceCulture);
    }
    
    internal static string ResourceText1113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493400), resourceCulture);
    }
    
    internal static string ResourceText1123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493412), resourceCulture);
    }
    
    internal static string ResourceText1133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493440), resourceCulture);
    }
    
    internal static string ResourceText1143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493452), resourceCulture);
    }
    
    internal static string ResourceText1153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493448), resourceCulture);
    }
    
    internal static string ResourceText1163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493460), resourceCulture);
    }
    
    internal static string ResourceText1173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493488), resourceCulture);
    }
    
    internal static string ResourceText1183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493500), resourceCulture);
    }
    
    internal static string ResourceText1193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493496), resourceCulture);
    }
    
    internal static string ResourceText1203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493508), resourceCulture);
    }
    
    internal static string ResourceText1213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493536), resourceCulture);
    }
    
    internal static string ResourceText1223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493548), resourceCulture);
    }
    
    internal static string ResourceText1233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493544), resourceCulture);
    }
    
    internal static string ResourceText1243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493556), resourceCulture);
    }
    
    internal static string ResourceText1253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492560), resourceCulture);
    }
    
    internal static string ResourceText1263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492572), resourceCulture);
    }
    
    internal static string ResourceText1273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492568), resourceCulture);
    }
    
    internal static string ResourceText1283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492580), resourceCulture);
    }
    
    internal static string ResourceText1293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492608), resourceCulture);
    }
    
    internal static string ResourceText1303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492620), resourceCulture);
    }
    
    internal static string ResourceText1313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492616), resourceCulture);
    }
    
    internal static string ResourceText1323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492628), resourceCulture);
    }
    
    internal static string ResourceText1333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492656), resourceCulture);
    }
    
    internal static string ResourceText1343() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492668), resourceCulture);
    }
    
    internal static string ResourceText1353() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492664), resourceCulture);
    }
    
    internal static string ResourceText1363() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492676), resourceCulture);
    }
    
    internal static string ResourceText1373() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492704), resourceCulture);
    }
    
    internal static string ResourceText1383() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492716), resourceCulture);
    }
    
    internal static string ResourceText1393() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492712), resourceCulture);
    }
    
    internal static string ResourceText1403() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492724), resourceCulture);
    }
    
    internal static string ResourceText1413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492752), resourceCulture);
    }
    
    internal static string ResourceText1423() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492764), resourceCulture);
    }
    
    internal static string ResourceText1433() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492760), resourceCulture);
    }
    
    internal static string ResourceText1443() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492772), resourceCulture);
    }
    
    internal static string ResourceText1453() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492800), resourceCulture);
    }
    
    internal static string ResourceText1463() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492812), resourceCulture);
    }
    
    internal static string ResourceText1473() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492808), resourceCulture);
    }
    
    internal static string ResourceText1483() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492820), resourceCulture);
    }
    
    internal static string ResourceText1493() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492848), resourceCulture);
    }
    
    internal static string ResourceText1503() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492860), resourceCulture);
    }
    
    internal static string ResourceText1513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492856), resourceCulture);
    }
    
    internal static string ResourceText1523() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492868), resourceCulture);
    }
    
    internal static string ResourceText1533() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492896), resourceCulture);
    }
    
    internal static string ResourceText1543() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492908), resourceCulture);
    }
    
    internal static string ResourceText1553() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492904), resourceCulture);
    }
    
    internal static string ResourceText1563() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492916), resourceCulture);
    }
    
    internal static string ResourceText1573() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492944), resourceCulture);
    }
    
    internal static string ResourceText1583() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492956), resourceCulture);
    }
    
    internal static string ResourceText1593() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492952), resourceCulture);
    }
    
    internal static string ResourceText1604() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492964), resourceCulture);
    }
    
    internal static string ResourceText1614() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492992), resourceCulture);
    }
    
    internal static string ResourceText1624() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493004), resourceCulture);
    }
    
    internal static string ResourceText1634() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493000), resourceCulture);
    }
    
    internal static string ResourceText1644() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493012), resourceCulture);
    }
    
    internal static string ResourceText1654() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493040), resourceCulture);
    }
    
    internal static string ResourceText1664() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493052), resourceCulture);
    }
    
    internal static string ResourceText1674() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144493048), resourceCulture);
    }
    
    internal static string ResourceText1684() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492036), resourceCulture);
    }
    
    internal static string ResourceText1694() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492064), resourceCulture);
    }
    
    internal static string ResourceText1704() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492076), resourceCulture);
    }
    
    internal static string ResourceText1714() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492072), resourceCulture);
    }
    
    internal static string ResourceText1724() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492084), resourceCulture);
    }
    
    internal static string ResourceText1734() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492112), resourceCulture);
    }
    
    internal static string ResourceText1744() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492124), resourceCulture);
    }
    
    internal static string ResourceText1754() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492120), resourceCulture);
    }
    
    internal static string ResourceText1764() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492132), resourceCulture);
    }
    
    internal static string ResourceText1774() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492160), resourceCulture);
    }
    
    internal static string ResourceText1784() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492172), resourceCulture);
    }
    
    internal static string ResourceText1794() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492168), resourceCulture);
    }
    
    internal static string ResourceText1804() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492180), resourceCulture);
    }
    
    internal static string ResourceText1814() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492208), resourceCulture);
    }
    
    internal static string ResourceText1824() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492220), resourceCulture);
    }
    
    internal static string ResourceText1834() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492216), resourceCulture);
    }
    
    internal static string ResourceText1844() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492228), resourceCulture);
    }
    
    internal static string ResourceText1854() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492256), resourceCulture);
    }
    
    internal static string ResourceText1864() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492268), resourceCulture);
    }
    
    internal static string ResourceText1874() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492264), resourceCulture);
    }
    
    internal static string ResourceText1884() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492276), resourceCulture);
    }
    
    internal static string ResourceText1894() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492304), resourceCulture);
    }
    
    internal static string ResourceText1904() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492316), resourceCulture);
    }
    
    internal static string ResourceText1914() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492312), resourceCulture);
    }
    
    internal static string ResourceText1924() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492324), resourceCulture);
    }
    
    internal static string ResourceText1934() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492352), resourceCulture);
    }
    
    internal static string ResourceText1944() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492364), resourceCulture);
    }
    
    internal static string ResourceText1954() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492360), resourceCulture);
    }
    
    internal static string ResourceText1964() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492372), resourceCulture);
    }
    
    internal static string ResourceText1974() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492400), resourceCulture);
    }
    
    internal static string ResourceText1984() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492412), resourceCulture);
    }
    
    internal static string ResourceText1994() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492408), resourceCulture);
    }
    
    internal static string ResourceText2004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492420), resourceCulture);
    }
    
    internal static string ResourceText2014() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492448), resourceCulture);
    }
    
    internal static string ResourceText2024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492460), resourceCulture);
    }
    
    internal static string ResourceText2034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492456), resourceCulture);
    }
    
    internal static string ResourceText2044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492468), resourceCulture);
    }
    
    internal static string ResourceText2054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492496), resourceCulture);
    }
    
    internal static string ResourceText2064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492508), resourceCulture);
    }
    
    internal static string ResourceText2074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492504), resourceCulture);
    }
    
    internal static string ResourceText2084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492516), resourceCulture);
    }
    
    internal static string ResourceText2094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492544), resourceCulture);
    }
    
    internal static string ResourceText2104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491532), resourceCulture);
    }
    
    internal static string ResourceText2114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491528), resourceCulture);
    }
    
    internal static string ResourceText2124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491540), resourceCulture);
    }
    
    internal static string ResourceText2134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491568), resourceCulture);
    }
    
    internal static string ResourceText2144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491580), resourceCulture);
    }
    
    internal static string ResourceText2154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491576), resourceCulture);
    }
    
    internal static string ResourceText2164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491588), resourceCulture);
    }
    
    internal static string ResourceText2174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491616), resourceCulture);
    }
    
    internal static string ResourceText2184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491628), resourceCulture);
    }
    
    internal static string ResourceText2194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491624), resourceCulture);
    }
    
    internal static string ResourceText2204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491636), resourceCulture);
    }
    
    internal static string ResourceText2214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491664), resourceCulture);
    }
    
    internal static string ResourceText2224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491676), resourceCulture);
    }
    
    internal static string ResourceText2234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491672), resourceCulture);
    }
    
    internal static string ResourceText2244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491684), resourceCulture);
    }
    
    internal static string ResourceText2254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491712), resourceCulture);
    }
    
    internal static string ResourceText2264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491724), resourceCulture);
    }
    
    internal static string ResourceText2274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491720), resourceCulture);
    }
    
    internal static string ResourceText2284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491732), resourceCulture);
    }
    
    internal static string ResourceText2294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491760), resourceCulture);
    }
    
    internal static string ResourceText2304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491772), resourceCulture);
    }
    
    internal static string ResourceText2314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491768), resourceCulture);
    }
    
    internal static string ResourceText2324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491780), resourceCulture);
    }
    
    internal static string ResourceText2334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491808), resourceCulture);
    }
    
    internal static string ResourceText2344() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491820), resourceCulture);
    }
    
    internal static string ResourceText2354() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491816), resourceCulture);
    }
    
    internal static string ResourceText2364() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491828), resourceCulture);
    }
    
    internal static string ResourceText2374() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491856), resourceCulture);
    }
    
    internal static string ResourceText2384() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491868), resourceCulture);
    }
    
    internal static string ResourceText2394() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491864), resourceCulture);
    }
    
    internal static string ResourceText2404() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491876), resourceCulture);
    }
    
    internal static string ResourceText2414() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491904), resourceCulture);
    }
    
    internal static string ResourceText2424() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491916), resourceCulture);
    }
    
    internal static string ResourceText2434() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491912), resourceCulture);
    }
    
    internal static string ResourceText2444() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491924), resourceCulture);
    }
    
    internal static string ResourceText2454() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491952), resourceCulture);
    }
    
    internal static string ResourceText2464() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491964), resourceCulture);
    }
    
    internal static string ResourceText2474() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491960), resourceCulture);
    }
    
    internal static string ResourceText2484() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491972), resourceCulture);
    }
    
    internal static string ResourceText2494() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492000), resourceCulture);
    }
    
    internal static string ResourceText2504() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492012), resourceCulture);
    }
    
    internal static string ResourceText2514() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492008), resourceCulture);
    }
    
    internal static string ResourceText2524() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144492020), resourceCulture);
    }
    
    internal static string ResourceText2534() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491024), resourceCulture);
    }
    
    internal static string ResourceText2544() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491036), resourceCulture);
    }
    
    internal static string ResourceText2554() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491032), resourceCulture);
    }
    
    internal static string ResourceText2564() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491044), resourceCulture);
    }
    
    internal static string ResourceText2574() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491072), resourceCulture);
    }
    
    internal static string ResourceText2584() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491084), resourceCulture);
    }
    
    internal static string ResourceText2594() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491080), resourceCulture);
    }
    
    internal static string ResourceText2604() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491092), resourceCulture);
    }
    
    internal static string ResourceText2614() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491120), resourceCulture);
    }
    
    internal static string ResourceText2624() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491132), resourceCulture);
    }
    
    internal static string ResourceText2634() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491128), resourceCulture);
    }
    
    internal static string ResourceText2644() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491140), resourceCulture);
    }
    
    internal static string ResourceText2654() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491168), resourceCulture);
    }
    
    internal static string ResourceText2664() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491180), resourceCulture);
    }
    
    internal static string ResourceText2674() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491176), resourceCulture);
    }
    
    internal static string ResourceText2684() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491188), resourceCulture);
    }
    
    internal static string ResourceText2694() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491216), resourceCulture);
    }
    
    internal static string ResourceText2704() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491228), resourceCulture);
    }
    
    internal static string ResourceText2714() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491224), resourceCulture);
    }
    
    internal static string ResourceText2724() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491236), resourceCulture);
    }
    
    internal static string ResourceText2734() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491264), resourceCulture);
    }
    
    internal static string ResourceText2744() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491276), resourceCulture);
    }
    
    internal static string ResourceText2754() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491272), resourceCulture);
    }
    
    internal static string ResourceText2764() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491284), resourceCulture);
    }
    
    internal static string ResourceText2774() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491312), resourceCulture);
    }
    
    internal static string ResourceText2784() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491324), resourceCulture);
    }
    
    internal static string ResourceText2794() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491320), resourceCulture);
    }
    
    internal static string ResourceText2804() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491332), resourceCulture);
    }
    
    internal static string ResourceText2814() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491360), resourceCulture);
    }
    
    internal static string ResourceText2824() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491372), resourceCulture);
    }
    
    internal static string ResourceText2834() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491368), resourceCulture);
    }
    
    internal static string ResourceText2844() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491380), resourceCulture);
    }
    
    internal static string ResourceText2854() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491408), resourceCulture);
    }
    
    internal static string ResourceText2864() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491420), resourceCulture);
    }
    
    internal static string ResourceText2874() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491416), resourceCulture);
    }
    
    internal static string ResourceText2884() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491428), resourceCulture);
    }
    
    internal static string ResourceText2894() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491456), resourceCulture);
    }
    
    internal static string ResourceText2904() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491468), resourceCulture);
    }
    
    internal static string ResourceText2914() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491464), resourceCulture);
    }
    
    internal static string ResourceText2924() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491476), resourceCulture);
    }
    
    internal static string ResourceText2934() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491504), resourceCulture);
    }
    
    internal static string ResourceText2944() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491516), resourceCulture);
    }
    
    internal static string ResourceText2954() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491512), resourceCulture);
    }
    
    internal static string ResourceText2964() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490500), resourceCulture);
    }
    
    internal static string ResourceText2974() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490528), resourceCulture);
    }
    
    internal static string ResourceText2984() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490540), resourceCulture);
    }
    
    internal static string ResourceText2994() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490536), resourceCulture);
    }
    
    internal static string ResourceText3004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490548), resourceCulture);
    }
    
    internal static string ResourceText3014() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490576), resourceCulture);
    }
    
    internal static string ResourceText3024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490588), resourceCulture);
    }
    
    internal static string ResourceText3034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490584), resourceCulture);
    }
    
    internal static string ResourceText3044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490596), resourceCulture);
    }
    
    internal static string ResourceText3054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490624), resourceCulture);
    }
    
    internal static string ResourceText3064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490636), resourceCulture);
    }
    
    internal static string ResourceText3074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490632), resourceCulture);
    }
    
    internal static string ResourceText3084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490644), resourceCulture);
    }
    
    internal static string ResourceText3094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490672), resourceCulture);
    }
    
    internal static string ResourceText3104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490684), resourceCulture);
    }
    
    internal static string ResourceText3114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490680), resourceCulture);
    }
    
    internal static string ResourceText3124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490692), resourceCulture);
    }
    
    internal static string ResourceText3134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490720), resourceCulture);
    }
    
    internal static string ResourceText3144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490732), resourceCulture);
    }
    
    internal static string ResourceText3154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490728), resourceCulture);
    }
    
    internal static string ResourceText3164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490740), resourceCulture);
    }
    
    internal static string ResourceText3174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490768), resourceCulture);
    }
    
    internal static string ResourceText3184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490780), resourceCulture);
    }
    
    internal static string ResourceText3194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490776), resourceCulture);
    }
    
    internal static string ResourceText3204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490788), resourceCulture);
    }
    
    internal static string ResourceText3214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490816), resourceCulture);
    }
    
    internal static string ResourceText3224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490828), resourceCulture);
    }
    
    internal static string ResourceText3234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490824), resourceCulture);
    }
    
    internal static string ResourceText3244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490836), resourceCulture);
    }
    
    internal static string ResourceText3254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490864), resourceCulture);
    }
    
    internal static string ResourceText3264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490876), resourceCulture);
    }
    
    internal static string ResourceText3274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490872), resourceCulture);
    }
    
    internal static string ResourceText3284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490884), resourceCulture);
    }
    
    internal static string ResourceText3294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490912), resourceCulture);
    }
    
    internal static string ResourceText3304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490924), resourceCulture);
    }
    
    internal static string ResourceText3314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490920), resourceCulture);
    }
    
    internal static string ResourceText3324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490932), resourceCulture);
    }
    
    internal static string ResourceText3334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490960), resourceCulture);
    }
}
