#pragma warning disable 1591

/// <summary>
///   Lớp resource kiểu gõ mạnh, dùng để tra cứu các chuỗi đã bản địa hóa...
/// </summary>
// Được lớp này được tạo tự động bởi lớp StronglyTypedResourceBuilder
// thông qua một công cụ như ResGen hoặc Visual Studio.
// Để thêm hoặc gỡ bỏ một thành viên, hãy chỉnh sửa tệp .ResX rồi chạy lại ResGen
// với tùy chọn /str, hoặc xây dựng lại dự án VS của bạn.
internal sealed partial class LocalizedStrings {

    internal static string LocalizedText0019() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278816), resourceCulture);
    }

    internal static string LocalizedText0029() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278828), resourceCulture);
    }

    internal static string LocalizedText0039() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278824), resourceCulture);
    }

    internal static string LocalizedText0049() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278836), resourceCulture);
    }

    internal static string LocalizedText0059() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278864), resourceCulture);
    }

    internal static string LocalizedText0069() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278876), resourceCulture);
    }

    internal static string LocalizedText0079() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278872), resourceCulture);
    }

    internal static string LocalizedText0089() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278884), resourceCulture);
    }

    internal static string LocalizedText0099() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278912), resourceCulture);
    }

    internal static string LocalizedText0109() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278924), resourceCulture);
    }

    internal static string LocalizedText0119() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278920), resourceCulture);
    }

    internal static string LocalizedText0129() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278932), resourceCulture);
    }

    internal static string LocalizedText0139() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278960), resourceCulture);
    }

    internal static string LocalizedText0149() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278972), resourceCulture);
    }

    internal static string LocalizedText0159() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278968), resourceCulture);
    }

    internal static string LocalizedText0169() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278980), resourceCulture);
    }

    internal static string LocalizedText0179() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144279008), resourceCulture);
    }

    internal static string LocalizedText0189() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144279020), resourceCulture);
    }

    internal static string LocalizedText0199() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144279016), resourceCulture);
    }

    internal static string LocalizedText0209() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144279028), resourceCulture);
    }

    internal static string LocalizedText0219() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278032), resourceCulture);
    }

    internal static string LocalizedText0229() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278044), resourceCulture);
    }

    internal static string LocalizedText0239() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278040), resourceCulture);
    }

    internal static string LocalizedText0249() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278052), resourceCulture);
    }

    internal static string LocalizedText0259() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278080), resourceCulture);
    }

    internal static string LocalizedText0269() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278092), resourceCulture);
    }

    internal static string LocalizedText0279() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278088), resourceCulture);
    }

    internal static string LocalizedText0289() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278100), resourceCulture);
    }

    internal static string LocalizedText0299() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278128), resourceCulture);
    }

    internal static string LocalizedText0309() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278140), resourceCulture);
    }

    internal static string LocalizedText0319() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278136), resourceCulture);
    }

    internal static string LocalizedText0329() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278148), resourceCulture);
    }

    internal static string LocalizedText0339() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278176), resourceCulture);
    }

    internal static string LocalizedText0349() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278188), resourceCulture);
    }

    internal static string LocalizedText0359() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278184), resourceCulture);
    }

    internal static string LocalizedText0369() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278196), resourceCulture);
    }

    internal static string LocalizedText0379() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278224), resourceCulture);
    }

    internal static string LocalizedText0389() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278236), resourceCulture);
    }

    internal static string LocalizedText0399() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278232), resourceCulture);
    }

    internal static string LocalizedText0409() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278244), resourceCulture);
    }

    internal static string LocalizedText0419() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278272), resourceCulture);
    }

    internal static string LocalizedText0429() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278284), resourceCulture);
    }

    internal static string LocalizedText0439() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278280), resourceCulture);
    }

    internal static string LocalizedText0449() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278292), resourceCulture);
    }

    internal static string LocalizedText0459() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278320), resourceCulture);
    }

    internal static string LocalizedText0469() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278332), resourceCulture);
    }

    internal static string LocalizedText0479() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278328), resourceCulture);
    }

    internal static string LocalizedText0489() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278340), resourceCulture);
    }

    internal static string LocalizedText0499() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278368), resourceCulture);
    }

    internal static string LocalizedText0509() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278380), resourceCulture);
    }

    internal static string LocalizedText0519() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278376), resourceCulture);
    }

    internal static string LocalizedText0529() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278388), resourceCulture);
    }

    internal static string LocalizedText0539() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278416), resourceCulture);
    }

    internal static string LocalizedText0549() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278428), resourceCulture);
    }

    internal static string LocalizedText0559() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278424), resourceCulture);
    }

    internal static string LocalizedText0569() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278436), resourceCulture);
    }

    internal static string LocalizedText0579() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278464), resourceCulture);
    }

    internal static string LocalizedText0589() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278476), resourceCulture);
    }

    internal static string LocalizedText0599() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278472), resourceCulture);
    }

    internal static string LocalizedText0609() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278484), resourceCulture);
    }

    internal static string LocalizedText0619() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278512), resourceCulture);
    }

    internal static string LocalizedText0629() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278524), resourceCulture);
    }

    internal static string LocalizedText0639() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278520), resourceCulture);
    }

    internal static string LocalizedText0649() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277508), resourceCulture);
    }

    internal static string LocalizedText0659() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277536), resourceCulture);
    }

    internal static string LocalizedText0669() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277548), resourceCulture);
    }

    internal static string LocalizedText0679() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277544), resourceCulture);
    }

    internal static string LocalizedText0689() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277556), resourceCulture);
    }

    internal static string LocalizedText0699() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277584), resourceCulture);
    }

    internal static string LocalizedText0709() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277596), resourceCulture);
    }

    internal static string LocalizedText0719() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277592), resourceCulture);
    }

    internal static string LocalizedText0729() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277604), resourceCulture);
    }

    internal static string LocalizedText0739() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277632), resourceCulture);
    }

    internal static string LocalizedText0749() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277644), resourceCulture);
    }

    internal static string LocalizedText0759() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277640), resourceCulture);
    }

    internal static string LocalizedText0769() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277652), resourceCulture);
    }

    internal static string LocalizedText0779() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277680), resourceCulture);
    }

    internal static string LocalizedText0789() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277692), resourceCulture);
    }

    internal static string LocalizedText0799() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277688), resourceCulture);
    }

    internal static string LocalizedText0809() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277700), resourceCulture);
    }

    internal static string LocalizedText0819() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277728), resourceCulture);
    }

    internal static string LocalizedText0829() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277740), resourceCulture);
    }

    internal static string LocalizedText0839() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277736), resourceCulture);
    }

    internal static string LocalizedText0849() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277748), resourceCulture);
    }

    internal static string LocalizedText0859() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277776), resourceCulture);
    }

    internal static string LocalizedText0869() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277788), resourceCulture);
    }

    internal static string LocalizedText0879() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277784), resourceCulture);
    }

    internal static string LocalizedText0889() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277796), resourceCulture);
    }

    internal static string LocalizedText0899() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277824), resourceCulture);
    }

    internal static string LocalizedText0909() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277836), resourceCulture);
    }

    internal static string LocalizedText0919() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277832), resourceCulture);
    }

    internal static string LocalizedText0929() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277844), resourceCulture);
    }

    internal static string LocalizedText0939() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277872), resourceCulture);
    }

    internal static string LocalizedText0949() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277884), resourceCulture);
    }

    internal static string LocalizedText0959() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277880), resourceCulture);
    }

    internal static string LocalizedText0969() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277892), resourceCulture);
    }

    internal static string LocalizedText0979() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277920), resourceCulture);
    }

    internal static string LocalizedText0989() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277932), resourceCulture);
    }

    internal static string LocalizedText0999() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277928), resourceCulture);
    }

    internal static string LocalizedText1009() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277940), resourceCulture);
    }

    internal static string LocalizedText1019() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277968), resourceCulture);
    }

    internal static string LocalizedText1029() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277980), resourceCulture);
    }

    internal static string LocalizedText1039() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277976), resourceCulture);
    }

    internal static string LocalizedText1049() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277988), resourceCulture);
    }

    internal static string LocalizedText1059() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144278016), resourceCulture);
    }

    internal static string LocalizedText1069() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277004), resourceCulture);
    }

    internal static string LocalizedText1079() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277000), resourceCulture);
    }

    internal static string LocalizedText1089() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277012), resourceCulture);
    }

    internal static string LocalizedText1099() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277040), resourceCulture);
    }

    internal static string LocalizedText1109() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277052), resourceCulture);
    }

    internal static string LocalizedText1119() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277048), resourceCulture);
    }

    internal static string LocalizedText1129() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277060), resourceCulture);
    }

    internal static string LocalizedText1139() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277088), resourceCulture);
    }

    internal static string LocalizedText1149() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277100), resourceCulture);
    }

    internal static string LocalizedText1159() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277096), resourceCulture);
    }

    internal static string LocalizedText1169() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277108), resourceCulture);
    }

    internal static string LocalizedText1179() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277136), resourceCulture);
    }

    internal static string LocalizedText1189() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277148), resourceCulture);
    }

    internal static string LocalizedText1199() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277144), resourceCulture);
    }

    internal static string LocalizedText1209() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277156), resourceCulture);
    }

    internal static string LocalizedText1219() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277184), resourceCulture);
    }

    internal static string LocalizedText1229() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277196), resourceCulture);
    }

    internal static string LocalizedText1239() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277192), resourceCulture);
    }

    internal static string LocalizedText1249() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277204), resourceCulture);
    }

    internal static string LocalizedText1259() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277232), resourceCulture);
    }

    internal static string LocalizedText1269() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277244), resourceCulture);
    }

    internal static string LocalizedText1279() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277240), resourceCulture);
    }

    internal static string LocalizedText1289() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277252), resourceCulture);
    }

    internal static string LocalizedText1299() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277280), resourceCulture);
    }

    internal static string LocalizedText1309() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277292), resourceCulture);
    }

    internal static string LocalizedText1319() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277288), resourceCulture);
    }

    internal static string LocalizedText1329() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277300), resourceCulture);
    }

    internal static string LocalizedText1339() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277328), resourceCulture);
    }

    internal static string LocalizedText1349() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277340), resourceCulture);
    }

    internal static string LocalizedText1359() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277336), resourceCulture);
    }

    internal static string LocalizedText1369() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277348), resourceCulture);
    }

    internal static string LocalizedText1379() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277376), resourceCulture);
    }

    internal static string LocalizedText1389() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277388), resourceCulture);
    }

    internal static string LocalizedText1399() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277384), resourceCulture);
    }

    internal static string LocalizedText1409() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277396), resourceCulture);
    }

    internal static string LocalizedText1419() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277424), resourceCulture);
    }

    internal static string LocalizedText1429() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277436), resourceCulture);
    }

    internal static string LocalizedText1439() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277432), resourceCulture);
    }

    internal static string LocalizedText1449() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277444), resourceCulture);
    }

    internal static string LocalizedText1459() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277472), resourceCulture);
    }

    internal static string LocalizedText1469() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277484), resourceCulture);
    }

    internal static string LocalizedText1479() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277480), resourceCulture);
    }

    internal static string LocalizedText1489() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144277492), resourceCulture);
    }

    internal static string LocalizedText1499() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276496), resourceCulture);
    }

    internal static string LocalizedText1509() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276508), resourceCulture);
    }

    internal static string LocalizedText1519() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276504), resourceCulture);
    }

    internal static string LocalizedText1529() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276516), resourceCulture);
    }

    internal static string LocalizedText1539() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276544), resourceCulture);
    }

    internal static string LocalizedText1549() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276556), resourceCulture);
    }

    internal static string LocalizedText1559() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276552), resourceCulture);
    }

    internal static string LocalizedText1569() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276564), resourceCulture);
    }

    internal static string LocalizedText1579() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276592), resourceCulture);
    }

    internal static string LocalizedText1589() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276604), resourceCulture);
    }

    internal static string LocalizedText1599() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276600), resourceCulture);
    }

    internal static string LocalizedText1609() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276612), resourceCulture);
    }

    internal static string LocalizedText1619() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276640), resourceCulture);
    }

    internal static string LocalizedText1629() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276652), resourceCulture);
    }

    internal static string LocalizedText1639() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276648), resourceCulture);
    }

    internal static string LocalizedText1649() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276660), resourceCulture);
    }

    internal static string LocalizedText1659() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276688), resourceCulture);
    }

    internal static string LocalizedText1669() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276700), resourceCulture);
    }

    internal static string LocalizedText1679() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276696), resourceCulture);
    }

    internal static string LocalizedText1689() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276708), resourceCulture);
    }

    internal static string LocalizedText1699() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276736), resourceCulture);
    }

    internal static string LocalizedText1709() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276748), resourceCulture);
    }

    internal static string LocalizedText1719() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276744), resourceCulture);
    }

    internal static string LocalizedText1729() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276756), resourceCulture);
    }

    internal static string LocalizedText1739() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276784), resourceCulture);
    }

    internal static string LocalizedText1749() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276796), resourceCulture);
    }

    internal static string LocalizedText1759() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276792), resourceCulture);
    }

    internal static string LocalizedText1769() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276804), resourceCulture);
    }

    internal static string LocalizedText1779() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276832), resourceCulture);
    }

    internal static string LocalizedText1789() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276844), resourceCulture);
    }

    internal static string LocalizedText1799() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276840), resourceCulture);
    }

    internal static string LocalizedText1809() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276852), resourceCulture);
    }

    internal static string LocalizedText1819() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276880), resourceCulture);
    }

    internal static string LocalizedText1829() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276892), resourceCulture);
    }

    internal static string LocalizedText1839() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276888), resourceCulture);
    }

    internal static string LocalizedText1849() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276900), resourceCulture);
    }

    internal static string LocalizedText1859() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276928), resourceCulture);
    }

    internal static string LocalizedText1869() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276940), resourceCulture);
    }

    internal static string LocalizedText1879() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276936), resourceCulture);
    }

    internal static string LocalizedText1889() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276948), resourceCulture);
    }

    internal static string LocalizedText1899() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276976), resourceCulture);
    }

    internal static string LocalizedText1909() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276988), resourceCulture);
    }

    internal static string LocalizedText1919() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276984), resourceCulture);
    }

    internal static string LocalizedText1929() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275972), resourceCulture);
    }

    internal static string LocalizedText1939() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276000), resourceCulture);
    }

    internal static string LocalizedText1949() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276012), resourceCulture);
    }

    internal static string LocalizedText1959() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276008), resourceCulture);
    }

    internal static string LocalizedText1969() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276020), resourceCulture);
    }

    internal static string LocalizedText1979() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276048), resourceCulture);
    }

    internal static string LocalizedText1989() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276060), resourceCulture);
    }

    internal static string LocalizedText1999() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276056), resourceCulture);
    }

    internal static string LocalizedText2009() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276068), resourceCulture);
    }

    internal static string LocalizedText2019() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276096), resourceCulture);
    }

    internal static string LocalizedText2029() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276108), resourceCulture);
    }

    internal static string LocalizedText2039() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276104), resourceCulture);
    }

    internal static string LocalizedText2049() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276116), resourceCulture);
    }

    internal static string LocalizedText2059() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276144), resourceCulture);
    }

    internal static string LocalizedText2069() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276156), resourceCulture);
    }

    internal static string LocalizedText2079() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276152), resourceCulture);
    }

    internal static string LocalizedText2089() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276164), resourceCulture);
    }

    internal static string LocalizedText2099() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276192), resourceCulture);
    }

    internal static string LocalizedText2109() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276204), resourceCulture);
    }

    internal static string LocalizedText2119() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276200), resourceCulture);
    }

    internal static string LocalizedText2129() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276212), resourceCulture);
    }

    internal static string LocalizedText2139() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276240), resourceCulture);
    }

    internal static string LocalizedText2149() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276252), resourceCulture);
    }

    internal static string LocalizedText2159() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276248), resourceCulture);
    }

    internal static string LocalizedText2169() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276260), resourceCulture);
    }

    internal static string LocalizedText2179() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276288), resourceCulture);
    }

    internal static string LocalizedText2189() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276300), resourceCulture);
    }

    internal static string LocalizedText2199() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276296), resourceCulture);
    }

    internal static string LocalizedText2209() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276308), resourceCulture);
    }

    internal static string LocalizedText2219() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276336), resourceCulture);
    }

    internal static string LocalizedText2229() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276348), resourceCulture);
    }

    internal static string LocalizedText2239() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276344), resourceCulture);
    }

    internal static string LocalizedText2249() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276356), resourceCulture);
    }

    internal static string LocalizedText2259() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276384), resourceCulture);
    }

    internal static string LocalizedText2269() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276396), resourceCulture);
    }

    internal static string LocalizedText2279() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276392), resourceCulture);
    }

    internal static string LocalizedText2289() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276404), resourceCulture);
    }

    internal static string LocalizedText2299() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276432), resourceCulture);
    }

    internal static string LocalizedText2309() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276444), resourceCulture);
    }

    internal static string LocalizedText2319() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276440), resourceCulture);
    }

    internal static string LocalizedText2329() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276452), resourceCulture);
    }

    internal static string LocalizedText2339() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144276480), resourceCulture);
    }

    internal static string LocalizedText2349() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275468), resourceCulture);
    }

    internal static string LocalizedText2359() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275464), resourceCulture);
    }

    internal static string LocalizedText2369() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275476), resourceCulture);
    }

    internal static string LocalizedText2379() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275504), resourceCulture);
    }

    internal static string LocalizedText2389() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275516), resourceCulture);
    }

    internal static string LocalizedText2399() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275512), resourceCulture);
    }

    internal static string LocalizedText2409() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275524), resourceCulture);
    }

    internal static string LocalizedText2419() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275552), resourceCulture);
    }

    internal static string LocalizedText2429() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275564), resourceCulture);
    }

    internal static string LocalizedText2439() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275560), resourceCulture);
    }

    internal static string LocalizedText2449() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275572), resourceCulture);
    }

    internal static string LocalizedText2459() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275600), resourceCulture);
    }

    internal static string LocalizedText2469() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275612), resourceCulture);
    }

    internal static string LocalizedText2479() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275608), resourceCulture);
    }

    internal static string LocalizedText2489() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275620), resourceCulture);
    }

    internal static string LocalizedText2499() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275648), resourceCulture);
    }

    internal static string LocalizedText2509() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275660), resourceCulture);
    }

    internal static string LocalizedText2519() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275656), resourceCulture);
    }

    internal static string LocalizedText2529() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275668), resourceCulture);
    }

    internal static string LocalizedText2539() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275696), resourceCulture);
    }

    internal static string LocalizedText2549() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275708), resourceCulture);
    }

    internal static string LocalizedText2559() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275704), resourceCulture);
    }

    internal static string LocalizedText2569() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275716), resourceCulture);
    }

    internal static string LocalizedText2579() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275744), resourceCulture);
    }

    internal static string LocalizedText2589() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275756), resourceCulture);
    }

    internal static string LocalizedText2599() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275752), resourceCulture);
    }

    internal static string LocalizedText2609() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275764), resourceCulture);
    }

    internal static string LocalizedText2619() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275792), resourceCulture);
    }

    internal static string LocalizedText2629() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275804), resourceCulture);
    }

    internal static string LocalizedText2639() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275800), resourceCulture);
    }

    internal static string LocalizedText2649() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275812), resourceCulture);
    }

    internal static string LocalizedText2659() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275840), resourceCulture);
    }

    internal static string LocalizedText2669() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275852), resourceCulture);
    }

    internal static string LocalizedText2679() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275848), resourceCulture);
    }

    internal static string LocalizedText2689() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275860), resourceCulture);
    }

    internal static string LocalizedText2699() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275888), resourceCulture);
    }

    internal static string LocalizedText2709() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275900), resourceCulture);
    }

    internal static string LocalizedText2719() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275896), resourceCulture);
    }

    internal static string LocalizedText2729() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275908), resourceCulture);
    }

    internal static string LocalizedText2739() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275936), resourceCulture);
    }

    internal static string LocalizedText2749() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275948), resourceCulture);
    }

    internal static string LocalizedText2759() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275944), resourceCulture);
    }

    internal static string LocalizedText2769() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275956), resourceCulture);
    }

    internal static string LocalizedText2779() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144274960), resourceCulture);
    }

    internal static string LocalizedText2789() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144274972), resourceCulture);
    }

    internal static string LocalizedText2799() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144274968), resourceCulture);
    }

    internal static string LocalizedText2809() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144274980), resourceCulture);
    }

    internal static string LocalizedText2819() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275008), resourceCulture);
    }

    internal static string LocalizedText2829() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275020), resourceCulture);
    }

    internal static string LocalizedText2839() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275016), resourceCulture);
    }

    internal static string LocalizedText2849() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275028), resourceCulture);
    }

    internal static string LocalizedText2859() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275056), resourceCulture);
    }

    internal static string LocalizedText2869() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275068), resourceCulture);
    }

    internal static string LocalizedText2879() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275064), resourceCulture);
    }

    internal static string LocalizedText2889() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275076), resourceCulture);
    }

    internal static string LocalizedText2899() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275104), resourceCulture);
    }

    internal static string LocalizedText2909() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275116), resourceCulture);
    }

    internal static string LocalizedText2919() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275112), resourceCulture);
    }

    internal static string LocalizedText2929() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275124), resourceCulture);
    }

    internal static string LocalizedText2939() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275152), resourceCulture);
    }

    internal static string LocalizedText2949() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275164), resourceCulture);
    }

    internal static string LocalizedText2959() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275160), resourceCulture);
    }

    internal static string LocalizedText2969() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275172), resourceCulture);
    }

    internal static string LocalizedText2979() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275200), resourceCulture);
    }

    internal static string LocalizedText2989() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275212), resourceCulture);
    }

    internal static string LocalizedText2999() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275208), resourceCulture);
    }

    internal static string LocalizedText3009() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275220), resourceCulture);
    }

    internal static string LocalizedText3019() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275248), resourceCulture);
    }

    internal static string LocalizedText3029() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275260), resourceCulture);
    }

    internal static string LocalizedText3039() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275256), resourceCulture);
    }

    internal static string LocalizedText3049() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275268), resourceCulture);
    }

    internal static string LocalizedText3059() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275296), resourceCulture);
    }

    internal static string LocalizedText3069() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275308), resourceCulture);
    }

    internal static string LocalizedText3079() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275304), resourceCulture);
    }

    internal static string LocalizedText3089() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275316), resourceCulture);
    }

    internal static string LocalizedText3099() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275344), resourceCulture);
    }

    internal static string LocalizedText3109() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275356), resourceCulture);
    }

    internal static string LocalizedText3119() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275352), resourceCulture);
    }

    internal static string LocalizedText3129() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275364), resourceCulture);
    }

    internal static string LocalizedText3139() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275392), resourceCulture);
    }

    internal static string LocalizedText3149() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275404), resourceCulture);
    }

    internal static string LocalizedText3159() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275400), resourceCulture);
    }

    internal static string LocalizedText3169() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275412), resourceCulture);
    }

    internal static string LocalizedText3179() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275440), resourceCulture);
    }

    internal static string LocalizedText3189() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275452), resourceCulture);
    }

    internal static string LocalizedText3199() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144275448), resourceCulture);
    }

    internal static string LocalizedText3209() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290820), resourceCulture);
    }

    internal static string LocalizedText3219() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290848), resourceCulture);
    }

    internal static string LocalizedText3229() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290860), resourceCulture);
    }

    internal static string LocalizedText3239() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290856), resourceCulture);
    }

    internal static string LocalizedText3249() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290868), resourceCulture);
    }

    internal static string LocalizedText3259() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290896), resourceCulture);
    }

    internal static string LocalizedText3269() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290908), resourceCulture);
    }

    internal static string LocalizedText3279() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290904), resourceCulture);
    }

    internal static string LocalizedText3289() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290916), resourceCulture);
    }

    internal static string LocalizedText3299() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290944), resourceCulture);
    }

    internal static string LocalizedText3309() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290956), resourceCulture);
    }

    internal static string LocalizedText3319() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290952), resourceCulture);
    }

    internal static string LocalizedText3329() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290964), resourceCulture);
    }

    internal static string LocalizedText3335() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144290992), resourceCulture);
    }

    internal static string LocalizedText3343() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144291004), resourceCulture);
    }

    internal static string LocalizedText335() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144291000), resourceCulture);
    }
}

#pragma warning restore 1591
