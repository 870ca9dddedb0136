internal sealed partial class LocalizedStrings {

    internal static string ResourceString0012() {
        return gu().GetString(ResourceKeys.zkw(-1144448936), resourceCulture);
    }

    internal static string ResourceString0022() {
        return gu().GetString(ResourceKeys.zkw(-1144448948), resourceCulture);
    }

    internal static string ResourceString0032() {
        return gu().GetString(ResourceKeys.zkw(-1144448976), resourceCulture);
    }

    internal static string ResourceString0042() {
        return gu().GetString(ResourceKeys.zkw(-1144448988), resourceCulture);
    }

    internal static string ResourceString0052() {
        return gu().GetString(ResourceKeys.zkw(-1144448984), resourceCulture);
    }

    internal static string ResourceString0062() {
        return gu().GetString(ResourceKeys.zkw(-1144448996), resourceCulture);
    }

    internal static string ResourceString0072() {
        return gu().GetString(ResourceKeys.zkw(-1144449024), resourceCulture);
    }

    internal static string ResourceString0082() {
        return gu().GetString(ResourceKeys.zkw(-1144448012), resourceCulture);
    }

    internal static string ResourceString0092() {
        return gu().GetString(ResourceKeys.zkw(-1144448008), resourceCulture);
    }

    internal static string ResourceString0102() {
        return gu().GetString(ResourceKeys.zkw(-1144448020), resourceCulture);
    }

    internal static string ResourceString0112() {
        return gu().GetString(ResourceKeys.zkw(-1144448048), resourceCulture);
    }

    internal static string ResourceString0122() {
        return gu().GetString(ResourceKeys.zkw(-1144448060), resourceCulture);
    }

    internal static string ResourceString0132() {
        return gu().GetString(ResourceKeys.zkw(-1144448056), resourceCulture);
    }

    internal static string ResourceString0142() {
        return gu().GetString(ResourceKeys.zkw(-1144448068), resourceCulture);
    }

    internal static string ResourceString0152() {
        return gu().GetString(ResourceKeys.zkw(-1144448096), resourceCulture);
    }

    internal static string ResourceString0162() {
        return gu().GetString(ResourceKeys.zkw(-1144448108), resourceCulture);
    }

    internal static string ResourceString0172() {
        return gu().GetString(ResourceKeys.zkw(-1144448104), resourceCulture);
    }

    internal static string ResourceString0182() {
        return gu().GetString(ResourceKeys.zkw(-1144448116), resourceCulture);
    }

    internal static string ResourceString0192() {
        return gu().GetString(ResourceKeys.zkw(-1144448144), resourceCulture);
    }

    internal static string ResourceString0202() {
        return gu().GetString(ResourceKeys.zkw(-1144448156), resourceCulture);
    }

    internal static string ResourceString0212() {
        return gu().GetString(ResourceKeys.zkw(-1144448152), resourceCulture);
    }

    internal static string ResourceString0222() {
        return gu().GetString(ResourceKeys.zkw(-1144448164), resourceCulture);
    }

    internal static string ResourceString0232() {
        return gu().GetString(ResourceKeys.zkw(-1144448192), resourceCulture);
    }

    internal static string ResourceString0242() {
        return gu().GetString(ResourceKeys.zkw(-1144448204), resourceCulture);
    }

    internal static string ResourceString0252() {
        return gu().GetString(ResourceKeys.zkw(-1144448200), resourceCulture);
    }

    internal static string ResourceString0262() {
        return gu().GetString(ResourceKeys.zkw(-1144448212), resourceCulture);
    }

    internal static string ResourceString0272() {
        return gu().GetString(ResourceKeys.zkw(-1144448240), resourceCulture);
    }

    internal static string ResourceString0282() {
        return gu().GetString(ResourceKeys.zkw(-1144448252), resourceCulture);
    }

    internal static string ResourceString0292() {
        return gu().GetString(ResourceKeys.zkw(-1144448248), resourceCulture);
    }

    internal static string ResourceString0302() {
        return gu().GetString(ResourceKeys.zkw(-1144448260), resourceCulture);
    }

    internal static string ResourceString0312() {
        return gu().GetString(ResourceKeys.zkw(-1144448288), resourceCulture);
    }

    internal static string ResourceString0322() {
        return gu().GetString(ResourceKeys.zkw(-1144448300), resourceCulture);
    }

    internal static string ResourceString0332() {
        return gu().GetString(ResourceKeys.zkw(-1144448296), resourceCulture);
    }

    internal static string ResourceString0342() {
        return gu().GetString(ResourceKeys.zkw(-1144448308), resourceCulture);
    }

    internal static string ResourceString0352() {
        return gu().GetString(ResourceKeys.zkw(-1144448336), resourceCulture);
    }

    internal static string ResourceString0362() {
        return gu().GetString(ResourceKeys.zkw(-1144448348), resourceCulture);
    }

    internal static string ResourceString0372() {
        return gu().GetString(ResourceKeys.zkw(-1144448344), resourceCulture);
    }

    internal static string ResourceString0382() {
        return gu().GetString(ResourceKeys.zkw(-1144448356), resourceCulture);
    }

    internal static string ResourceString0392() {
        return gu().GetString(ResourceKeys.zkw(-1144448384), resourceCulture);
    }

    internal static string ResourceString0402() {
        return gu().GetString(ResourceKeys.zkw(-1144448396), resourceCulture);
    }

    internal static string ResourceString0412() {
        return gu().GetString(ResourceKeys.zkw(-1144448392), resourceCulture);
    }

    internal static string ResourceString0422() {
        return gu().GetString(ResourceKeys.zkw(-1144448404), resourceCulture);
    }

    internal static string ResourceString0432() {
        return gu().GetString(ResourceKeys.zkw(-1144448432), resourceCulture);
    }

    internal static string ResourceString0442() {
        return gu().GetString(ResourceKeys.zkw(-1144448444), resourceCulture);
    }

    internal static string ResourceString0452() {
        return gu().GetString(ResourceKeys.zkw(-1144448440), resourceCulture);
    }

    internal static string ResourceString0462() {
        return gu().GetString(ResourceKeys.zkw(-1144448452), resourceCulture);
    }

    internal static string ResourceString0472() {
        return gu().GetString(ResourceKeys.zkw(-1144448480), resourceCulture);
    }

    internal static string ResourceString0482() {
        return gu().GetString(ResourceKeys.zkw(-1144448492), resourceCulture);
    }

    internal static string ResourceString0492() {
        return gu().GetString(ResourceKeys.zkw(-1144448488), resourceCulture);
    }

    internal static string ResourceString0502() {
        return gu().GetString(ResourceKeys.zkw(-1144448500), resourceCulture);
    }

    internal static string ResourceString0512() {
        return gu().GetString(ResourceKeys.zkw(-1144447504), resourceCulture);
    }

    internal static string ResourceString0522() {
        return gu().GetString(ResourceKeys.zkw(-1144447516), resourceCulture);
    }

    internal static string ResourceString0532() {
        return gu().GetString(ResourceKeys.zkw(-1144447512), resourceCulture);
    }

    internal static string ResourceString0542() {
        return gu().GetString(ResourceKeys.zkw(-1144447524), resourceCulture);
    }

    internal static string ResourceString0552() {
        return gu().GetString(ResourceKeys.zkw(-1144447552), resourceCulture);
    }

    internal static string ResourceString0562() {
        return gu().GetString(ResourceKeys.zkw(-1144447564), resourceCulture);
    }

    internal static string ResourceString0572() {
        return gu().GetString(ResourceKeys.zkw(-1144447560), resourceCulture);
    }

    internal static string ResourceString0582() {
        return gu().GetString(ResourceKeys.zkw(-1144447572), resourceCulture);
    }

    internal static string ResourceString0592() {
        return gu().GetString(ResourceKeys.zkw(-1144447600), resourceCulture);
    }

    internal static string ResourceString0602() {
        return gu().GetString(ResourceKeys.zkw(-1144447612), resourceCulture);
    }

    internal static string ResourceString0612() {
        return gu().GetString(ResourceKeys.zkw(-1144447608), resourceCulture);
    }

    internal static string ResourceString0622() {
        return gu().GetString(ResourceKeys.zkw(-1144447620), resourceCulture);
    }

    internal static string ResourceString0632() {
        return gu().GetString(ResourceKeys.zkw(-1144447648), resourceCulture);
    }

    internal static string ResourceString0642() {
        return gu().GetString(ResourceKeys.zkw(-1144447660), resourceCulture);
    }

    internal static string ResourceString0652() {
        return gu().GetString(ResourceKeys.zkw(-1144447656), resourceCulture);
    }

    internal static string ResourceString0662() {
        return gu().GetString(ResourceKeys.zkw(-1144447668), resourceCulture);
    }

    internal static string ResourceString0672() {
        return gu().GetString(ResourceKeys.zkw(-1144447696), resourceCulture);
    }

    internal static string ResourceString0682() {
        return gu().GetString(ResourceKeys.zkw(-1144447708), resourceCulture);
    }

    internal static string ResourceString0692() {
        return gu().GetString(ResourceKeys.zkw(-1144447704), resourceCulture);
    }

    internal static string ResourceString0702() {
        return gu().GetString(ResourceKeys.zkw(-1144447716), resourceCulture);
    }

    internal static string ResourceString0712() {
        return gu().GetString(ResourceKeys.zkw(-1144447744), resourceCulture);
    }

    internal static string ResourceString0722() {
        return gu().GetString(ResourceKeys.zkw(-1144447756), resourceCulture);
    }

    internal static string ResourceString0732() {
        return gu().GetString(ResourceKeys.zkw(-1144447752), resourceCulture);
    }

    internal static string ResourceString0742() {
        return gu().GetString(ResourceKeys.zkw(-1144447764), resourceCulture);
    }

    internal static string ResourceString0752() {
        return gu().GetString(ResourceKeys.zkw(-1144447792), resourceCulture);
    }

    internal static string ResourceString0762() {
        return gu().GetString(ResourceKeys.zkw(-1144447804), resourceCulture);
    }

    internal static string ResourceString0772() {
        return gu().GetString(ResourceKeys.zkw(-1144447800), resourceCulture);
    }

    internal static string ResourceString0782() {
        return gu().GetString(ResourceKeys.zkw(-1144447812), resourceCulture);
    }

    internal static string ResourceString0792() {
        return gu().GetString(ResourceKeys.zkw(-1144447840), resourceCulture);
    }

    internal static string ResourceString0802() {
        return gu().GetString(ResourceKeys.zkw(-1144447852), resourceCulture);
    }

    internal static string ResourceString0812() {
        return gu().GetString(ResourceKeys.zkw(-1144447848), resourceCulture);
    }

    internal static string ResourceString0822() {
        return gu().GetString(ResourceKeys.zkw(-1144447860), resourceCulture);
    }

    internal static string ResourceString0832() {
        return gu().GetString(ResourceKeys.zkw(-1144447888), resourceCulture);
    }

    internal static string ResourceString0842() {
        return gu().GetString(ResourceKeys.zkw(-1144447900), resourceCulture);
    }

    internal static string ResourceString0852() {
        return gu().GetString(ResourceKeys.zkw(-1144447896), resourceCulture);
    }

    internal static string ResourceString0862() {
        return gu().GetString(ResourceKeys.zkw(-1144447908), resourceCulture);
    }

    internal static string ResourceString0872() {
        return gu().GetString(ResourceKeys.zkw(-1144447936), resourceCulture);
    }

    internal static string ResourceString0882() {
        return gu().GetString(ResourceKeys.zkw(-1144447948), resourceCulture);
    }

    internal static string ResourceString0892() {
        return gu().GetString(ResourceKeys.zkw(-1144447944), resourceCulture);
    }

    internal static string ResourceString0902() {
        return gu().GetString(ResourceKeys.zkw(-1144447956), resourceCulture);
    }

    internal static string ResourceString0912() {
        return gu().GetString(ResourceKeys.zkw(-1144447984), resourceCulture);
    }

    internal static string ResourceString0922() {
        return gu().GetString(ResourceKeys.zkw(-1144447996), resourceCulture);
    }

    internal static string ResourceString0932() {
        return gu().GetString(ResourceKeys.zkw(-1144447992), resourceCulture);
    }

    internal static string ResourceString0942() {
        return gu().GetString(ResourceKeys.zkw(-1144446980), resourceCulture);
    }

    internal static string ResourceString0952() {
        return gu().GetString(ResourceKeys.zkw(-1144447008), resourceCulture);
    }

    internal static string ResourceString0962() {
        return gu().GetString(ResourceKeys.zkw(-1144447020), resourceCulture);
    }

    internal static string ResourceString0972() {
        return gu().GetString(ResourceKeys.zkw(-1144447016), resourceCulture);
    }

    internal static string ResourceString0982() {
        return gu().GetString(ResourceKeys.zkw(-1144447028), resourceCulture);
    }

    internal static string ResourceString0992() {
        return gu().GetString(ResourceKeys.zkw(-1144447056), resourceCulture);
    }

    internal static string ResourceString1002() {
        return gu().GetString(ResourceKeys.zkw(-1144447068), resourceCulture);
    }

    internal static string ResourceString1012() {
        return gu().GetString(ResourceKeys.zkw(-1144447064), resourceCulture);
    }

    internal static string ResourceString1022() {
        return gu().GetString(ResourceKeys.zkw(-1144447076), resourceCulture);
    }

    internal static string ResourceString1032() {
        return gu().GetString(ResourceKeys.zkw(-1144447104), resourceCulture);
    }

    internal static string ResourceString1042() {
        return gu().GetString(ResourceKeys.zkw(-1144447116), resourceCulture);
    }

    internal static string ResourceString1052() {
        return gu().GetString(ResourceKeys.zkw(-1144447112), resourceCulture);
    }

    internal static string ResourceString1062() {
        return gu().GetString(ResourceKeys.zkw(-1144447124), resourceCulture);
    }

    internal static string ResourceString1072() {
        return gu().GetString(ResourceKeys.zkw(-1144447152), resourceCulture);
    }

    internal static string ResourceString1082() {
        return gu().GetString(ResourceKeys.zkw(-1144447164), resourceCulture);
    }

    internal static string ResourceString1092() {
        return gu().GetString(ResourceKeys.zkw(-1144447160), resourceCulture);
    }

    internal static string ResourceString1102() {
        return gu().GetString(ResourceKeys.zkw(-1144447172), resourceCulture);
    }

    internal static string ResourceString1112() {
        return gu().GetString(ResourceKeys.zkw(-1144447200), resourceCulture);
    }

    internal static string ResourceString1122() {
        return gu().GetString(ResourceKeys.zkw(-1144447212), resourceCulture);
    }

    internal static string ResourceString1132() {
        return gu().GetString(ResourceKeys.zkw(-1144447208), resourceCulture);
    }

    internal static string ResourceString1142() {
        return gu().GetString(ResourceKeys.zkw(-1144447220), resourceCulture);
    }

    internal static string ResourceString1152() {
        return gu().GetString(ResourceKeys.zkw(-1144447248), resourceCulture);
    }

    internal static string ResourceString1162() {
        return gu().GetString(ResourceKeys.zkw(-1144447260), resourceCulture);
    }

    internal static string ResourceString1172() {
        return gu().GetString(ResourceKeys.zkw(-1144447256), resourceCulture);
    }

    internal static string ResourceString1182() {
        return gu().GetString(ResourceKeys.zkw(-1144447268), resourceCulture);
    }

    internal static string ResourceString1192() {
        return gu().GetString(ResourceKeys.zkw(-1144447296), resourceCulture);
    }

    internal static string ResourceString1202() {
        return gu().GetString(ResourceKeys.zkw(-1144447308), resourceCulture);
    }

    internal static string ResourceString1212() {
        return gu().GetString(ResourceKeys.zkw(-1144447304), resourceCulture);
    }

    internal static string ResourceString1222() {
        return gu().GetString(ResourceKeys.zkw(-1144447316), resourceCulture);
    }

    internal static string ResourceString1232() {
        return gu().GetString(ResourceKeys.zkw(-1144447344), resourceCulture);
    }

    internal static string ResourceString1242() {
        return gu().GetString(ResourceKeys.zkw(-1144447356), resourceCulture);
    }

    internal static string ResourceString1252() {
        return gu().GetString(ResourceKeys.zkw(-1144447352), resourceCulture);
    }

    internal static string ResourceString1262() {
        return gu().GetString(ResourceKeys.zkw(-1144447364), resourceCulture);
    }

    internal static string ResourceString1272() {
        return gu().GetString(ResourceKeys.zkw(-1144447392), resourceCulture);
    }

    internal static string ResourceString1282() {
        return gu().GetString(ResourceKeys.zkw(-1144447404), resourceCulture);
    }

    internal static string ResourceString1292() {
        return gu().GetString(ResourceKeys.zkw(-1144447400), resourceCulture);
    }

    internal static string ResourceString1302() {
        return gu().GetString(ResourceKeys.zkw(-1144447412), resourceCulture);
    }

    internal static string ResourceString1312() {
        return gu().GetString(ResourceKeys.zkw(-1144447440), resourceCulture);
    }

    internal static string ResourceString1322() {
        return gu().GetString(ResourceKeys.zkw(-1144447452), resourceCulture);
    }

    internal static string ResourceString1332() {
        return gu().GetString(ResourceKeys.zkw(-1144447448), resourceCulture);
    }

    internal static string ResourceString1342() {
        return gu().GetString(ResourceKeys.zkw(-1144447460), resourceCulture);
    }

    internal static string ResourceString1352() {
        return gu().GetString(ResourceKeys.zkw(-1144447488), resourceCulture);
    }

    internal static string ResourceString1362() {
        return gu().GetString(ResourceKeys.zkw(-1144462860), resourceCulture);
    }

    internal static string ResourceString1372() {
        return gu().GetString(ResourceKeys.zkw(-1144462856), resourceCulture);
    }

    internal static string ResourceString1382() {
        return gu().GetString(ResourceKeys.zkw(-1144462868), resourceCulture);
    }

    internal static string ResourceString1392() {
        return gu().GetString(ResourceKeys.zkw(-1144462896), resourceCulture);
    }

    internal static string ResourceString1402() {
        return gu().GetString(ResourceKeys.zkw(-1144462908), resourceCulture);
    }

    internal static string ResourceString1412() {
        return gu().GetString(ResourceKeys.zkw(-1144462904), resourceCulture);
    }

    internal static string ResourceString1422() {
        return gu().GetString(ResourceKeys.zkw(-1144462916), resourceCulture);
    }

    internal static string ResourceString1432() {
        return gu().GetString(ResourceKeys.zkw(-1144462944), resourceCulture);
    }

    internal static string ResourceString1442() {
        return gu().GetString(ResourceKeys.zkw(-1144462956), resourceCulture);
    }

    internal static string ResourceString1452() {
        return gu().GetString(ResourceKeys.zkw(-1144462952), resourceCulture);
    }

    internal static string ResourceString1462() {
        return gu().GetString(ResourceKeys.zkw(-1144462964), resourceCulture);
    }

    internal static string ResourceString1472() {
        return gu().GetString(ResourceKeys.zkw(-1144462992), resourceCulture);
    }

    internal static string ResourceString1482() {
        return gu().GetString(ResourceKeys.zkw(-1144463004), resourceCulture);
    }

    internal static string ResourceString1492() {
        return gu().GetString(ResourceKeys.zkw(-1144463000), resourceCulture);
    }

    internal static string ResourceString1502() {
        return gu().GetString(ResourceKeys.zkw(-1144463012), resourceCulture);
    }

    internal static string ResourceString1512() {
        return gu().GetString(ResourceKeys.zkw(-1144463040), resourceCulture);
    }

    internal static string ResourceString1522() {
        return gu().GetString(ResourceKeys.zkw(-1144463052), resourceCulture);
    }

    internal static string ResourceString1532() {
        return gu().GetString(ResourceKeys.zkw(-1144463048), resourceCulture);
    }

    internal static string ResourceString1542() {
        return gu().GetString(ResourceKeys.zkw(-1144463060), resourceCulture);
    }

    internal static string ResourceString1552() {
        return gu().GetString(ResourceKeys.zkw(-1144463088), resourceCulture);
    }

    internal static string ResourceString1562() {
        return gu().GetString(ResourceKeys.zkw(-1144463100), resourceCulture);
    }

    internal static string ResourceString1572() {
        return gu().GetString(ResourceKeys.zkw(-1144463096), resourceCulture);
    }

    internal static string ResourceString1582() {
        return gu().GetString(ResourceKeys.zkw(-1144463108), resourceCulture);
    }

    internal static string ResourceString1592() {
        return gu().GetString(ResourceKeys.zkw(-1144463136), resourceCulture);
    }

    internal static string ResourceString1602() {
        return gu().GetString(ResourceKeys.zkw(-1144463148), resourceCulture);
    }

    internal static string ResourceString1612() {
        return gu().GetString(ResourceKeys.zkw(-1144463144), resourceCulture);
    }

    internal static string ResourceString1622() {
        return gu().GetString(ResourceKeys.zkw(-1144463156), resourceCulture);
    }

    internal static string ResourceString1632() {
        return gu().GetString(ResourceKeys.zkw(-1144463184), resourceCulture);
    }

    internal static string ResourceString1642() {
        return gu().GetString(ResourceKeys.zkw(-1144463196), resourceCulture);
    }

    internal static string ResourceString1652() {
        return gu().GetString(ResourceKeys.zkw(-1144463192), resourceCulture);
    }

    internal static string ResourceString1662() {
        return gu().GetString(ResourceKeys.zkw(-1144463204), resourceCulture);
    }

    internal static string ResourceString1672() {
        return gu().GetString(ResourceKeys.zkw(-1144463232), resourceCulture);
    }

    internal static string ResourceString1682() {
        return gu().GetString(ResourceKeys.zkw(-1144463244), resourceCulture);
    }

    internal static string ResourceString1692() {
        return gu().GetString(ResourceKeys.zkw(-1144463240), resourceCulture);
    }

    internal static string ResourceString1702() {
        return gu().GetString(ResourceKeys.zkw(-1144463252), resourceCulture);
    }

    internal static string ResourceString1712() {
        return gu().GetString(ResourceKeys.zkw(-1144463280), resourceCulture);
    }

    internal static string ResourceString1722() {
        return gu().GetString(ResourceKeys.zkw(-1144463292), resourceCulture);
    }

    internal static string ResourceString1732() {
        return gu().GetString(ResourceKeys.zkw(-1144463288), resourceCulture);
    }

    internal static string ResourceString1742() {
        return gu().GetString(ResourceKeys.zkw(-1144463300), resourceCulture);
    }

    internal static string ResourceString1752() {
        return gu().GetString(ResourceKeys.zkw(-1144463328), resourceCulture);
    }

    internal static string ResourceString1762() {
        return gu().GetString(ResourceKeys.zkw(-1144463340), resourceCulture);
    }

    internal static string ResourceString1772() {
        return gu().GetString(ResourceKeys.zkw(-1144463336), resourceCulture);
    }

    internal static string ResourceString1782() {
        return gu().GetString(ResourceKeys.zkw(-1144463348), resourceCulture);
    }

    internal static string ResourceString1792() {
        return gu().GetString(ResourceKeys.zkw(-1144462352), resourceCulture);
    }

    internal static string ResourceString1802() {
        return gu().GetString(ResourceKeys.zkw(-1144462364), resourceCulture);
    }

    internal static string ResourceString1812() {
        return gu().GetString(ResourceKeys.zkw(-1144462360), resourceCulture);
    }

    internal static string ResourceString1822() {
        return gu().GetString(ResourceKeys.zkw(-1144462372), resourceCulture);
    }

    internal static string ResourceString1832() {
        return gu().GetString(ResourceKeys.zkw(-1144462400), resourceCulture);
    }

    internal static string ResourceString1842() {
        return gu().GetString(ResourceKeys.zkw(-1144462412), resourceCulture);
    }

    internal static string ResourceString1852() {
        return gu().GetString(ResourceKeys.zkw(-1144462408), resourceCulture);
    }

    internal static string ResourceString1862() {
        return gu().GetString(ResourceKeys.zkw(-1144462420), resourceCulture);
    }

    internal static string ResourceString1872() {
        return gu().GetString(ResourceKeys.zkw(-1144462448), resourceCulture);
    }

    internal static string ResourceString1882() {
        return gu().GetString(ResourceKeys.zkw(-1144462460), resourceCulture);
    }

    internal static string ResourceString1892() {
        return gu().GetString(ResourceKeys.zkw(-1144462456), resourceCulture);
    }

    internal static string ResourceString1902() {
        return gu().GetString(ResourceKeys.zkw(-1144462468), resourceCulture);
    }

    internal static string ResourceString1912() {
        return gu().GetString(ResourceKeys.zkw(-1144462496), resourceCulture);
    }

    internal static string ResourceString1922() {
        return gu().GetString(ResourceKeys.zkw(-1144462508), resourceCulture);
    }

    internal static string ResourceString1932() {
        return gu().GetString(ResourceKeys.zkw(-1144462504), resourceCulture);
    }

    internal static string ResourceString1942() {
        return gu().GetString(ResourceKeys.zkw(-1144462516), resourceCulture);
    }

    internal static string ResourceString1952() {
        return gu().GetString(ResourceKeys.zkw(-1144462544), resourceCulture);
    }

    internal static string ResourceString1962() {
        return gu().GetString(ResourceKeys.zkw(-1144462556), resourceCulture);
    }

    internal static string ResourceString1972() {
        return gu().GetString(ResourceKeys.zkw(-1144462552), resourceCulture);
    }

    internal static string ResourceString1982() {
        return gu().GetString(ResourceKeys.zkw(-1144462564), resourceCulture);
    }

    internal static string ResourceString1992() {
        return gu().GetString(ResourceKeys.zkw(-1144462592), resourceCulture);
    }

    internal static string ResourceString2002() {
        return gu().GetString(ResourceKeys.zkw(-1144462604), resourceCulture);
    }

    internal static string ResourceString2012() {
        return gu().GetString(ResourceKeys.zkw(-1144462600), resourceCulture);
    }

    internal static string ResourceString2022() {
        return gu().GetString(ResourceKeys.zkw(-1144462612), resourceCulture);
    }

    internal static string ResourceString2032() {
        return gu().GetString(ResourceKeys.zkw(-1144462640), resourceCulture);
    }

    internal static string ResourceString2042() {
        return gu().GetString(ResourceKeys.zkw(-1144462652), resourceCulture);
    }

    internal static string ResourceString2052() {
        return gu().GetString(ResourceKeys.zkw(-1144462648), resourceCulture);
    }

    internal static string ResourceString2062() {
        return gu().GetString(ResourceKeys.zkw(-1144462660), resourceCulture);
    }

    internal static string ResourceString2072() {
        return gu().GetString(ResourceKeys.zkw(-1144462688), resourceCulture);
    }

    internal static string ResourceString2082() {
        return gu().GetString(ResourceKeys.zkw(-1144462700), resourceCulture);
    }

    internal static string ResourceString2092() {
        return gu().GetString(ResourceKeys.zkw(-1144462696), resourceCulture);
    }

    internal static string ResourceString2102() {
        return gu().GetString(ResourceKeys.zkw(-1144462708), resourceCulture);
    }

    internal static string ResourceString2112() {
        return gu().GetString(ResourceKeys.zkw(-1144462736), resourceCulture);
    }

    internal static string ResourceString2122() {
        return gu().GetString(ResourceKeys.zkw(-1144462748), resourceCulture);
    }

    internal static string ResourceString2132() {
        return gu().GetString(ResourceKeys.zkw(-1144462744), resourceCulture);
    }

    internal static string ResourceString2142() {
        return gu().GetString(ResourceKeys.zkw(-1144462756), resourceCulture);
    }

    internal static string ResourceString2152() {
        return gu().GetString(ResourceKeys.zkw(-1144462784), resourceCulture);
    }

    internal static string ResourceString2162() {
        return gu().GetString(ResourceKeys.zkw(-1144462796), resourceCulture);
    }

    internal static string ResourceString2172() {
        return gu().GetString(ResourceKeys.zkw(-1144462792), resourceCulture);
    }

    internal static string ResourceString2182() {
        return gu().GetString(ResourceKeys.zkw(-1144462804), resourceCulture);
    }

    internal static string ResourceString2192() {
        return gu().GetString(ResourceKeys.zkw(-1144462832), resourceCulture);
    }

    internal static string ResourceString2202() {
        return gu().GetString(ResourceKeys.zkw(-1144462844), resourceCulture);
    }

    internal static string ResourceString2212() {
        return gu().GetString(ResourceKeys.zkw(-1144462840), resourceCulture);
    }

    internal static string ResourceString2222() {
        return gu().GetString(ResourceKeys.zkw(-1144461828), resourceCulture);
    }

    internal static string ResourceString2232() {
        return gu().GetString(ResourceKeys.zkw(-1144461856), resourceCulture);
    }

    internal static string ResourceString2242() {
        return gu().GetString(ResourceKeys.zkw(-1144461868), resourceCulture);
    }

    internal static string ResourceString2252() {
        return gu().GetString(ResourceKeys.zkw(-1144461864), resourceCulture);
    }

    internal static string ResourceString2262() {
        return gu().GetString(ResourceKeys.zkw(-1144461876), resourceCulture);
    }

    internal static string ResourceString2272() {
        return gu().GetString(ResourceKeys.zkw(-1144461904), resourceCulture);
    }

    internal static string ResourceString2282() {
        return gu().GetString(ResourceKeys.zkw(-1144461916), resourceCulture);
    }

    internal static string ResourceString2292() {
        return gu().GetString(ResourceKeys.zkw(-1144461912), resourceCulture);
    }

    internal static string ResourceString2302() {
        return gu().GetString(ResourceKeys.zkw(-1144461924), resourceCulture);
    }

    internal static string ResourceString2312() {
        return gu().GetString(ResourceKeys.zkw(-1144461952), resourceCulture);
    }

    internal static string ResourceString2322() {
        return gu().GetString(ResourceKeys.zkw(-1144461964), resourceCulture);
    }

    internal static string ResourceString2332() {
        return gu().GetString(ResourceKeys.zkw(-1144461960), resourceCulture);
    }

    internal static string ResourceString2342() {
        return gu().GetString(ResourceKeys.zkw(-1144461972), resourceCulture);
    }

    internal static string ResourceString2352() {
        return gu().GetString(ResourceKeys.zkw(-1144462000), resourceCulture);
    }

    internal static string ResourceString2362() {
        return gu().GetString(ResourceKeys.zkw(-1144462012), resourceCulture);
    }

    internal static string ResourceString2372() {
        return gu().GetString(ResourceKeys.zkw(-1144462008), resourceCulture);
    }

    internal static string ResourceString2382() {
        return gu().GetString(ResourceKeys.zkw(-1144462020), resourceCulture);
    }

    internal static string ResourceString2392() {
        return gu().GetString(ResourceKeys.zkw(-1144462048), resourceCulture);
    }

    internal static string ResourceString2402() {
        return gu().GetString(ResourceKeys.zkw(-1144462060), resourceCulture);
    }

    internal static string ResourceString2412() {
        return gu().GetString(ResourceKeys.zkw(-1144462056), resourceCulture);
    }

    internal static string ResourceString2422() {
        return gu().GetString(ResourceKeys.zkw(-1144462068), resourceCulture);
    }

    internal static string ResourceString2432() {
        return gu().GetString(ResourceKeys.zkw(-1144462096), resourceCulture);
    }

    internal static string ResourceString2442() {
        return gu().GetString(ResourceKeys.zkw(-1144462108), resourceCulture);
    }

    internal static string ResourceString2452() {
        return gu().GetString(ResourceKeys.zkw(-1144462104), resourceCulture);
    }

    internal static string ResourceString2462() {
        return gu().GetString(ResourceKeys.zkw(-1144462116), resourceCulture);
    }

    internal static string ResourceString2472() {
        return gu().GetString(ResourceKeys.zkw(-1144462144), resourceCulture);
    }

    internal static string ResourceString2482() {
        return gu().GetString(ResourceKeys.zkw(-1144462156), resourceCulture);
    }

    internal static string ResourceString2492() {
        return gu().GetString(ResourceKeys.zkw(-1144462152), resourceCulture);
    }

    internal static string ResourceString2502() {
        return gu().GetString(ResourceKeys.zkw(-1144462164), resourceCulture);
    }

    internal static string ResourceString2512() {
        return gu().GetString(ResourceKeys.zkw(-1144462192), resourceCulture);
    }

    internal static string ResourceString2522() {
        return gu().GetString(ResourceKeys.zkw(-1144462204), resourceCulture);
    }

    internal static string ResourceString2532() {
        return gu().GetString(ResourceKeys.zkw(-1144462200), resourceCulture);
    }

    internal static string ResourceString2542() {
        return gu().GetString(ResourceKeys.zkw(-1144462212), resourceCulture);
    }

    internal static string ResourceString2552() {
        return gu().GetString(ResourceKeys.zkw(-1144462240), resourceCulture);
    }

    internal static string ResourceString2562() {
        return gu().GetString(ResourceKeys.zkw(-1144462252), resourceCulture);
    }

    internal static string ResourceString2572() {
        return gu().GetString(ResourceKeys.zkw(-1144462248), resourceCulture);
    }

    internal static string ResourceString2582() {
        return gu().GetString(ResourceKeys.zkw(-1144462260), resourceCulture);
    }

    internal static string ResourceString2592() {
        return gu().GetString(ResourceKeys.zkw(-1144462288), resourceCulture);
    }

    internal static string ResourceString2602() {
        return gu().GetString(ResourceKeys.zkw(-1144462300), resourceCulture);
    }

    internal static string ResourceString2612() {
        return gu().GetString(ResourceKeys.zkw(-1144462296), resourceCulture);
    }

    internal static string ResourceString2622() {
        return gu().GetString(ResourceKeys.zkw(-1144462308), resourceCulture);
    }

    internal static string ResourceString2632() {
        return gu().GetString(ResourceKeys.zkw(-1144462336), resourceCulture);
    }

    internal static string ResourceString2642() {
        return gu().GetString(ResourceKeys.zkw(-1144461324), resourceCulture);
    }

    internal static string ResourceString2652() {
        return gu().GetString(ResourceKeys.zkw(-1144461320), resourceCulture);
    }

    internal static string ResourceString2662() {
        return gu().GetString(ResourceKeys.zkw(-1144461332), resourceCulture);
    }

    internal static string ResourceString2672() {
        return gu().GetString(ResourceKeys.zkw(-1144461360), resourceCulture);
    }

    internal static string ResourceString2682() {
        return gu().GetString(ResourceKeys.zkw(-1144461372), resourceCulture);
    }

    internal static string ResourceString2692() {
        return gu().GetString(ResourceKeys.zkw(-1144461368), resourceCulture);
    }

    internal static string ResourceString2702() {
        return gu().GetString(ResourceKeys.zkw(-1144461380), resourceCulture);
    }

    internal static string ResourceString2712() {
        return gu().GetString(ResourceKeys.zkw(-1144461408), resourceCulture);
    }

    internal static string ResourceString2722() {
        return gu().GetString(ResourceKeys.zkw(-1144461420), resourceCulture);
    }

    internal static string ResourceString2732() {
        return gu().GetString(ResourceKeys.zkw(-1144461416), resourceCulture);
    }

    internal static string ResourceString2742() {
        return gu().GetString(ResourceKeys.zkw(-1144461428), resourceCulture);
    }

    internal static string ResourceString2752() {
        return gu().GetString(ResourceKeys.zkw(-1144461456), resourceCulture);
    }

    internal static string ResourceString2762() {
        return gu().GetString(ResourceKeys.zkw(-1144461468), resourceCulture);
    }

    internal static string ResourceString2772() {
        return gu().GetString(ResourceKeys.zkw(-1144461464), resourceCulture);
    }

    internal static string ResourceString2782() {
        return gu().GetString(ResourceKeys.zkw(-1144461476), resourceCulture);
    }

    internal static string ResourceString2792() {
        return gu().GetString(ResourceKeys.zkw(-1144461504), resourceCulture);
    }

    internal static string ResourceString2802() {
        return gu().GetString(ResourceKeys.zkw(-1144461516), resourceCulture);
    }

    internal static string ResourceString2812() {
        return gu().GetString(ResourceKeys.zkw(-1144461512), resourceCulture);
    }

    internal static string ResourceString2822() {
        return gu().GetString(ResourceKeys.zkw(-1144461524), resourceCulture);
    }

    internal static string ResourceString2832() {
        return gu().GetString(ResourceKeys.zkw(-1144461552), resourceCulture);
    }

    internal static string ResourceString2842() {
        return gu().GetString(ResourceKeys.zkw(-1144461564), resourceCulture);
    }

    internal static string ResourceString2852() {
        return gu().GetString(ResourceKeys.zkw(-1144461560), resourceCulture);
    }

    internal static string ResourceString2862() {
        return gu().GetString(ResourceKeys.zkw(-1144461572), resourceCulture);
    }

    internal static string ResourceString2872() {
        return gu().GetString(ResourceKeys.zkw(-1144461600), resourceCulture);
    }

    internal static string ResourceString2882() {
        return gu().GetString(ResourceKeys.zkw(-1144461612), resourceCulture);
    }

    internal static string ResourceString2892() {
        return gu().GetString(ResourceKeys.zkw(-1144461608), resourceCulture);
    }

    internal static string ResourceString2902() {
        return gu().GetString(ResourceKeys.zkw(-1144461620), resourceCulture);
    }

    internal static string ResourceString2912() {
        return gu().GetString(ResourceKeys.zkw(-1144461648), resourceCulture);
    }

    internal static string ResourceString2922() {
        return gu().GetString(ResourceKeys.zkw(-1144461660), resourceCulture);
    }

    internal static string ResourceString2932() {
        return gu().GetString(ResourceKeys.zkw(-1144461656), resourceCulture);
    }

    internal static string ResourceString2942() {
        return gu().GetString(ResourceKeys.zkw(-1144461668), resourceCulture);
    }

    internal static string ResourceString2952() {
        return gu().GetString(ResourceKeys.zkw(-1144461696), resourceCulture);
    }

    internal static string ResourceString2962() {
        return gu().GetString(ResourceKeys.zkw(-1144461708), resourceCulture);
    }

    internal static string ResourceString2972() {
        return gu().GetString(ResourceKeys.zkw(-1144461704), resourceCulture);
    }

    internal static string ResourceString2982() {
        return gu().GetString(ResourceKeys.zkw(-1144461716), resourceCulture);
    }

    internal static string ResourceString2992() {
        return gu().GetString(ResourceKeys.zkw(-1144461744), resourceCulture);
    }

    internal static string ResourceString3002() {
        return gu().GetString(ResourceKeys.zkw(-1144461756), resourceCulture);
    }

    internal static string ResourceString3012() {
        return gu().GetString(ResourceKeys.zkw(-1144461752), resourceCulture);
    }

    internal static string ResourceString3022() {
        return gu().GetString(ResourceKeys.zkw(-1144461764), resourceCulture);
    }

    internal static string ResourceString3032() {
        return gu().GetString(ResourceKeys.zkw(-1144461792), resourceCulture);
    }

    internal static string ResourceString3042() {
        return gu().GetString(ResourceKeys.zkw(-1144461804), resourceCulture);
    }

    internal static string ResourceString3052() {
        return gu().GetString(ResourceKeys.zkw(-1144461800), resourceCulture);
    }

    internal static string ResourceString3062() {
        return gu().GetString(ResourceKeys.zkw(-1144461812), resourceCulture);
    }

    internal static string ResourceString3072() {
        return gu().GetString(ResourceKeys.zkw(-1144460816), resourceCulture);
    }

    internal static string ResourceString3082() {
        return gu().GetString(ResourceKeys.zkw(-1144460828), resourceCulture);
    }

    internal static string ResourceString3092() {
        return gu().GetString(ResourceKeys.zkw(-1144460824), resourceCulture);
    }

    internal static string ResourceString3102() {
        return gu().GetString(ResourceKeys.zkw(-1144460836), resourceCulture);
    }

    internal static string ResourceString3112() {
        return gu().GetString(ResourceKeys.zkw(-1144460864), resourceCulture);
    }

    internal static string ResourceString3122() {
        return gu().GetString(ResourceKeys.zkw(-1144460876), resourceCulture);
    }

    internal static string ResourceString3132() {
        return gu().GetString(ResourceKeys.zkw(-1144460872), resourceCulture);
    }

    internal static string ResourceString3142() {
        return gu().GetString(ResourceKeys.zkw(-1144460884), resourceCulture);
    }

    internal static string ResourceString3152() {
        return gu().GetString(ResourceKeys.zkw(-1144460912), resourceCulture);
    }

    internal static string ResourceString3162() {
        return gu().GetString(ResourceKeys.zkw(-1144460924), resourceCulture);
    }

    internal static string ResourceString3172() {
        return gu().GetString(ResourceKeys.zkw(-1144460920), resourceCulture);
    }

    internal static string ResourceString3182() {
        return gu().GetString(ResourceKeys.zkw(-1144460932), resourceCulture);
    }

    internal static string ResourceString3192() {
        return gu().GetString(ResourceKeys.zkw(-1144460960), resourceCulture);
    }

    internal static string ResourceString3202() {
        return gu().GetString(ResourceKeys.zkw(-1144460972), resourceCulture);
    }

    internal static string ResourceString3212() {
        return gu().GetString(ResourceKeys.zkw(-1144460968), resourceCulture);
    }

    internal static string ResourceString3222() {
        return gu().GetString(ResourceKeys.zkw(-1144460980), resourceCulture);
    }

    internal static string ResourceString3232() {
        return gu().GetString(ResourceKeys.zkw(-1144461008), resourceCulture);
    }

    internal static string ResourceString3242() {
        return gu().GetString(ResourceKeys.zkw(-1144461020), resourceCulture);
    }

    internal static string ResourceString3252() {
        return gu().GetString(ResourceKeys.zkw(-1144461016), resourceCulture);
    }

    internal static string ResourceString3262() {
        return gu().GetString(ResourceKeys.zkw(-1144461028), resourceCulture);
    }

    internal static string ResourceString3272() {
        return gu().GetString(ResourceKeys.zkw(-1144461056), resourceCulture);
    }

    internal static string ResourceString3282() {
        return gu().GetString(ResourceKeys.zkw(-1144461068), resourceCulture);
    }

    internal static string ResourceString3292() {
        return gu().GetString(ResourceKeys.zkw(-1144461064), resourceCulture);
    }

    internal static string ResourceString3302() {
        return gu().GetString(ResourceKeys.zkw(-1144461076), resourceCulture);
    }

    internal static string ResourceString3312() {
        return gu().GetString(ResourceKeys.zkw(-1144461104), resourceCulture);
    }

    internal static string ResourceString3322() {
        return gu().GetString(ResourceKeys.zkw(-1144461116), resourceCulture);
    }

    internal static string ResourceString3332() {
        return gu().GetString(ResourceKeys.zkw(-1144461112), resourceCulture);
    }
}
