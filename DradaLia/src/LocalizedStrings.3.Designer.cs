internal sealed partial class LocalizedStrings {
        
        internal static string LocalizedText0013() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439908), resourceCulture);
        }
        
        internal static string LocalizedText0023() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439936), resourceCulture);
        }
        
        internal static string LocalizedText0033() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439948), resourceCulture);
        }
        
        internal static string LocalizedText0043() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439944), resourceCulture);
        }
        
        internal static string LocalizedText0053() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439956), resourceCulture);
        }
        
        internal static string LocalizedText0063() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439984), resourceCulture);
        }
        
        internal static string LocalizedText0073() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439996), resourceCulture);
        }
        
        internal static string LocalizedText0083() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439992), resourceCulture);
        }
        
        internal static string LocalizedText0093() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440004), resourceCulture);
        }
        
        internal static string LocalizedText0103() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440032), resourceCulture);
        }
        
        internal static string LocalizedText0113() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440044), resourceCulture);
        }
        
        internal static string LocalizedText0123() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440040), resourceCulture);
        }
        
        internal static string LocalizedText0133() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440052), resourceCulture);
        }
        
        internal static string LocalizedText0143() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440080), resourceCulture);
        }
        
        internal static string LocalizedText0153() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440092), resourceCulture);
        }
        
        internal static string LocalizedText0163() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440088), resourceCulture);
        }
        
        internal static string LocalizedText0173() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440100), resourceCulture);
        }
        
        internal static string LocalizedText0183() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440128), resourceCulture);
        }
        
        internal static string LocalizedText0193() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440140), resourceCulture);
        }
        
        internal static string LocalizedText0203() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440136), resourceCulture);
        }
        
        internal static string LocalizedText0213() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440148), resourceCulture);
        }
        
        internal static string LocalizedText0223() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440176), resourceCulture);
        }
        
        internal static string LocalizedText0233() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440188), resourceCulture);
        }
        
        internal static string LocalizedText0243() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440184), resourceCulture);
        }
        
        internal static string LocalizedText0253() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440196), resourceCulture);
        }
        
        internal static string LocalizedText0263() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440224), resourceCulture);
        }
        
        internal static string LocalizedText0273() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440236), resourceCulture);
        }
        
        internal static string LocalizedText0283() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440232), resourceCulture);
        }
        
        internal static string LocalizedText0293() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440244), resourceCulture);
        }
        
        internal static string LocalizedText0303() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440272), resourceCulture);
        }
        
        internal static string LocalizedText0313() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440284), resourceCulture);
        }
        
        internal static string LocalizedText0323() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440280), resourceCulture);
        }
        
        internal static string LocalizedText0333() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440292), resourceCulture);
        }
        
        internal static string LocalizedText0343() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144440320), resourceCulture);
        }
        
        internal static string LocalizedText0353() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439308), resourceCulture);
        }
        
        internal static string LocalizedText0363() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439304), resourceCulture);
        }
        
        internal static string LocalizedText0373() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439316), resourceCulture);
        }
        
        internal static string LocalizedText0383() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439344), resourceCulture);
        }
        
        internal static string LocalizedText0393() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439356), resourceCulture);
        }
        
        internal static string LocalizedText0403() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439352), resourceCulture);
        }
        
        internal static string LocalizedText0413() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439364), resourceCulture);
        }
        
        internal static string LocalizedText0423() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439392), resourceCulture);
        }
        
        internal static string LocalizedText0433() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439404), resourceCulture);
        }
        
        internal static string LocalizedText0443() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439400), resourceCulture);
        }
        
        internal static string LocalizedText0453() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439412), resourceCulture);
        }
        
        internal static string LocalizedText0463() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439440), resourceCulture);
        }
        
        internal static string LocalizedText0473() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439452), resourceCulture);
        }
        
        internal static string LocalizedText0483() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439448), resourceCulture);
        }
        
        internal static string LocalizedText0493() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439460), resourceCulture);
        }
        
        internal static string LocalizedText0503() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439488), resourceCulture);
        }
        
        internal static string LocalizedText0513() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439500), resourceCulture);
        }
        
        internal static string LocalizedText0523() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439496), resourceCulture);
        }
        
        internal static string LocalizedText0533() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439508), resourceCulture);
        }
        
        internal static string LocalizedText0543() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439536), resourceCulture);
        }
        
        internal static string LocalizedText0553() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439548), resourceCulture);
        }
        
        internal static string LocalizedText0563() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439544), resourceCulture);
        }
        
        internal static string LocalizedText0573() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439556), resourceCulture);
        }
        
        internal static string LocalizedText0583() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439584), resourceCulture);
        }
        
        internal static string LocalizedText0593() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439596), resourceCulture);
        }
        
        internal static string LocalizedText0603() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439592), resourceCulture);
        }
        
        internal static string LocalizedText0613() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439604), resourceCulture);
        }
        
        internal static string LocalizedText0623() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439632), resourceCulture);
        }
        
        internal static string LocalizedText0633() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439644), resourceCulture);
        }
        
        internal static string LocalizedText0643() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439640), resourceCulture);
        }
        
        internal static string LocalizedText0653() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439652), resourceCulture);
        }
        
        internal static string LocalizedText0663() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439680), resourceCulture);
        }
        
        internal static string LocalizedText0673() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439692), resourceCulture);
        }
        
        internal static string LocalizedText0683() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439688), resourceCulture);
        }
        
        internal static string LocalizedText0693() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439700), resourceCulture);
        }
        
        internal static string LocalizedText0703() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439728), resourceCulture);
        }
        
        internal static string LocalizedText0713() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439740), resourceCulture);
        }
        
        internal static string LocalizedText0723() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439736), resourceCulture);
        }
        
        internal static string LocalizedText0733() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439748), resourceCulture);
        }
        
        internal static string LocalizedText0743() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439776), resourceCulture);
        }
        
        internal static string LocalizedText0753() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439788), resourceCulture);
        }
        
        internal static string LocalizedText0763() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439784), resourceCulture);
        }
        
        internal static string LocalizedText0773() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439796), resourceCulture);
        }
        
        internal static string LocalizedText0783() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438800), resourceCulture);
        }
        
        internal static string LocalizedText0793() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438812), resourceCulture);
        }
        
        internal static string LocalizedText0803() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438808), resourceCulture);
        }
        
        internal static string LocalizedText0813() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438820), resourceCulture);
        }
        
        internal static string LocalizedText0823() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438848), resourceCulture);
        }
        
        internal static string LocalizedText0833() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438860), resourceCulture);
        }
        
        internal static string LocalizedText0843() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438856), resourceCulture);
        }
        
        internal static string LocalizedText0853() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438868), resourceCulture);
        }
        
        internal static string LocalizedText0863() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438896), resourceCulture);
        }
        
        internal static string LocalizedText0873() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438908), resourceCulture);
        }
        
        internal static string LocalizedText0883() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438904), resourceCulture);
        }
        
        internal static string LocalizedText0893() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438916), resourceCulture);
        }
        
        internal static string LocalizedText0903() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438944), resourceCulture);
        }
        
        internal static string LocalizedText0913() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438956), resourceCulture);
        }
        
        internal static string LocalizedText0923() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438952), resourceCulture);
        }
        
        internal static string LocalizedText0933() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438964), resourceCulture);
        }
        
        internal static string LocalizedText0943() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144438992), resourceCulture);
        }
        
        internal static string LocalizedText0953() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439004), resourceCulture);
        }
        
        internal static string LocalizedText0963() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439000), resourceCulture);
        }
        
        internal static string LocalizedText0973() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439012), resourceCulture);
        }
        
        internal static string LocalizedText0983() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439040), resourceCulture);
        }
        
        internal static string LocalizedText0993() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439052), resourceCulture);
        }
        
        internal static string LocalizedText1003() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439048), resourceCulture);
        }
        
        internal static string LocalizedText1013() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439060), resourceCulture);
        }
        
        internal static string LocalizedText1023() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439088), resourceCulture);
        }
        
        internal static string LocalizedText1033() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439100), resourceCulture);
        }
        
        internal static string LocalizedText1043() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439096), resourceCulture);
        }
        
        internal static string LocalizedText1053() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439108), resourceCulture);
        }
        
        internal static string LocalizedText1063() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439136), resourceCulture);
        }
        
        internal static string LocalizedText1073() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439148), resourceCulture);
        }
        
        internal static string LocalizedText1083() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439144), resourceCulture);
        }
        
        internal static string LocalizedText1093() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439156), resourceCulture);
        }
        
        internal static string LocalizedText1103() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439184), resourceCulture);
        }
        
        internal static string LocalizedText1113() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439196), resourceCulture);
        }
        
        internal static string LocalizedText1123() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439192), resourceCulture);
        }
        
        internal static string LocalizedText1133() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439204), resourceCulture);
        }
        
        internal static string LocalizedText1143() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439232), resourceCulture);
        }
        
        internal static string LocalizedText1153() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439244), resourceCulture);
        }
        
        internal static string LocalizedText1163() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439240), resourceCulture);
        }
        
        internal static string LocalizedText1173() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439252), resourceCulture);
        }
        
        internal static string LocalizedText1183() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439280), resourceCulture);
        }
        
        internal static string LocalizedText1193() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439292), resourceCulture);
        }
        
        internal static string LocalizedText1203() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144439288), resourceCulture);
        }
        
        internal static string LocalizedText1213() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454660), resourceCulture);
        }
        
        internal static string LocalizedText1223() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454688), resourceCulture);
        }
        
        internal static string LocalizedText1233() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454700), resourceCulture);
        }
        
        internal static string LocalizedText1243() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454696), resourceCulture);
        }
        
        internal static string LocalizedText1253() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454708), resourceCulture);
        }
        
        internal static string LocalizedText1263() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454736), resourceCulture);
        }
        
        internal static string LocalizedText1273() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454748), resourceCulture);
        }
        
        internal static string LocalizedText1283() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454744), resourceCulture);
        }
        
        internal static string LocalizedText1293() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454756), resourceCulture);
        }
        
        internal static string LocalizedText1303() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454784), resourceCulture);
        }
        
        internal static string LocalizedText1313() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454796), resourceCulture);
        }
        
        internal static string LocalizedText1323() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454792), resourceCulture);
        }
        
        internal static string LocalizedText1333() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454804), resourceCulture);
        }
        
        internal static string LocalizedText1343() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454832), resourceCulture);
        }
        
        internal static string LocalizedText1353() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454844), resourceCulture);
        }
        
        internal static string LocalizedText1363() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454840), resourceCulture);
        }
        
        internal static string LocalizedText1373() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454852), resourceCulture);
        }
        
        internal static string LocalizedText1383() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454880), resourceCulture);
        }
        
        internal static string LocalizedText1393() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454892), resourceCulture);
        }
        
        internal static string LocalizedText1403() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454888), resourceCulture);
        }
        
        internal static string LocalizedText1413() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454900), resourceCulture);
        }
        
        internal static string LocalizedText1423() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454928), resourceCulture);
        }
        
        internal static string LocalizedText1433() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454940), resourceCulture);
        }
        
        internal static string LocalizedText1443() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454936), resourceCulture);
        }
        
        internal static string LocalizedText1453() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454948), resourceCulture);
        }
        
        internal static string LocalizedText1463() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454976), resourceCulture);
        }
        
        internal static string LocalizedText1473() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454988), resourceCulture);
        }
        
        internal static string LocalizedText1483() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454984), resourceCulture);
        }
        
        internal static string LocalizedText1493() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454996), resourceCulture);
        }
        
        internal static string LocalizedText1503() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455024), resourceCulture);
        }
        
        internal static string LocalizedText1513() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455036), resourceCulture);
        }
        
        internal static string LocalizedText1523() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455032), resourceCulture);
        }
        
        internal static string LocalizedText1533() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455044), resourceCulture);
        }
        
        internal static string LocalizedText1543() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455072), resourceCulture);
        }
        
        internal static string LocalizedText1553() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455084), resourceCulture);
        }
        
        internal static string LocalizedText1563() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455080), resourceCulture);
        }
        
        internal static string LocalizedText1573() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455092), resourceCulture);
        }
        
        internal static string LocalizedText1583() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455120), resourceCulture);
        }
        
        internal static string LocalizedText1593() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455132), resourceCulture);
        }
        
        internal static string LocalizedText1603() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455128), resourceCulture);
        }
        
        internal static string LocalizedText1613() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455140), resourceCulture);
        }
        
        internal static string LocalizedText1623() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144455168), resourceCulture);
        }
        
        internal static string LocalizedText1633() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454156), resourceCulture);
        }
        
        internal static string LocalizedText1643() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454152), resourceCulture);
        }
        
        internal static string LocalizedText1653() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454164), resourceCulture);
        }
        
        internal static string LocalizedText1663() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454192), resourceCulture);
        }
        
        internal static string LocalizedText1673() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454204), resourceCulture);
        }
        
        internal static string LocalizedText1683() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454200), resourceCulture);
        }
        
        internal static string LocalizedText1693() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454212), resourceCulture);
        }
        
        internal static string LocalizedText1703() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454240), resourceCulture);
        }
        
        internal static string LocalizedText1713() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454252), resourceCulture);
        }
        
        internal static string LocalizedText1723() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454248), resourceCulture);
        }
        
        internal static string LocalizedText1733() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454260), resourceCulture);
        }
        
        internal static string LocalizedText1743() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454288), resourceCulture);
        }
        
        internal static string LocalizedText1753() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454300), resourceCulture);
        }
        
        internal static string LocalizedText1763() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454296), resourceCulture);
        }
        
        internal static string LocalizedText1773() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454308), resourceCulture);
        }
        
        internal static string LocalizedText1783() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454336), resourceCulture);
        }
        
        internal static string LocalizedText1793() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454348), resourceCulture);
        }
        
        internal static string LocalizedText1803() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454344), resourceCulture);
        }
        
        internal static string LocalizedText1813() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454356), resourceCulture);
        }
        
        internal static string LocalizedText1823() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454384), resourceCulture);
        }
        
        internal static string LocalizedText1833() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454396), resourceCulture);
        }
        
        internal static string LocalizedText1843() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454392), resourceCulture);
        }
        
        internal static string LocalizedText1853() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454404), resourceCulture);
        }
        
        internal static string LocalizedText1863() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454432), resourceCulture);
        }
        
        internal static string LocalizedText1873() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454444), resourceCulture);
        }
        
        internal static string LocalizedText1883() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454440), resourceCulture);
        }
        
        internal static string LocalizedText1893() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454452), resourceCulture);
        }
        
        internal static string LocalizedText1903() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454480), resourceCulture);
        }
        
        internal static string LocalizedText1913() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454492), resourceCulture);
        }
        
        internal static string LocalizedText1923() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454488), resourceCulture);
        }
        
        internal static string LocalizedText1933() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454500), resourceCulture);
        }
        
        internal static string LocalizedText1943() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454528), resourceCulture);
        }
        
        internal static string LocalizedText1953() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454540), resourceCulture);
        }
        
        internal static string LocalizedText1963() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454536), resourceCulture);
        }
        
        internal static string LocalizedText1973() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454548), resourceCulture);
        }
        
        internal static string LocalizedText1983() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454576), resourceCulture);
        }
        
        internal static string LocalizedText1993() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454588), resourceCulture);
        }
        
        internal static string LocalizedText2003() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454584), resourceCulture);
        }
        
        internal static string LocalizedText2013() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454596), resourceCulture);
        }
        
        internal static string LocalizedText2023() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454624), resourceCulture);
        }
        
        internal static string LocalizedText2033() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454636), resourceCulture);
        }
        
        internal static string LocalizedText2043() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454632), resourceCulture);
        }
        
        internal static string LocalizedText2053() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454644), resourceCulture);
        }
        
        internal static string LocalizedText2063() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453648), resourceCulture);
        }
        
        internal static string LocalizedText2073() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453660), resourceCulture);
        }
        
        internal static string LocalizedText2083() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453656), resourceCulture);
        }
        
        internal static string LocalizedText2093() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453668), resourceCulture);
        }
        
        internal static string LocalizedText2103() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453696), resourceCulture);
        }
        
        internal static string LocalizedText2113() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453708), resourceCulture);
        }
        
        internal static string LocalizedText2123() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453704), resourceCulture);
        }
        
        internal static string LocalizedText2133() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453716), resourceCulture);
        }
        
        internal static string LocalizedText2143() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453744), resourceCulture);
        }
        
        internal static string LocalizedText2153() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453756), resourceCulture);
        }
        
        internal static string LocalizedText2163() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453752), resourceCulture);
        }
        
        internal static string LocalizedText2173() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453764), resourceCulture);
        }
        
        internal static string LocalizedText2183() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453792), resourceCulture);
        }
        
        internal static string LocalizedText2193() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453804), resourceCulture);
        }
        
        internal static string LocalizedText2203() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453800), resourceCulture);
        }
        
        internal static string LocalizedText2213() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453812), resourceCulture);
        }
        
        internal static string LocalizedText2223() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453840), resourceCulture);
        }
        
        internal static string LocalizedText2233() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453852), resourceCulture);
        }
        
        internal static string LocalizedText2243() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453848), resourceCulture);
        }
        
        internal static string LocalizedText2253() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453860), resourceCulture);
        }
        
        internal static string LocalizedText2263() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453888), resourceCulture);
        }
        
        internal static string LocalizedText2273() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453900), resourceCulture);
        }
        
        internal static string LocalizedText2283() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453896), resourceCulture);
        }
        
        internal static string LocalizedText2293() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453908), resourceCulture);
        }
        
        internal static string LocalizedText2303() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453936), resourceCulture);
        }
        
        internal static string LocalizedText2313() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453948), resourceCulture);
        }
        
        internal static string LocalizedText2323() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453944), resourceCulture);
        }
        
        internal static string LocalizedText2333() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453956), resourceCulture);
        }
        
        internal static string LocalizedText2343() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453984), resourceCulture);
        }
        
        internal static string LocalizedText2353() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453996), resourceCulture);
        }
        
        internal static string LocalizedText2363() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453992), resourceCulture);
        }
        
        internal static string LocalizedText2373() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454004), resourceCulture);
        }
        
        internal static string LocalizedText2383() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454032), resourceCulture);
        }
        
        internal static string LocalizedText2393() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454044), resourceCulture);
        }
        
        internal static string LocalizedText2403() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454040), resourceCulture);
        }
        
        internal static string LocalizedText2413() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454052), resourceCulture);
        }
        
        internal static string LocalizedText2423() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454080), resourceCulture);
        }
        
        internal static string LocalizedText2433() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454092), resourceCulture);
        }
        
        internal static string LocalizedText2443() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454088), resourceCulture);
        }
        
        internal static string LocalizedText2453() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454100), resourceCulture);
        }
        
        internal static string LocalizedText2463() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454128), resourceCulture);
        }
        
        internal static string LocalizedText2473() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454140), resourceCulture);
        }
        
        internal static string LocalizedText2483() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144454136), resourceCulture);
        }
        
        internal static string LocalizedText2493() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453124), resourceCulture);
        }
        
        internal static string LocalizedText2503() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453152), resourceCulture);
        }
        
        internal static string LocalizedText2513() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453164), resourceCulture);
        }
        
        internal static string LocalizedText2523() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453160), resourceCulture);
        }
        
        internal static string LocalizedText2533() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453172), resourceCulture);
        }
        
        internal static string LocalizedText2543() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453200), resourceCulture);
        }
        
        internal static string LocalizedText2553() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453212), resourceCulture);
        }
        
        internal static string LocalizedText2563() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453208), resourceCulture);
        }
        
        internal static string LocalizedText2573() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453220), resourceCulture);
        }
        
        internal static string LocalizedText2583() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453248), resourceCulture);
        }
        
        internal static string LocalizedText2593() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453260), resourceCulture);
        }
        
        internal static string LocalizedText2603() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453256), resourceCulture);
        }
        
        internal static string LocalizedText2613() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453268), resourceCulture);
        }
        
        internal static string LocalizedText2623() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453296), resourceCulture);
        }
        
        internal static string LocalizedText2633() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453308), resourceCulture);
        }
        
        internal static string LocalizedText2643() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453304), resourceCulture);
        }
        
        internal static string LocalizedText2653() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453316), resourceCulture);
        }
        
        internal static string LocalizedText2663() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453344), resourceCulture);
        }
        
        internal static string LocalizedText2673() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453356), resourceCulture);
        }
        
        internal static string LocalizedText2683() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453352), resourceCulture);
        }
        
        internal static string LocalizedText2693() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453364), resourceCulture);
        }
        
        internal static string LocalizedText2703() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453392), resourceCulture);
        }
        
        internal static string LocalizedText2713() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453404), resourceCulture);
        }
        
        internal static string LocalizedText2723() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453400), resourceCulture);
        }
        
        internal static string LocalizedText2733() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453412), resourceCulture);
        }
        
        internal static string LocalizedText2743() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453440), resourceCulture);
        }
        
        internal static string LocalizedText2753() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453452), resourceCulture);
        }
        
        internal static string LocalizedText2763() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453448), resourceCulture);
        }
        
        internal static string LocalizedText2773() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453460), resourceCulture);
        }
        
        internal static string LocalizedText2783() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453488), resourceCulture);
        }
        
        internal static string LocalizedText2793() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453500), resourceCulture);
        }
        
        internal static string LocalizedText2803() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453496), resourceCulture);
        }
        
        internal static string LocalizedText2813() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453508), resourceCulture);
        }
        
        internal static string LocalizedText2823() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453536), resourceCulture);
        }
        
        internal static string LocalizedText2833() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453548), resourceCulture);
        }
        
        internal static string LocalizedText2843() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453544), resourceCulture);
        }
        
        internal static string LocalizedText2853() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453556), resourceCulture);
        }
        
        internal static string LocalizedText2863() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453584), resourceCulture);
        }
        
        internal static string LocalizedText2873() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453596), resourceCulture);
        }
        
        internal static string LocalizedText2883() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453592), resourceCulture);
        }
        
        internal static string LocalizedText2893() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453604), resourceCulture);
        }
        
        internal static string LocalizedText2903() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453632), resourceCulture);
        }
        
        internal static string LocalizedText2913() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452620), resourceCulture);
        }
        
        internal static string LocalizedText2923() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452616), resourceCulture);
        }
        
        internal static string LocalizedText2933() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452628), resourceCulture);
        }
        
        internal static string LocalizedText2943() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452656), resourceCulture);
        }
        
        internal static string LocalizedText2953() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452668), resourceCulture);
        }
        
        internal static string LocalizedText2963() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452664), resourceCulture);
        }
        
        internal static string LocalizedText2973() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452676), resourceCulture);
        }
        
        internal static string LocalizedText2983() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452704), resourceCulture);
        }
        
        internal static string LocalizedText2993() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452716), resourceCulture);
        }
        
        internal static string LocalizedText3003() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452712), resourceCulture);
        }
        
        internal static string LocalizedText3013() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452724), resourceCulture);
        }
        
        internal static string LocalizedText3023() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452752), resourceCulture);
        }
        
        internal static string LocalizedText3033() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452764), resourceCulture);
        }
        
        internal static string LocalizedText3043() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452760), resourceCulture);
        }
        
        internal static string LocalizedText3053() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452772), resourceCulture);
        }
        
        internal static string LocalizedText3063() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452800), resourceCulture);
        }
        
        internal static string LocalizedText3073() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452812), resourceCulture);
        }
        
        internal static string LocalizedText3083() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452808), resourceCulture);
        }
        
        internal static string LocalizedText3093() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452820), resourceCulture);
        }
        
        internal static string LocalizedText3103() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452848), resourceCulture);
        }
        
        internal static string LocalizedText3113() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452860), resourceCulture);
        }
        
        internal static string LocalizedText3123() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452856), resourceCulture);
        }
        
        internal static string LocalizedText3133() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452868), resourceCulture);
        }
        
        internal static string LocalizedText3143() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452896), resourceCulture);
        }
        
        internal static string LocalizedText3153() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452908), resourceCulture);
        }
        
        internal static string LocalizedText3163() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452904), resourceCulture);
        }
        
        internal static string LocalizedText3173() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452916), resourceCulture);
        }
        
        internal static string LocalizedText3183() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452944), resourceCulture);
        }
        
        internal static string LocalizedText3193() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452956), resourceCulture);
        }
        
        internal static string LocalizedText3203() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452952), resourceCulture);
        }
        
        internal static string LocalizedText3213() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452964), resourceCulture);
        }
        
        internal static string LocalizedText3223() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452992), resourceCulture);
        }
        
        internal static string LocalizedText3233() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453004), resourceCulture);
        }
        
        internal static string LocalizedText3243() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453000), resourceCulture);
        }
        
        internal static string LocalizedText3253() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453012), resourceCulture);
        }
        
        internal static string LocalizedText3263() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453040), resourceCulture);
        }
        
        internal static string LocalizedText3273() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453052), resourceCulture);
        }
        
        internal static string LocalizedText3283() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453048), resourceCulture);
        }
        
        internal static string LocalizedText3293() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453060), resourceCulture);
        }
        
        internal static string LocalizedText3303() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453088), resourceCulture);
        }
        
        internal static string LocalizedText3313() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453100), resourceCulture);
        }
        
        internal static string LocalizedText3323() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453096), resourceCulture);
        }
        
        internal static string LocalizedText3333() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144453108), resourceCulture);
        }
        
        internal static string LocalizedText3342() {
            return GetResourceManager().GetString(ResourceKeys.Get(-1144452112), resourceCulture);
        }
}
