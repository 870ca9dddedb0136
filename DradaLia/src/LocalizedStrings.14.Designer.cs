internal sealed partial class LocalizedStrings {
    
    internal static string LocalizedText00112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320868), resourceCulture);
    }
    internal static string LocalizedText00212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320896), resourceCulture);
    }
    internal static string LocalizedText00312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320908), resourceCulture);
    }
    internal static string LocalizedText00412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320904), resourceCulture);
    }
    internal static string LocalizedText00512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320916), resourceCulture);
    }
    internal static string LocalizedText00612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320944), resourceCulture);
    }
    internal static string LocalizedText00712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320956), resourceCulture);
    }
    internal static string LocalizedText00812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320952), resourceCulture);
    }
    internal static string LocalizedText00912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320964), resourceCulture);
    }
    internal static string LocalizedText01012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320992), resourceCulture);
    }
    internal static string LocalizedText01112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144321004), resourceCulture);
    }
    internal static string LocalizedText01212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144321000), resourceCulture);
    }
    internal static string LocalizedText01312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144321012), resourceCulture);
    }
    internal static string LocalizedText01412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320016), resourceCulture);
    }
    internal static string LocalizedText01512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320028), resourceCulture);
    }
    internal static string LocalizedText01612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320024), resourceCulture);
    }
    internal static string LocalizedText01712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320036), resourceCulture);
    }
    internal static string LocalizedText01812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320064), resourceCulture);
    }
    internal static string LocalizedText01912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320076), resourceCulture);
    }
    internal static string LocalizedText02012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320072), resourceCulture);
    }
    internal static string LocalizedText02112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320084), resourceCulture);
    }
    internal static string LocalizedText02212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320112), resourceCulture);
    }
    internal static string LocalizedText02312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320124), resourceCulture);
    }
    internal static string LocalizedText02412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320120), resourceCulture);
    }
    internal static string LocalizedText02512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320132), resourceCulture);
    }
    internal static string LocalizedText02612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320160), resourceCulture);
    }
    internal static string LocalizedText02712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320172), resourceCulture);
    }
    internal static string LocalizedText02812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320168), resourceCulture);
    }
    internal static string LocalizedText02912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320180), resourceCulture);
    }
    internal static string LocalizedText03012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320208), resourceCulture);
    }
    internal static string LocalizedText03112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320220), resourceCulture);
    }
    internal static string LocalizedText03212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320216), resourceCulture);
    }
    internal static string LocalizedText03312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320228), resourceCulture);
    }
    internal static string LocalizedText03412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320256), resourceCulture);
    }
    internal static string LocalizedText03512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320268), resourceCulture);
    }
    internal static string LocalizedText03612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320264), resourceCulture);
    }
    internal static string LocalizedText03712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320276), resourceCulture);
    }
    internal static string LocalizedText03812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320304), resourceCulture);
    }
    internal static string LocalizedText03912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320316), resourceCulture);
    }
    internal static string LocalizedText04012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320312), resourceCulture);
    }
    internal static string LocalizedText04112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320324), resourceCulture);
    }
    internal static string LocalizedText04212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320352), resourceCulture);
    }
    internal static string LocalizedText04312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320364), resourceCulture);
    }
    internal static string LocalizedText04412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320360), resourceCulture);
    }
    internal static string LocalizedText04512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320372), resourceCulture);
    }
    internal static string LocalizedText04612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320400), resourceCulture);
    }
    internal static string LocalizedText04712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320412), resourceCulture);
    }
    internal static string LocalizedText04812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320408), resourceCulture);
    }
    internal static string LocalizedText04912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320420), resourceCulture);
    }
    internal static string LocalizedText05012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320448), resourceCulture);
    }
    internal static string LocalizedText05112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320460), resourceCulture);
    }
    internal static string LocalizedText05212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320456), resourceCulture);
    }
    internal static string LocalizedText05312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320468), resourceCulture);
    }
    internal static string LocalizedText05412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320496), resourceCulture);
    }
    internal static string LocalizedText05512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320508), resourceCulture);
    }
    internal static string LocalizedText05612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320504), resourceCulture);
    }
    internal static string LocalizedText05712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319492), resourceCulture);
    }
    internal static string LocalizedText05812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319520), resourceCulture);
    }
    internal static string LocalizedText05912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319532), resourceCulture);
    }
    internal static string LocalizedText06012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319528), resourceCulture);
    }
    internal static string LocalizedText06112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319540), resourceCulture);
    }
    internal static string LocalizedText06212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319568), resourceCulture);
    }
    internal static string LocalizedText06312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319580), resourceCulture);
    }
    internal static string LocalizedText06412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319576), resourceCulture);
    }
    internal static string LocalizedText06512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319588), resourceCulture);
    }
    internal static string LocalizedText06612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319616), resourceCulture);
    }
    internal static string LocalizedText06712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319628), resourceCulture);
    }
    internal static string LocalizedText06812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319624), resourceCulture);
    }
    internal static string LocalizedText06912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319636), resourceCulture);
    }
    internal static string LocalizedText07012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319664), resourceCulture);
    }
    internal static string LocalizedText07112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319676), resourceCulture);
    }
    internal static string LocalizedText07212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319672), resourceCulture);
    }
    internal static string LocalizedText07312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319684), resourceCulture);
    }
    internal static string LocalizedText07412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319712), resourceCulture);
    }
    internal static string LocalizedText07512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319724), resourceCulture);
    }
    internal static string LocalizedText07612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319720), resourceCulture);
    }
    internal static string LocalizedText07712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319732), resourceCulture);
    }
    internal static string LocalizedText07812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319760), resourceCulture);
    }
    internal static string LocalizedText07912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319772), resourceCulture);
    }
    internal static string LocalizedText08012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319768), resourceCulture);
    }
    internal static string LocalizedText08112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319780), resourceCulture);
    }
    internal static string LocalizedText08212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319808), resourceCulture);
    }
    internal static string LocalizedText08312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319820), resourceCulture);
    }
    internal static string LocalizedText08412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319816), resourceCulture);
    }
    internal static string LocalizedText08512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319828), resourceCulture);
    }
    internal static string LocalizedText08612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319856), resourceCulture);
    }
    internal static string LocalizedText08712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319868), resourceCulture);
    }
    internal static string LocalizedText08812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319864), resourceCulture);
    }
    internal static string LocalizedText08912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319876), resourceCulture);
    }
    internal static string LocalizedText09012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319904), resourceCulture);
    }
    internal static string LocalizedText09112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319916), resourceCulture);
    }
    internal static string LocalizedText09212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319912), resourceCulture);
    }
    internal static string LocalizedText09312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319924), resourceCulture);
    }
    internal static string LocalizedText09412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319952), resourceCulture);
    }
    internal static string LocalizedText09512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319964), resourceCulture);
    }
    internal static string LocalizedText09612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319960), resourceCulture);
    }
    internal static string LocalizedText09712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319972), resourceCulture);
    }
    internal static string LocalizedText09812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144320000), resourceCulture);
    }
    internal static string LocalizedText09912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318988), resourceCulture);
    }
    internal static string LocalizedText10012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318984), resourceCulture);
    }
    internal static string LocalizedText10112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318996), resourceCulture);
    }
    internal static string LocalizedText10212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319024), resourceCulture);
    }
    internal static string LocalizedText10312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319036), resourceCulture);
    }
    internal static string LocalizedText10412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319032), resourceCulture);
    }
    internal static string LocalizedText10512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319044), resourceCulture);
    }
    internal static string LocalizedText10612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319072), resourceCulture);
    }
    internal static string LocalizedText10712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319084), resourceCulture);
    }
    internal static string LocalizedText10812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319080), resourceCulture);
    }
    internal static string LocalizedText10912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319092), resourceCulture);
    }
    internal static string LocalizedText11012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319120), resourceCulture);
    }
    internal static string LocalizedText11112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319132), resourceCulture);
    }
    internal static string LocalizedText11212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319128), resourceCulture);
    }
    internal static string LocalizedText11312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319140), resourceCulture);
    }
    internal static string LocalizedText11412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319168), resourceCulture);
    }
    internal static string LocalizedText11512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319180), resourceCulture);
    }
    internal static string LocalizedText11612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319176), resourceCulture);
    }
    internal static string LocalizedText11712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319188), resourceCulture);
    }
    internal static string LocalizedText11812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319216), resourceCulture);
    }
    internal static string LocalizedText11912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319228), resourceCulture);
    }
    internal static string LocalizedText12012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319224), resourceCulture);
    }
    internal static string LocalizedText12112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319236), resourceCulture);
    }
    internal static string LocalizedText12212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319264), resourceCulture);
    }
    internal static string LocalizedText12312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319276), resourceCulture);
    }
    internal static string LocalizedText12412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319272), resourceCulture);
    }
    internal static string LocalizedText12512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319284), resourceCulture);
    }
    internal static string LocalizedText12612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319312), resourceCulture);
    }
    internal static string LocalizedText12712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319324), resourceCulture);
    }
    internal static string LocalizedText12812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319320), resourceCulture);
    }
    internal static string LocalizedText12912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319332), resourceCulture);
    }
    internal static string LocalizedText13012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319360), resourceCulture);
    }
    internal static string LocalizedText13112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319372), resourceCulture);
    }
    internal static string LocalizedText13212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319368), resourceCulture);
    }
    internal static string LocalizedText13312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319380), resourceCulture);
    }
    internal static string LocalizedText13412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319408), resourceCulture);
    }
    internal static string LocalizedText13512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319420), resourceCulture);
    }
    internal static string LocalizedText13612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319416), resourceCulture);
    }
    internal static string LocalizedText13712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319428), resourceCulture);
    }
    internal static string LocalizedText13812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319456), resourceCulture);
    }
    internal static string LocalizedText13912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319468), resourceCulture);
    }
    internal static string LocalizedText14012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319464), resourceCulture);
    }
    internal static string LocalizedText14112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144319476), resourceCulture);
    }
    internal static string LocalizedText14212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318480), resourceCulture);
    }
    internal static string LocalizedText14312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318492), resourceCulture);
    }
    internal static string LocalizedText14412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318488), resourceCulture);
    }
    internal static string LocalizedText14512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318500), resourceCulture);
    }
    internal static string LocalizedText14612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318528), resourceCulture);
    }
    internal static string LocalizedText14712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318540), resourceCulture);
    }
    internal static string LocalizedText14812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318536), resourceCulture);
    }
    internal static string LocalizedText14912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318548), resourceCulture);
    }
    internal static string LocalizedText15012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318576), resourceCulture);
    }
    internal static string LocalizedText15112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318588), resourceCulture);
    }
    internal static string LocalizedText15212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318584), resourceCulture);
    }
    internal static string LocalizedText15312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318596), resourceCulture);
    }
    internal static string LocalizedText15412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318624), resourceCulture);
    }
    internal static string LocalizedText15512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318636), resourceCulture);
    }
    internal static string LocalizedText15612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318632), resourceCulture);
    }
    internal static string LocalizedText15712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318644), resourceCulture);
    }
    internal static string LocalizedText15812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318672), resourceCulture);
    }
    internal static string LocalizedText15912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318684), resourceCulture);
    }
    internal static string LocalizedText16012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318680), resourceCulture);
    }
    internal static string LocalizedText16112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318692), resourceCulture);
    }
    internal static string LocalizedText16212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318720), resourceCulture);
    }
    internal static string LocalizedText16312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318732), resourceCulture);
    }
    internal static string LocalizedText16412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318728), resourceCulture);
    }
    internal static string LocalizedText16512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318740), resourceCulture);
    }
    internal static string LocalizedText16612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318768), resourceCulture);
    }
    internal static string LocalizedText16712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318780), resourceCulture);
    }
    internal static string LocalizedText16812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318776), resourceCulture);
    }
    internal static string LocalizedText16912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318788), resourceCulture);
    }
    internal static string LocalizedText17012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318816), resourceCulture);
    }
    internal static string LocalizedText17112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318828), resourceCulture);
    }
    internal static string LocalizedText17212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318824), resourceCulture);
    }
    internal static string LocalizedText17312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318836), resourceCulture);
    }
    internal static string LocalizedText17412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318864), resourceCulture);
    }
    internal static string LocalizedText17512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318876), resourceCulture);
    }
    internal static string LocalizedText17612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318872), resourceCulture);
    }
    internal static string LocalizedText17712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318884), resourceCulture);
    }
    internal static string LocalizedText17812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318912), resourceCulture);
    }
    internal static string LocalizedText17912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318924), resourceCulture);
    }
    internal static string LocalizedText18012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318920), resourceCulture);
    }
    internal static string LocalizedText18112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318932), resourceCulture);
    }
    internal static string LocalizedText18212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318960), resourceCulture);
    }
    internal static string LocalizedText18312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318972), resourceCulture);
    }
    internal static string LocalizedText18412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318968), resourceCulture);
    }
    internal static string LocalizedText18512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317956), resourceCulture);
    }
    internal static string LocalizedText18612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317984), resourceCulture);
    }
    internal static string LocalizedText18712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317996), resourceCulture);
    }
    internal static string LocalizedText18812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317992), resourceCulture);
    }
    internal static string LocalizedText18912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318004), resourceCulture);
    }
    internal static string LocalizedText19012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318032), resourceCulture);
    }
    internal static string LocalizedText19112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318044), resourceCulture);
    }
    internal static string LocalizedText19212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318040), resourceCulture);
    }
    internal static string LocalizedText19312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318052), resourceCulture);
    }
    internal static string LocalizedText19412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318080), resourceCulture);
    }
    internal static string LocalizedText19512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318092), resourceCulture);
    }
    internal static string LocalizedText19612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318088), resourceCulture);
    }
    internal static string LocalizedText19712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318100), resourceCulture);
    }
    internal static string LocalizedText19812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318128), resourceCulture);
    }
    internal static string LocalizedText19912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318140), resourceCulture);
    }
    internal static string LocalizedText20012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318136), resourceCulture);
    }
    internal static string LocalizedText20112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318148), resourceCulture);
    }
    internal static string LocalizedText20212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318176), resourceCulture);
    }
    internal static string LocalizedText20312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318188), resourceCulture);
    }
    internal static string LocalizedText20412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318184), resourceCulture);
    }
    internal static string LocalizedText20512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318196), resourceCulture);
    }
    internal static string LocalizedText20612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318224), resourceCulture);
    }
    internal static string LocalizedText20712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318236), resourceCulture);
    }
    internal static string LocalizedText20812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318232), resourceCulture);
    }
    internal static string LocalizedText20912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318244), resourceCulture);
    }
    internal static string LocalizedText21012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318272), resourceCulture);
    }
    internal static string LocalizedText21112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318284), resourceCulture);
    }
    internal static string LocalizedText21212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318280), resourceCulture);
    }
    internal static string LocalizedText21312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318292), resourceCulture);
    }
    internal static string LocalizedText21412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318320), resourceCulture);
    }
    internal static string LocalizedText21512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318332), resourceCulture);
    }
    internal static string LocalizedText21612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318328), resourceCulture);
    }
    internal static string LocalizedText21712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318340), resourceCulture);
    }
    internal static string LocalizedText21812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318368), resourceCulture);
    }
    internal static string LocalizedText21912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318380), resourceCulture);
    }
    internal static string LocalizedText22012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318376), resourceCulture);
    }
    internal static string LocalizedText22112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318388), resourceCulture);
    }
    internal static string LocalizedText22212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318416), resourceCulture);
    }
    internal static string LocalizedText22312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318428), resourceCulture);
    }
    internal static string LocalizedText22412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318424), resourceCulture);
    }
    internal static string LocalizedText22512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318436), resourceCulture);
    }
    internal static string LocalizedText22612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144318464), resourceCulture);
    }
    internal static string LocalizedText22712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317452), resourceCulture);
    }
    internal static string LocalizedText22812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317448), resourceCulture);
    }
    internal static string LocalizedText22912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317460), resourceCulture);
    }
    internal static string LocalizedText23012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317488), resourceCulture);
    }
    internal static string LocalizedText23112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317500), resourceCulture);
    }
    internal static string LocalizedText23212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317496), resourceCulture);
    }
    internal static string LocalizedText23312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317508), resourceCulture);
    }
    internal static string LocalizedText23412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317536), resourceCulture);
    }
    internal static string LocalizedText23512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317548), resourceCulture);
    }
    internal static string LocalizedText23612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317544), resourceCulture);
    }
    internal static string LocalizedText23712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317556), resourceCulture);
    }
    internal static string LocalizedText23812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317584), resourceCulture);
    }
    internal static string LocalizedText23912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317596), resourceCulture);
    }
    internal static string LocalizedText24012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317592), resourceCulture);
    }
    internal static string LocalizedText24112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317604), resourceCulture);
    }
    internal static string LocalizedText24212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317632), resourceCulture);
    }
    internal static string LocalizedText24312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317644), resourceCulture);
    }
    internal static string LocalizedText24412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317640), resourceCulture);
    }
    internal static string LocalizedText24512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317652), resourceCulture);
    }
    internal static string LocalizedText24612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317680), resourceCulture);
    }
    internal static string LocalizedText24712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317692), resourceCulture);
    }
    internal static string LocalizedText24812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317688), resourceCulture);
    }
    internal static string LocalizedText24912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317700), resourceCulture);
    }
    internal static string LocalizedText25012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317728), resourceCulture);
    }
    internal static string LocalizedText25112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317740), resourceCulture);
    }
    internal static string LocalizedText25212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317736), resourceCulture);
    }
    internal static string LocalizedText25312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317748), resourceCulture);
    }
    internal static string LocalizedText25412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317776), resourceCulture);
    }
    internal static string LocalizedText25512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317788), resourceCulture);
    }
    internal static string LocalizedText25612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317784), resourceCulture);
    }
    internal static string LocalizedText25712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317796), resourceCulture);
    }
    internal static string LocalizedText25812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317824), resourceCulture);
    }
    internal static string LocalizedText25912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317836), resourceCulture);
    }
    internal static string LocalizedText26012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317832), resourceCulture);
    }
    internal static string LocalizedText26112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317844), resourceCulture);
    }
    internal static string LocalizedText26212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317872), resourceCulture);
    }
    internal static string LocalizedText26312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317884), resourceCulture);
    }
    internal static string LocalizedText26412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317880), resourceCulture);
    }
    internal static string LocalizedText26512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317892), resourceCulture);
    }
    internal static string LocalizedText26612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317920), resourceCulture);
    }
    internal static string LocalizedText26712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317932), resourceCulture);
    }
    internal static string LocalizedText26812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317928), resourceCulture);
    }
    internal static string LocalizedText26912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317940), resourceCulture);
    }
    internal static string LocalizedText27012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316944), resourceCulture);
    }
    internal static string LocalizedText27112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316956), resourceCulture);
    }
    internal static string LocalizedText27212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316952), resourceCulture);
    }
    internal static string LocalizedText27312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316964), resourceCulture);
    }
    internal static string LocalizedText27412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316992), resourceCulture);
    }
    internal static string LocalizedText27512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317004), resourceCulture);
    }
    internal static string LocalizedText27612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317000), resourceCulture);
    }
    internal static string LocalizedText27712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317012), resourceCulture);
    }
    internal static string LocalizedText27812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317040), resourceCulture);
    }
    internal static string LocalizedText27912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317052), resourceCulture);
    }
    internal static string LocalizedText28012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317048), resourceCulture);
    }
    internal static string LocalizedText28112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317060), resourceCulture);
    }
    internal static string LocalizedText28212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317088), resourceCulture);
    }
    internal static string LocalizedText28312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317100), resourceCulture);
    }
    internal static string LocalizedText28412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317096), resourceCulture);
    }
    internal static string LocalizedText28512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317108), resourceCulture);
    }
    internal static string LocalizedText28612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317136), resourceCulture);
    }
    internal static string LocalizedText28712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317148), resourceCulture);
    }
    internal static string LocalizedText28812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317144), resourceCulture);
    }
    internal static string LocalizedText28912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317156), resourceCulture);
    }
    internal static string LocalizedText29012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317184), resourceCulture);
    }
    internal static string LocalizedText29112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317196), resourceCulture);
    }
    internal static string LocalizedText29212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317192), resourceCulture);
    }
    internal static string LocalizedText29312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317204), resourceCulture);
    }
    internal static string LocalizedText29412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317232), resourceCulture);
    }
    internal static string LocalizedText29512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317244), resourceCulture);
    }
    internal static string LocalizedText29612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317240), resourceCulture);
    }
    internal static string LocalizedText29712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317252), resourceCulture);
    }
    internal static string LocalizedText29812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317280), resourceCulture);
    }
    internal static string LocalizedText29912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317292), resourceCulture);
    }
    internal static string LocalizedText30012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317288), resourceCulture);
    }
    internal static string LocalizedText30112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317300), resourceCulture);
    }
    internal static string LocalizedText30212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317328), resourceCulture);
    }
    internal static string LocalizedText30312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317340), resourceCulture);
    }
    internal static string LocalizedText30412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317336), resourceCulture);
    }
    internal static string LocalizedText30512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317348), resourceCulture);
    }
    internal static string LocalizedText30612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317376), resourceCulture);
    }
    internal static string LocalizedText30712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317388), resourceCulture);
    }
    internal static string LocalizedText30812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317384), resourceCulture);
    }
    internal static string LocalizedText30912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317396), resourceCulture);
    }
    internal static string LocalizedText31012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317424), resourceCulture);
    }
    internal static string LocalizedText31112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317436), resourceCulture);
    }
    internal static string LocalizedText31212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144317432), resourceCulture);
    }
    internal static string LocalizedText31312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316420), resourceCulture);
    }
    internal static string LocalizedText31412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316448), resourceCulture);
    }
    internal static string LocalizedText31512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316460), resourceCulture);
    }
    internal static string LocalizedText31612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316456), resourceCulture);
    }
    internal static string LocalizedText31712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316468), resourceCulture);
    }
    internal static string LocalizedText31812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316496), resourceCulture);
    }
    internal static string LocalizedText31912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316508), resourceCulture);
    }
    internal static string LocalizedText32012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316504), resourceCulture);
    }
    internal static string LocalizedText32112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316516), resourceCulture);
    }
    internal static string LocalizedText32212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316544), resourceCulture);
    }
    internal static string LocalizedText32312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316556), resourceCulture);
    }
    internal static string LocalizedText32412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316552), resourceCulture);
    }
    internal static string LocalizedText32512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316564), resourceCulture);
    }
    internal static string LocalizedText32612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316592), resourceCulture);
    }
    internal static string LocalizedText32712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316604), resourceCulture);
    }
    internal static string LocalizedText32812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316600), resourceCulture);
    }
    internal static string LocalizedText32912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316612), resourceCulture);
    }
    internal static string LocalizedText33012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316640), resourceCulture);
    }
    internal static string LocalizedText33112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316652), resourceCulture);
    }
    internal static string LocalizedText33212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316648), resourceCulture);
    }
    internal static string LocalizedText3337() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-1144316660), resourceCulture);
    }
}
