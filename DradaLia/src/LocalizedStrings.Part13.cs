internal sealed partial class LocalizedStrings
{
    /// <summary>
    /// Resolves one localized string and keeps no local state. It fetches the resource manager
    /// through GetResourceManager on every call rather than storing it. It turns the hard-coded
    /// integer into a lookup key through ResourceKeys.Get, then asks for that key in the culture
    /// held by resourceCulture. Nothing is cached and no argument is taken. Whatever GetString
    /// returns, including when no entry matches, goes back to the caller unchanged, so any fallback
    /// or null handling belongs to GetString or to the caller.
    /// </summary>
    internal static string LocalizedText0014()
    {
        // C# evaluates the receiver before the arguments, so GetResourceManager runs first, then
        // ResourceKeys.Get, then the read of resourceCulture. If ResourceKeys.Get throws, the
        // manager has already been obtained and the exception surfaces from this accessor with no
        // string returned.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464968), resourceCulture);
    }

    /// <summary>
    /// The number in the method name plays no part in the lookup. This accessor is named 0024 and
    /// its neighbour 0014, a step of 10, while their literals are -1144464980 and -1144464968, a
    /// step of 12. Renaming or moving a method keeps its string; only editing the literal changes
    /// which entry is read.
    /// </summary>
    internal static string LocalizedText0024()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464980), resourceCulture);
    }

    /// <summary>
    /// The literal steps are uneven. From -1144464980 in the previous accessor to -1144465008 here
    /// is a change of 28, against 12 one step earlier. A key for a new accessor therefore cannot be
    /// worked out from its place in the sequence and has to come from wherever the mapping behind
    /// ResourceKeys.Get is defined.
    /// </summary>
    internal static string LocalizedText0034()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465008), resourceCulture);
    }

    internal static string LocalizedText0044()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465020), resourceCulture);
    }

    /// <summary>
    /// Keys here do not fall steadily. -1144465020 in LocalizedText0044 is followed by -1144465016
    /// here, which is 4 higher, so sorting accessors by key would not match their declaration
    /// order.
    /// </summary>
    internal static string LocalizedText0054()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465016), resourceCulture);
    }

    /// <summary>
    /// resourceCulture is read from a static method, so it is a static field shared by every
    /// accessor in every part of this class. Assigning it once changes the culture of all later
    /// lookups. A call made before such an assignment and one made after it can return different
    /// text for the same key.
    /// </summary>
    internal static string LocalizedText0064()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465028), resourceCulture);
    }

    internal static string LocalizedText0074()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465056), resourceCulture);
    }

    internal static string LocalizedText0084()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465068), resourceCulture);
    }

    internal static string LocalizedText0094()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465064), resourceCulture);
    }

    /// <summary>
    /// Every accessor has the same shape. A change to how lookups work, such as passing a different
    /// culture, has to be made in each of them or in the shared helpers. Editing only some of them
    /// would leave the rest reading under the old rule.
    /// </summary>
    internal static string LocalizedText0104()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465076), resourceCulture);
    }

    internal static string LocalizedText0114()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465104), resourceCulture);
    }

    internal static string LocalizedText0124()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465116), resourceCulture);
    }

    internal static string LocalizedText0134()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465112), resourceCulture);
    }

    internal static string LocalizedText0144()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465124), resourceCulture);
    }

    internal static string LocalizedText0154()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465152), resourceCulture);
    }

    internal static string LocalizedText0164()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465164), resourceCulture);
    }

    internal static string LocalizedText0174()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465160), resourceCulture);
    }

    internal static string LocalizedText0184()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465172), resourceCulture);
    }

    internal static string LocalizedText0194()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465200), resourceCulture);
    }

    /// <summary>
    /// Each call repeats both the key mapping and the GetString lookup. A caller that needs this
    /// text many times can keep the returned string instead of calling again, but the kept copy
    /// will not follow a later change to resourceCulture.
    /// </summary>
    internal static string LocalizedText0204()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465212), resourceCulture);
    }

    internal static string LocalizedText0214()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465208), resourceCulture);
    }

    internal static string LocalizedText0224()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465220), resourceCulture);
    }

    internal static string LocalizedText0234()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465248), resourceCulture);
    }

    internal static string LocalizedText0244()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465260), resourceCulture);
    }

    internal static string LocalizedText0254()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465256), resourceCulture);
    }

    internal static string LocalizedText0264()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465268), resourceCulture);
    }

    internal static string LocalizedText0274()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465296), resourceCulture);
    }

    internal static string LocalizedText0284()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465308), resourceCulture);
    }

    internal static string LocalizedText0294()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465304), resourceCulture);
    }

    /// <summary>
    /// The method is internal and static. Code in the same assembly calls it as
    /// LocalizedStrings.LocalizedText0304() with no instance. Other assemblies cannot reach it by
    /// name unless they are granted internal access.
    /// </summary>
    internal static string LocalizedText0304()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465316), resourceCulture);
    }

    internal static string LocalizedText0314()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465344), resourceCulture);
    }

    internal static string LocalizedText0324()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465356), resourceCulture);
    }

    internal static string LocalizedText0334()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465352), resourceCulture);
    }

    internal static string LocalizedText0344()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465364), resourceCulture);
    }

    internal static string LocalizedText0354()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465392), resourceCulture);
    }

    internal static string LocalizedText0364()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465404), resourceCulture);
    }

    internal static string LocalizedText0374()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144465400), resourceCulture);
    }

    /// <summary>
    /// The literals jump here, from -1144465400 in LocalizedText0374 to -1144464388, a rise of
    /// 1012. The method names keep stepping by 10, which again shows that key values are not tied
    /// to method order.
    /// </summary>
    internal static string LocalizedText0384()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464388), resourceCulture);
    }

    internal static string LocalizedText0394()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464416), resourceCulture);
    }

    internal static string LocalizedText0404()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464428), resourceCulture);
    }

    internal static string LocalizedText0414()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464424), resourceCulture);
    }

    internal static string LocalizedText0424()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464436), resourceCulture);
    }

    internal static string LocalizedText0434()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464464), resourceCulture);
    }

    internal static string LocalizedText0444()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464476), resourceCulture);
    }

    internal static string LocalizedText0454()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464472), resourceCulture);
    }

    internal static string LocalizedText0464()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464484), resourceCulture);
    }

    internal static string LocalizedText0474()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464512), resourceCulture);
    }

    internal static string LocalizedText0484()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464524), resourceCulture);
    }

    internal static string LocalizedText0494()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464520), resourceCulture);
    }

    /// <summary>
    /// All accessors take no parameters, so no two of them may share a name anywhere across the
    /// partial declarations of LocalizedStrings. A new accessor needs a name not already declared
    /// in another part, or the class fails to compile.
    /// </summary>
    internal static string LocalizedText0504()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464532), resourceCulture);
    }

    internal static string LocalizedText0514()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464560), resourceCulture);
    }

    internal static string LocalizedText0524()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464572), resourceCulture);
    }

    internal static string LocalizedText0534()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464568), resourceCulture);
    }

    internal static string LocalizedText0544()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464580), resourceCulture);
    }

    internal static string LocalizedText0554()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464608), resourceCulture);
    }

    internal static string LocalizedText0564()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464620), resourceCulture);
    }

    internal static string LocalizedText0574()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464616), resourceCulture);
    }

    internal static string LocalizedText0584()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464628), resourceCulture);
    }

    internal static string LocalizedText0594()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464656), resourceCulture);
    }

    /// <summary>
    /// The key is a compile-time constant written in the method body. Pointing this accessor at
    /// another entry means editing the literal and rebuilding; no setting or configuration is
    /// consulted for it.
    /// </summary>
    internal static string LocalizedText0604()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464668), resourceCulture);
    }

    internal static string LocalizedText0614()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464664), resourceCulture);
    }

    internal static string LocalizedText0624()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464676), resourceCulture);
    }

    internal static string LocalizedText0634()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464704), resourceCulture);
    }

    internal static string LocalizedText0644()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464716), resourceCulture);
    }

    internal static string LocalizedText0654()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464712), resourceCulture);
    }

    internal static string LocalizedText0664()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464724), resourceCulture);
    }

    internal static string LocalizedText0674()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464752), resourceCulture);
    }

    internal static string LocalizedText0684()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464764), resourceCulture);
    }

    internal static string LocalizedText0694()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464760), resourceCulture);
    }

    /// <summary>
    /// The key depends only on the number passed to ResourceKeys.Get, so two accessors given the
    /// same literal would return the same entry. Checking a new literal against the existing ones
    /// keeps each accessor tied to its own entry.
    /// </summary>
    internal static string LocalizedText0704()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464772), resourceCulture);
    }

    internal static string LocalizedText0714()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464800), resourceCulture);
    }

    internal static string LocalizedText0724()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464812), resourceCulture);
    }

    internal static string LocalizedText0734()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464808), resourceCulture);
    }

    internal static string LocalizedText0744()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464820), resourceCulture);
    }

    internal static string LocalizedText0754()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464848), resourceCulture);
    }

    internal static string LocalizedText0764()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464860), resourceCulture);
    }

    internal static string LocalizedText0774()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464856), resourceCulture);
    }

    internal static string LocalizedText0784()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464868), resourceCulture);
    }

    internal static string LocalizedText0794()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464896), resourceCulture);
    }

    /// <summary>
    /// A second jump sits here. -1144464896 in LocalizedText0794 is followed by -1144463884, again
    /// a rise of 1012, the same size as the jump before LocalizedText0384.
    /// </summary>
    internal static string LocalizedText0804()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463884), resourceCulture);
    }

    internal static string LocalizedText0814()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463880), resourceCulture);
    }

    internal static string LocalizedText0824()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463892), resourceCulture);
    }

    internal static string LocalizedText0834()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463920), resourceCulture);
    }

    internal static string LocalizedText0844()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463932), resourceCulture);
    }

    internal static string LocalizedText0854()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463928), resourceCulture);
    }

    internal static string LocalizedText0864()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463940), resourceCulture);
    }

    internal static string LocalizedText0874()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463968), resourceCulture);
    }

    internal static string LocalizedText0884()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463980), resourceCulture);
    }

    internal static string LocalizedText0894()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463976), resourceCulture);
    }

    /// <summary>
    /// Each literal is a negative value well within the Int32 range, whose lowest value is
    /// -2147483648. C# therefore types it as int with no suffix or cast needed.
    /// </summary>
    internal static string LocalizedText0904()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463988), resourceCulture);
    }

    internal static string LocalizedText0914()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464016), resourceCulture);
    }

    internal static string LocalizedText0924()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464028), resourceCulture);
    }

    internal static string LocalizedText0934()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464024), resourceCulture);
    }

    internal static string LocalizedText0944()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464036), resourceCulture);
    }

    internal static string LocalizedText0954()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464064), resourceCulture);
    }

    internal static string LocalizedText0964()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464076), resourceCulture);
    }

    internal static string LocalizedText0974()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464072), resourceCulture);
    }

    internal static string LocalizedText0984()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464084), resourceCulture);
    }

    internal static string LocalizedText0994()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464112), resourceCulture);
    }

    /// <summary>
    /// The name reaches LocalizedText1004 here with no effect on the lookup; only the literal
    /// -1144464124 decides which entry is read.
    /// </summary>
    internal static string LocalizedText1004()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464124), resourceCulture);
    }

    internal static string LocalizedText1014()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464120), resourceCulture);
    }

    internal static string LocalizedText1024()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464132), resourceCulture);
    }

    internal static string LocalizedText1034()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464160), resourceCulture);
    }

    internal static string LocalizedText1044()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464172), resourceCulture);
    }

    internal static string LocalizedText1054()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464168), resourceCulture);
    }

    internal static string LocalizedText1064()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464180), resourceCulture);
    }

    internal static string LocalizedText1074()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464208), resourceCulture);
    }

    internal static string LocalizedText1084()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464220), resourceCulture);
    }

    internal static string LocalizedText1094()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464216), resourceCulture);
    }

    internal static string LocalizedText1104()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464228), resourceCulture);
    }

    internal static string LocalizedText1114()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464256), resourceCulture);
    }

    /// <summary>
    /// This is a method, not a property, so callers invoke it with parentheses. Each invocation
    /// performs a fresh lookup, so the value returned reflects the resources and culture in force
    /// at that moment.
    /// </summary>
    internal static string LocalizedText1124()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464268), resourceCulture);
    }

    internal static string LocalizedText1134()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464264), resourceCulture);
    }

    internal static string LocalizedText1144()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464276), resourceCulture);
    }

    internal static string LocalizedText1154()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464304), resourceCulture);
    }

    internal static string LocalizedText1164()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464316), resourceCulture);
    }

    internal static string LocalizedText1174()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464312), resourceCulture);
    }

    internal static string LocalizedText1184()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464324), resourceCulture);
    }

    internal static string LocalizedText1194()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464352), resourceCulture);
    }

    internal static string LocalizedText1204()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464364), resourceCulture);
    }

    internal static string LocalizedText1214()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464360), resourceCulture);
    }

    internal static string LocalizedText1224()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144464372), resourceCulture);
    }

    /// <summary>
    /// The third jump is smaller. From -1144464372 in LocalizedText1224 to -1144463376 here is a
    /// rise of 996, not 1012, so even the gaps between runs of keys differ.
    /// </summary>
    internal static string LocalizedText1234()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463376), resourceCulture);
    }

    internal static string LocalizedText1244()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463388), resourceCulture);
    }

    internal static string LocalizedText1254()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463384), resourceCulture);
    }

    internal static string LocalizedText1264()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463396), resourceCulture);
    }

    internal static string LocalizedText1274()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463424), resourceCulture);
    }

    internal static string LocalizedText1284()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463436), resourceCulture);
    }

    internal static string LocalizedText1294()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463432), resourceCulture);
    }

    internal static string LocalizedText1304()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463444), resourceCulture);
    }

    internal static string LocalizedText1314()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463472), resourceCulture);
    }

    /// <summary>
    /// Nothing in this accessor checks the returned string. If the lookup finds no entry for the
    /// key, the caller receives whatever GetString gives in that case. Formatting or display code
    /// that uses the result has to expect that outcome.
    /// </summary>
    internal static string LocalizedText1324()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463484), resourceCulture);
    }

    internal static string LocalizedText1334()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463480), resourceCulture);
    }

    internal static string LocalizedText1344()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463492), resourceCulture);
    }

    internal static string LocalizedText1354()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463520), resourceCulture);
    }

    internal static string LocalizedText1364()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463532), resourceCulture);
    }

    internal static string LocalizedText1374()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463528), resourceCulture);
    }

    internal static string LocalizedText1384()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463540), resourceCulture);
    }

    internal static string LocalizedText1394()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463568), resourceCulture);
    }

    internal static string LocalizedText1404()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463580), resourceCulture);
    }

    internal static string LocalizedText1414()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463576), resourceCulture);
    }

    internal static string LocalizedText1424()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463588), resourceCulture);
    }

    internal static string LocalizedText1434()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463616), resourceCulture);
    }

    /// <summary>
    /// Exceptions raised by GetResourceManager, ResourceKeys.Get or GetString are not caught here;
    /// they pass straight to the caller of this accessor.
    /// </summary>
    internal static string LocalizedText1444()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463628), resourceCulture);
    }

    internal static string LocalizedText1454()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463624), resourceCulture);
    }

    internal static string LocalizedText1464()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463636), resourceCulture);
    }

    internal static string LocalizedText1474()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463664), resourceCulture);
    }

    internal static string LocalizedText1484()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463676), resourceCulture);
    }

    internal static string LocalizedText1494()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463672), resourceCulture);
    }

    internal static string LocalizedText1504()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463684), resourceCulture);
    }

    internal static string LocalizedText1514()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463712), resourceCulture);
    }

    internal static string LocalizedText1524()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463724), resourceCulture);
    }

    /// <summary>
    /// Within a run the keys stay close together. The eight accessors from LocalizedText1534 to
    /// LocalizedText1604 use literals between -1144463820 and -1144463720, a spread of 100.
    /// </summary>
    internal static string LocalizedText1534()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463720), resourceCulture);
    }

    internal static string LocalizedText1544()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463732), resourceCulture);
    }

    internal static string LocalizedText1554()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463760), resourceCulture);
    }

    internal static string LocalizedText1564()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463772), resourceCulture);
    }

    internal static string LocalizedText1574()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463768), resourceCulture);
    }

    internal static string LocalizedText1584()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463780), resourceCulture);
    }

    internal static string LocalizedText1594()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463808), resourceCulture);
    }

    internal static string LocalizedText1604()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463820), resourceCulture);
    }

    internal static string LocalizedText1614()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463816), resourceCulture);
    }

    internal static string LocalizedText1624()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463828), resourceCulture);
    }

    internal static string LocalizedText1634()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463856), resourceCulture);
    }

    internal static string LocalizedText1644()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463868), resourceCulture);
    }

    internal static string LocalizedText1654()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144463864), resourceCulture);
    }

    /// <summary>
    /// The biggest change in the file comes here. LocalizedText1654 uses -1144463864 and this
    /// accessor uses -1144479236, a drop of 15372, after which the keys again move in small steps.
    /// </summary>
    internal static string LocalizedText1664()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479236), resourceCulture);
    }

    internal static string LocalizedText1674()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479264), resourceCulture);
    }

    internal static string LocalizedText1684()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479276), resourceCulture);
    }

    internal static string LocalizedText1694()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479272), resourceCulture);
    }

    internal static string LocalizedText1704()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479284), resourceCulture);
    }

    internal static string LocalizedText1714()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479312), resourceCulture);
    }

    internal static string LocalizedText1724()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479324), resourceCulture);
    }

    internal static string LocalizedText1734()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479320), resourceCulture);
    }

    internal static string LocalizedText1744()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479332), resourceCulture);
    }

    internal static string LocalizedText1754()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479360), resourceCulture);
    }

    /// <summary>
    /// Adding an accessor in the middle of this list does not affect the others. No accessor reads
    /// its neighbours or any shared counter; each depends only on its own literal,
    /// GetResourceManager and resourceCulture.
    /// </summary>
    internal static string LocalizedText1764()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479372), resourceCulture);
    }

    internal static string LocalizedText1774()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479368), resourceCulture);
    }

    internal static string LocalizedText1784()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479380), resourceCulture);
    }

    internal static string LocalizedText1794()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479408), resourceCulture);
    }

    internal static string LocalizedText1804()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479420), resourceCulture);
    }

    internal static string LocalizedText1814()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479416), resourceCulture);
    }

    internal static string LocalizedText1824()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479428), resourceCulture);
    }

    internal static string LocalizedText1834()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479456), resourceCulture);
    }

    internal static string LocalizedText1844()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479468), resourceCulture);
    }

    internal static string LocalizedText1854()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479464), resourceCulture);
    }

    internal static string LocalizedText1864()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479476), resourceCulture);
    }

    internal static string LocalizedText1874()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479504), resourceCulture);
    }

    /// <summary>
    /// The method body writes no field and keeps no state between calls. Whatever state a lookup
    /// changes lies inside GetResourceManager, ResourceKeys.Get or GetString.
    /// </summary>
    internal static string LocalizedText1884()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479516), resourceCulture);
    }

    internal static string LocalizedText1894()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479512), resourceCulture);
    }

    internal static string LocalizedText1904()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479524), resourceCulture);
    }

    internal static string LocalizedText1914()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479552), resourceCulture);
    }

    internal static string LocalizedText1924()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479564), resourceCulture);
    }

    internal static string LocalizedText1934()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479560), resourceCulture);
    }

    internal static string LocalizedText1944()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479572), resourceCulture);
    }

    internal static string LocalizedText1954()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479600), resourceCulture);
    }

    internal static string LocalizedText1964()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479612), resourceCulture);
    }

    internal static string LocalizedText1974()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479608), resourceCulture);
    }

    internal static string LocalizedText1984()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479620), resourceCulture);
    }

    internal static string LocalizedText1994()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479648), resourceCulture);
    }

    /// <summary>
    /// Names past 2000 do not mark a new range of keys. LocalizedText2004 uses -1144479660, inside
    /// the same run that began at LocalizedText1664.
    /// </summary>
    internal static string LocalizedText2004()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479660), resourceCulture);
    }

    internal static string LocalizedText2014()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479656), resourceCulture);
    }

    internal static string LocalizedText2024()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479668), resourceCulture);
    }

    internal static string LocalizedText2034()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479696), resourceCulture);
    }

    internal static string LocalizedText2044()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479708), resourceCulture);
    }

    internal static string LocalizedText2054()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479704), resourceCulture);
    }

    internal static string LocalizedText2064()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479716), resourceCulture);
    }

    internal static string LocalizedText2074()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479744), resourceCulture);
    }

    /// <summary>
    /// Another rise of 1012 falls here, from -1144479744 in LocalizedText2074 to -1144478732. It
    /// matches the jumps before LocalizedText0384 and LocalizedText0804.
    /// </summary>
    internal static string LocalizedText2084()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478732), resourceCulture);
    }

    internal static string LocalizedText2094()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478728), resourceCulture);
    }

    internal static string LocalizedText2104()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478740), resourceCulture);
    }

    internal static string LocalizedText2114()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478768), resourceCulture);
    }

    internal static string LocalizedText2124()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478780), resourceCulture);
    }

    internal static string LocalizedText2134()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478776), resourceCulture);
    }

    internal static string LocalizedText2144()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478788), resourceCulture);
    }

    internal static string LocalizedText2154()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478816), resourceCulture);
    }

    internal static string LocalizedText2164()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478828), resourceCulture);
    }

    internal static string LocalizedText2174()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478824), resourceCulture);
    }

    internal static string LocalizedText2184()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478836), resourceCulture);
    }

    internal static string LocalizedText2194()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478864), resourceCulture);
    }

    /// <summary>
    /// Traced for this accessor, a call gets the manager, passes -1144478876 to ResourceKeys.Get,
    /// and then calls GetString with the resulting key and the current resourceCulture. If
    /// resourceCulture changes between two calls, the same key is looked up under two cultures.
    /// </summary>
    internal static string LocalizedText2204()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478876), resourceCulture);
    }

    internal static string LocalizedText2214()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478872), resourceCulture);
    }

    internal static string LocalizedText2224()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478884), resourceCulture);
    }

    internal static string LocalizedText2234()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478912), resourceCulture);
    }

    internal static string LocalizedText2244()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478924), resourceCulture);
    }

    internal static string LocalizedText2254()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478920), resourceCulture);
    }

    internal static string LocalizedText2264()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478932), resourceCulture);
    }

    internal static string LocalizedText2274()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478960), resourceCulture);
    }

    internal static string LocalizedText2284()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478972), resourceCulture);
    }

    internal static string LocalizedText2294()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478968), resourceCulture);
    }

    internal static string LocalizedText2304()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478980), resourceCulture);
    }

    internal static string LocalizedText2314()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479008), resourceCulture);
    }

    /// <summary>
    /// The accessor adds nothing to the result. Behaviour such as culture fallback, or what happens
    /// for a missing entry, is set by the object GetResourceManager returns. Changing that object
    /// changes every accessor at once.
    /// </summary>
    internal static string LocalizedText2324()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479020), resourceCulture);
    }

    internal static string LocalizedText2334()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479016), resourceCulture);
    }

    internal static string LocalizedText2344()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479028), resourceCulture);
    }

    internal static string LocalizedText2354()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479056), resourceCulture);
    }

    internal static string LocalizedText2364()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479068), resourceCulture);
    }

    internal static string LocalizedText2374()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479064), resourceCulture);
    }

    internal static string LocalizedText2384()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479076), resourceCulture);
    }

    internal static string LocalizedText2394()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479104), resourceCulture);
    }

    internal static string LocalizedText2404()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479116), resourceCulture);
    }

    internal static string LocalizedText2414()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479112), resourceCulture);
    }

    /// <summary>
    /// The accessors are kept in ascending name order, which makes a gap easy to spot. The compiler
    /// does not require this order, and the lookups would behave the same in any order.
    /// </summary>
    internal static string LocalizedText2424()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479124), resourceCulture);
    }

    internal static string LocalizedText2434()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479152), resourceCulture);
    }

    internal static string LocalizedText2444()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479164), resourceCulture);
    }

    internal static string LocalizedText2454()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479160), resourceCulture);
    }

    internal static string LocalizedText2464()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479172), resourceCulture);
    }

    internal static string LocalizedText2474()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479200), resourceCulture);
    }

    internal static string LocalizedText2484()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479212), resourceCulture);
    }

    internal static string LocalizedText2494()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479208), resourceCulture);
    }

    internal static string LocalizedText2504()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479220), resourceCulture);
    }

    /// <summary>
    /// The gap here is 996 again, from -1144479220 in LocalizedText2504 to -1144478224, the same
    /// size as the gap before LocalizedText1234.
    /// </summary>
    internal static string LocalizedText2514()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478224), resourceCulture);
    }

    internal static string LocalizedText2524()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478236), resourceCulture);
    }

    internal static string LocalizedText2534()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478232), resourceCulture);
    }

    internal static string LocalizedText2544()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478244), resourceCulture);
    }

    internal static string LocalizedText2554()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478272), resourceCulture);
    }

    internal static string LocalizedText2564()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478284), resourceCulture);
    }

    internal static string LocalizedText2574()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478280), resourceCulture);
    }

    internal static string LocalizedText2584()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478292), resourceCulture);
    }

    internal static string LocalizedText2594()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478320), resourceCulture);
    }

    internal static string LocalizedText2604()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478332), resourceCulture);
    }

    internal static string LocalizedText2614()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478328), resourceCulture);
    }

    /// <summary>
    /// The class is sealed, so no type can derive from LocalizedStrings. With every accessor
    /// static, callers reach them only through the class name.
    /// </summary>
    internal static string LocalizedText2624()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478340), resourceCulture);
    }

    internal static string LocalizedText2634()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478368), resourceCulture);
    }

    internal static string LocalizedText2644()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478380), resourceCulture);
    }

    internal static string LocalizedText2654()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478376), resourceCulture);
    }

    internal static string LocalizedText2664()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478388), resourceCulture);
    }

    internal static string LocalizedText2674()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478416), resourceCulture);
    }

    internal static string LocalizedText2684()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478428), resourceCulture);
    }

    internal static string LocalizedText2694()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478424), resourceCulture);
    }

    internal static string LocalizedText2704()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478436), resourceCulture);
    }

    internal static string LocalizedText2714()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478464), resourceCulture);
    }

    internal static string LocalizedText2724()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478476), resourceCulture);
    }

    internal static string LocalizedText2734()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478472), resourceCulture);
    }

    /// <summary>
    /// Renaming this method breaks its callers at compile time rather than silently, because
    /// callers bind to a named method and do not look up the string themselves.
    /// </summary>
    internal static string LocalizedText2744()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478484), resourceCulture);
    }

    internal static string LocalizedText2754()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478512), resourceCulture);
    }

    internal static string LocalizedText2764()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478524), resourceCulture);
    }

    internal static string LocalizedText2774()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478520), resourceCulture);
    }

    internal static string LocalizedText2784()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478532), resourceCulture);
    }

    internal static string LocalizedText2794()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478560), resourceCulture);
    }

    internal static string LocalizedText2804()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478572), resourceCulture);
    }

    internal static string LocalizedText2814()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478568), resourceCulture);
    }

    internal static string LocalizedText2824()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478580), resourceCulture);
    }

    internal static string LocalizedText2834()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478608), resourceCulture);
    }

    /// <summary>
    /// The names step by 10 from LocalizedText0014 to LocalizedText3334, and the declarations are
    /// evenly spaced, so this part declares 333 accessors.
    /// </summary>
    internal static string LocalizedText2844()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478620), resourceCulture);
    }

    internal static string LocalizedText2854()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478616), resourceCulture);
    }

    internal static string LocalizedText2864()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478628), resourceCulture);
    }

    internal static string LocalizedText2874()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478656), resourceCulture);
    }

    internal static string LocalizedText2884()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478668), resourceCulture);
    }

    internal static string LocalizedText2894()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478664), resourceCulture);
    }

    internal static string LocalizedText2904()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478676), resourceCulture);
    }

    internal static string LocalizedText2914()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478704), resourceCulture);
    }

    internal static string LocalizedText2924()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478716), resourceCulture);
    }

    internal static string LocalizedText2934()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478712), resourceCulture);
    }

    /// <summary>
    /// The final jump of 1012 is here, from -1144478712 in LocalizedText2934 to -1144477700. It
    /// opens the last run of keys in this part.
    /// </summary>
    internal static string LocalizedText2944()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477700), resourceCulture);
    }

    internal static string LocalizedText2954()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477728), resourceCulture);
    }

    internal static string LocalizedText2964()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477740), resourceCulture);
    }

    internal static string LocalizedText2974()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477736), resourceCulture);
    }

    internal static string LocalizedText2984()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477748), resourceCulture);
    }

    internal static string LocalizedText2994()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477776), resourceCulture);
    }

    internal static string LocalizedText3004()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477788), resourceCulture);
    }

    internal static string LocalizedText3014()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477784), resourceCulture);
    }

    internal static string LocalizedText3024()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477796), resourceCulture);
    }

    internal static string LocalizedText3034()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477824), resourceCulture);
    }

    internal static string LocalizedText3044()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477836), resourceCulture);
    }

    internal static string LocalizedText3054()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477832), resourceCulture);
    }

    /// <summary>
    /// As one step within a run, LocalizedText3054 reads -1144477832 and this accessor reads
    /// -1144477844, 12 lower. The next, LocalizedText3074, reads -1144477872, another 28 lower.
    /// </summary>
    internal static string LocalizedText3064()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477844), resourceCulture);
    }

    internal static string LocalizedText3074()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477872), resourceCulture);
    }

    internal static string LocalizedText3084()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477884), resourceCulture);
    }

    internal static string LocalizedText3094()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477880), resourceCulture);
    }

    internal static string LocalizedText3104()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477892), resourceCulture);
    }

    internal static string LocalizedText3114()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477920), resourceCulture);
    }

    internal static string LocalizedText3124()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477932), resourceCulture);
    }

    internal static string LocalizedText3134()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477928), resourceCulture);
    }

    internal static string LocalizedText3144()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477940), resourceCulture);
    }

    internal static string LocalizedText3154()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477968), resourceCulture);
    }

    internal static string LocalizedText3164()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477980), resourceCulture);
    }

    internal static string LocalizedText3174()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477976), resourceCulture);
    }

    /// <summary>
    /// Callers cannot pass a culture to this accessor. The culture used can be changed only through
    /// the value stored in resourceCulture before the call, or through GetString's own default
    /// handling.
    /// </summary>
    internal static string LocalizedText3184()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144477988), resourceCulture);
    }

    internal static string LocalizedText3194()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478016), resourceCulture);
    }

    internal static string LocalizedText3204()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478028), resourceCulture);
    }

    internal static string LocalizedText3214()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478024), resourceCulture);
    }

    internal static string LocalizedText3224()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478036), resourceCulture);
    }

    internal static string LocalizedText3234()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478064), resourceCulture);
    }

    internal static string LocalizedText3244()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478076), resourceCulture);
    }

    internal static string LocalizedText3254()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478072), resourceCulture);
    }

    internal static string LocalizedText3264()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478084), resourceCulture);
    }

    internal static string LocalizedText3274()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478112), resourceCulture);
    }

    /// <summary>
    /// This accessor can be removed only once no code calls it. Removing it leaves the resource
    /// entry in place; the entry is simply no longer read through this method.
    /// </summary>
    internal static string LocalizedText3284()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478124), resourceCulture);
    }

    internal static string LocalizedText3294()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478120), resourceCulture);
    }

    internal static string LocalizedText3304()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478132), resourceCulture);
    }

    internal static string LocalizedText3314()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478160), resourceCulture);
    }

    internal static string LocalizedText3324()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478172), resourceCulture);
    }

    /// <summary>
    /// This is the last accessor of this part. Like the others, it returns the string found for
    /// -1144478168 with no transformation, so callers show exactly the resource text for the
    /// current culture.
    /// </summary>
    internal static string LocalizedText3334()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144478168), resourceCulture);
    }
}
