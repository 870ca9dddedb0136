internal sealed partial class LocalizedStrings
{
    /// <summary>
    /// Each accessor in this class has the same shape: an integer literal goes through
    /// ResourceKeys.Decode to produce the key string, and that key is then looked up with GetString
    /// on the resource manager under resourceCulture. The result is returned unchanged, so the
    /// literal alone decides which resource this method yields.
    /// </summary>
    internal static string LocalizedText00111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308644), resourceCulture);

    /// <summary>
    /// Nothing here is cached. Every call runs Decode again, calls GetResourceManager again and
    /// repeats the lookup, so a caller that reads this text in a tight loop should keep the
    /// returned string rather than call again.
    /// </summary>
    internal static string LocalizedText00211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308672), resourceCulture);

    internal static string LocalizedText00311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308684), resourceCulture);

    internal static string LocalizedText00411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308680), resourceCulture);

    internal static string LocalizedText00511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308692), resourceCulture);

    internal static string LocalizedText00611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308720), resourceCulture);

    internal static string LocalizedText00711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308732), resourceCulture);

    internal static string LocalizedText00811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308728), resourceCulture);

    internal static string LocalizedText00911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307716), resourceCulture);

    /// <summary>
    /// resourceCulture is read on each call, not captured once, so assigning a new culture changes
    /// the text every later call returns. A string a caller already holds keeps the language it was
    /// fetched in.
    /// </summary>
    internal static string LocalizedText01011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307744), resourceCulture);

    internal static string LocalizedText01111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307756), resourceCulture);

    internal static string LocalizedText01211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307752), resourceCulture);

    internal static string LocalizedText01311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307764), resourceCulture);

    internal static string LocalizedText01411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307792), resourceCulture);

    internal static string LocalizedText01511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307804), resourceCulture);

    internal static string LocalizedText01611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307800), resourceCulture);

    internal static string LocalizedText01711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307812), resourceCulture);

    internal static string LocalizedText01811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307840), resourceCulture);

    internal static string LocalizedText01911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307852), resourceCulture);

    /// <summary>
    /// When the culture passed to ResourceManager.GetString is null, the manager uses the current
    /// thread's UI culture. A non-null resourceCulture therefore overrides the thread's UI culture
    /// for every accessor here.
    /// </summary>
    internal static string LocalizedText02011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307848), resourceCulture);

    internal static string LocalizedText02111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307860), resourceCulture);

    internal static string LocalizedText02211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307888), resourceCulture);

    internal static string LocalizedText02311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307900), resourceCulture);

    internal static string LocalizedText02411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307896), resourceCulture);

    internal static string LocalizedText02511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307908), resourceCulture);

    internal static string LocalizedText02611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307936), resourceCulture);

    internal static string LocalizedText02711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307948), resourceCulture);

    internal static string LocalizedText02811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307944), resourceCulture);

    internal static string LocalizedText02911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307956), resourceCulture);

    internal static string LocalizedText03011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307984), resourceCulture);

    internal static string LocalizedText03111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307996), resourceCulture);

    internal static string LocalizedText03211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144307992), resourceCulture);

    /// <summary>
    /// ResourceManager resolves through the culture's parent chain. For example, a request under
    /// fr-CA tries fr-CA, then fr, then the neutral resources, and returns the first match.
    /// </summary>
    internal static string LocalizedText03311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308004), resourceCulture);

    internal static string LocalizedText03411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308032), resourceCulture);

    internal static string LocalizedText03511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308044), resourceCulture);

    internal static string LocalizedText03611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308040), resourceCulture);

    internal static string LocalizedText03711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308052), resourceCulture);

    internal static string LocalizedText03811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308080), resourceCulture);

    internal static string LocalizedText03911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308092), resourceCulture);

    internal static string LocalizedText04011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308088), resourceCulture);

    internal static string LocalizedText04111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308100), resourceCulture);

    internal static string LocalizedText04211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308128), resourceCulture);

    internal static string LocalizedText04311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308140), resourceCulture);

    internal static string LocalizedText04411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308136), resourceCulture);

    internal static string LocalizedText04511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308148), resourceCulture);

    internal static string LocalizedText04611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308176), resourceCulture);

    internal static string LocalizedText04711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308188), resourceCulture);

    internal static string LocalizedText04811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308184), resourceCulture);

    internal static string LocalizedText04911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308196), resourceCulture);

    /// <summary>
    /// If the key is absent from every culture in that chain, GetString returns null instead of
    /// throwing, so callers that concatenate or measure the result must handle null.
    /// </summary>
    internal static string LocalizedText05011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144308224), resourceCulture);

    internal static string LocalizedText05111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323596), resourceCulture);

    internal static string LocalizedText05211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323592), resourceCulture);

    internal static string LocalizedText05311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323604), resourceCulture);

    internal static string LocalizedText05411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323632), resourceCulture);

    internal static string LocalizedText05511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323644), resourceCulture);

    internal static string LocalizedText05611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323640), resourceCulture);

    internal static string LocalizedText05711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323652), resourceCulture);

    internal static string LocalizedText05811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323680), resourceCulture);

    internal static string LocalizedText05911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323692), resourceCulture);

    internal static string LocalizedText06011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323688), resourceCulture);

    internal static string LocalizedText06111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323700), resourceCulture);

    internal static string LocalizedText06211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323728), resourceCulture);

    internal static string LocalizedText06311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323740), resourceCulture);

    internal static string LocalizedText06411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323736), resourceCulture);

    internal static string LocalizedText06511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323748), resourceCulture);

    /// <summary>
    /// If the manager cannot locate any usable resource set for the culture chain, GetString throws
    /// MissingManifestResourceException. That exception reaches the caller unhandled, because this
    /// method has no try/catch.
    /// </summary>
    internal static string LocalizedText06611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323776), resourceCulture);

    internal static string LocalizedText06711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323788), resourceCulture);

    internal static string LocalizedText06811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323784), resourceCulture);

    internal static string LocalizedText06911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323796), resourceCulture);

    internal static string LocalizedText07011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323824), resourceCulture);

    internal static string LocalizedText07111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323836), resourceCulture);

    internal static string LocalizedText07211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323832), resourceCulture);

    internal static string LocalizedText07311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323844), resourceCulture);

    internal static string LocalizedText07411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323872), resourceCulture);

    internal static string LocalizedText07511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323884), resourceCulture);

    internal static string LocalizedText07611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323880), resourceCulture);

    internal static string LocalizedText07711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323892), resourceCulture);

    internal static string LocalizedText07811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323920), resourceCulture);

    internal static string LocalizedText07911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323932), resourceCulture);

    internal static string LocalizedText08011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323928), resourceCulture);

    internal static string LocalizedText08111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323940), resourceCulture);

    internal static string LocalizedText08211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323968), resourceCulture);

    /// <summary>
    /// If the named resource exists but is not a string, for example an embedded image, GetString
    /// throws InvalidOperationException. Each key decoded here must therefore name a string entry.
    /// </summary>
    internal static string LocalizedText08311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323980), resourceCulture);

    internal static string LocalizedText08411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323976), resourceCulture);

    internal static string LocalizedText08511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323988), resourceCulture);

    internal static string LocalizedText08611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324016), resourceCulture);

    internal static string LocalizedText08711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324028), resourceCulture);

    internal static string LocalizedText08811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324024), resourceCulture);

    internal static string LocalizedText08911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324036), resourceCulture);

    internal static string LocalizedText09011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324064), resourceCulture);

    internal static string LocalizedText09111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324076), resourceCulture);

    internal static string LocalizedText09211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324072), resourceCulture);

    internal static string LocalizedText09311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144324084), resourceCulture);

    internal static string LocalizedText09411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323088), resourceCulture);

    internal static string LocalizedText09511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323100), resourceCulture);

    internal static string LocalizedText09611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323096), resourceCulture);

    internal static string LocalizedText09711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323108), resourceCulture);

    internal static string LocalizedText09811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323136), resourceCulture);

    internal static string LocalizedText09911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323148), resourceCulture);

    /// <summary>
    /// GetString throws ArgumentNullException for a null name. If Decode ever yields null for a
    /// literal, the call fails here and not later on.
    /// </summary>
    internal static string LocalizedText10011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323144), resourceCulture);

    internal static string LocalizedText10111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323156), resourceCulture);

    internal static string LocalizedText10211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323184), resourceCulture);

    internal static string LocalizedText10311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323196), resourceCulture);

    internal static string LocalizedText10411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323192), resourceCulture);

    internal static string LocalizedText10511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323204), resourceCulture);

    internal static string LocalizedText10611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323232), resourceCulture);

    internal static string LocalizedText10711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323244), resourceCulture);

    internal static string LocalizedText10811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323240), resourceCulture);

    internal static string LocalizedText10911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323252), resourceCulture);

    internal static string LocalizedText11011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323280), resourceCulture);

    internal static string LocalizedText11111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323292), resourceCulture);

    internal static string LocalizedText11211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323288), resourceCulture);

    internal static string LocalizedText11311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323300), resourceCulture);

    internal static string LocalizedText11411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323328), resourceCulture);

    internal static string LocalizedText11511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323340), resourceCulture);

    internal static string LocalizedText11611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323336), resourceCulture);

    /// <summary>
    /// The methods take no parameters and do no formatting. If a caller needs to insert values, it
    /// must apply string.Format or interpolation to the returned text itself.
    /// </summary>
    internal static string LocalizedText11711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323348), resourceCulture);

    internal static string LocalizedText11811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323376), resourceCulture);

    internal static string LocalizedText11911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323388), resourceCulture);

    internal static string LocalizedText12011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323384), resourceCulture);

    internal static string LocalizedText12111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323396), resourceCulture);

    internal static string LocalizedText12211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323424), resourceCulture);

    internal static string LocalizedText12311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323436), resourceCulture);

    internal static string LocalizedText12411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323432), resourceCulture);

    internal static string LocalizedText12511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323444), resourceCulture);

    internal static string LocalizedText12611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323472), resourceCulture);

    internal static string LocalizedText12711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323484), resourceCulture);

    internal static string LocalizedText12811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323480), resourceCulture);

    internal static string LocalizedText12911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323492), resourceCulture);

    internal static string LocalizedText13011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323520), resourceCulture);

    internal static string LocalizedText13111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323532), resourceCulture);

    internal static string LocalizedText13211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323528), resourceCulture);

    internal static string LocalizedText13311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323540), resourceCulture);

    internal static string LocalizedText13411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323568), resourceCulture);

    internal static string LocalizedText13511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323580), resourceCulture);

    internal static string LocalizedText13611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323576), resourceCulture);

    /// <summary>
    /// To point this accessor at a different resource, change only its literal. Renaming the method
    /// does not change what it returns, because the key comes solely from Decode of the argument.
    /// </summary>
    internal static string LocalizedText13711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322564), resourceCulture);

    internal static string LocalizedText13811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322592), resourceCulture);

    internal static string LocalizedText13911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322604), resourceCulture);

    internal static string LocalizedText14011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322600), resourceCulture);

    internal static string LocalizedText14111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322612), resourceCulture);

    internal static string LocalizedText14211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322640), resourceCulture);

    internal static string LocalizedText14311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322652), resourceCulture);

    internal static string LocalizedText14411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322648), resourceCulture);

    internal static string LocalizedText14511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322660), resourceCulture);

    internal static string LocalizedText14611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322688), resourceCulture);

    internal static string LocalizedText14711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322700), resourceCulture);

    internal static string LocalizedText14811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322696), resourceCulture);

    internal static string LocalizedText14911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322708), resourceCulture);

    internal static string LocalizedText15011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322736), resourceCulture);

    internal static string LocalizedText15111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322748), resourceCulture);

    internal static string LocalizedText15211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322744), resourceCulture);

    internal static string LocalizedText15311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322756), resourceCulture);

    /// <summary>
    /// The expression body evaluates left to right. GetResourceManager() runs before Decode, so an
    /// exception from obtaining the manager surfaces before the key is ever computed.
    /// </summary>
    internal static string LocalizedText15411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322784), resourceCulture);

    internal static string LocalizedText15511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322796), resourceCulture);

    internal static string LocalizedText15611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322792), resourceCulture);

    internal static string LocalizedText15711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322804), resourceCulture);

    internal static string LocalizedText15811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322832), resourceCulture);

    internal static string LocalizedText15911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322844), resourceCulture);

    internal static string LocalizedText16011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322840), resourceCulture);

    internal static string LocalizedText16111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322852), resourceCulture);

    internal static string LocalizedText16211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322880), resourceCulture);

    internal static string LocalizedText16311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322892), resourceCulture);

    internal static string LocalizedText16411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322888), resourceCulture);

    internal static string LocalizedText16511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322900), resourceCulture);

    internal static string LocalizedText16611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322928), resourceCulture);

    internal static string LocalizedText16711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322940), resourceCulture);

    internal static string LocalizedText16811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322936), resourceCulture);

    internal static string LocalizedText16911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322948), resourceCulture);

    internal static string LocalizedText17011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322976), resourceCulture);

    internal static string LocalizedText17111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322988), resourceCulture);

    internal static string LocalizedText17211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322984), resourceCulture);

    internal static string LocalizedText17311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322996), resourceCulture);

    internal static string LocalizedText17411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323024), resourceCulture);

    internal static string LocalizedText17511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323036), resourceCulture);

    internal static string LocalizedText17611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323032), resourceCulture);

    internal static string LocalizedText17711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323044), resourceCulture);

    internal static string LocalizedText17811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144323072), resourceCulture);

    /// <summary>
    /// Every accessor is internal static. It can be called without an instance from anywhere in the
    /// same assembly, but it is not visible to other assemblies.
    /// </summary>
    internal static string LocalizedText17911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322060), resourceCulture);

    internal static string LocalizedText18011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322056), resourceCulture);

    internal static string LocalizedText18111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322068), resourceCulture);

    internal static string LocalizedText18211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322096), resourceCulture);

    internal static string LocalizedText18311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322108), resourceCulture);

    internal static string LocalizedText18411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322104), resourceCulture);

    internal static string LocalizedText18511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322116), resourceCulture);

    internal static string LocalizedText18611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322144), resourceCulture);

    internal static string LocalizedText18711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322156), resourceCulture);

    internal static string LocalizedText18811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322152), resourceCulture);

    internal static string LocalizedText18911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322164), resourceCulture);

    internal static string LocalizedText19011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322192), resourceCulture);

    internal static string LocalizedText19111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322204), resourceCulture);

    internal static string LocalizedText19211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322200), resourceCulture);

    internal static string LocalizedText19311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322212), resourceCulture);

    internal static string LocalizedText19411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322240), resourceCulture);

    internal static string LocalizedText19511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322252), resourceCulture);

    internal static string LocalizedText19611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322248), resourceCulture);

    internal static string LocalizedText19711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322260), resourceCulture);

    internal static string LocalizedText19811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322288), resourceCulture);

    internal static string LocalizedText19911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322300), resourceCulture);

    internal static string LocalizedText20011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322296), resourceCulture);

    /// <summary>
    /// The class is sealed and all its parts merge into one type. A new accessor added here must
    /// have a name that is unique within the whole class, or compilation fails.
    /// </summary>
    internal static string LocalizedText20111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322308), resourceCulture);

    internal static string LocalizedText20211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322336), resourceCulture);

    internal static string LocalizedText20311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322348), resourceCulture);

    internal static string LocalizedText20411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322344), resourceCulture);

    internal static string LocalizedText20511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322356), resourceCulture);

    internal static string LocalizedText20611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322384), resourceCulture);

    internal static string LocalizedText20711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322396), resourceCulture);

    internal static string LocalizedText20811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322392), resourceCulture);

    internal static string LocalizedText20911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322404), resourceCulture);

    internal static string LocalizedText21011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322432), resourceCulture);

    internal static string LocalizedText21111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322444), resourceCulture);

    internal static string LocalizedText21211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322440), resourceCulture);

    internal static string LocalizedText21311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322452), resourceCulture);

    internal static string LocalizedText21411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322480), resourceCulture);

    internal static string LocalizedText21511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322492), resourceCulture);

    internal static string LocalizedText21611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322488), resourceCulture);

    internal static string LocalizedText21711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322500), resourceCulture);

    internal static string LocalizedText21811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322528), resourceCulture);

    internal static string LocalizedText21911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322540), resourceCulture);

    internal static string LocalizedText22011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322536), resourceCulture);

    internal static string LocalizedText22111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322548), resourceCulture);

    /// <summary>
    /// The accessor that runs does not depend on call order. Each call resolves its own key and
    /// culture independently, and none of them changes shared state.
    /// </summary>
    internal static string LocalizedText22211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321552), resourceCulture);

    internal static string LocalizedText22311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321564), resourceCulture);

    internal static string LocalizedText22411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321560), resourceCulture);

    internal static string LocalizedText22511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321572), resourceCulture);

    internal static string LocalizedText22611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321600), resourceCulture);

    internal static string LocalizedText22711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321612), resourceCulture);

    internal static string LocalizedText22811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321608), resourceCulture);

    internal static string LocalizedText22911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321620), resourceCulture);

    internal static string LocalizedText23011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321648), resourceCulture);

    internal static string LocalizedText23111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321660), resourceCulture);

    internal static string LocalizedText23211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321656), resourceCulture);

    internal static string LocalizedText23311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321668), resourceCulture);

    internal static string LocalizedText23411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321696), resourceCulture);

    internal static string LocalizedText23511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321708), resourceCulture);

    internal static string LocalizedText23611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321704), resourceCulture);

    internal static string LocalizedText23711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321716), resourceCulture);

    internal static string LocalizedText23811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321744), resourceCulture);

    internal static string LocalizedText23911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321756), resourceCulture);

    internal static string LocalizedText24011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321752), resourceCulture);

    internal static string LocalizedText24111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321764), resourceCulture);

    internal static string LocalizedText24211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321792), resourceCulture);

    internal static string LocalizedText24311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321804), resourceCulture);

    /// <summary>
    /// Callers should not assume the result is non-empty. An entry stored with empty text comes
    /// back as an empty string, which is different from the null returned for a missing key.
    /// </summary>
    internal static string LocalizedText24411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321800), resourceCulture);

    internal static string LocalizedText24511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321812), resourceCulture);

    internal static string LocalizedText24611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321840), resourceCulture);

    internal static string LocalizedText24711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321852), resourceCulture);

    internal static string LocalizedText24811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321848), resourceCulture);

    internal static string LocalizedText24911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321860), resourceCulture);

    internal static string LocalizedText25011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321888), resourceCulture);

    internal static string LocalizedText25111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321900), resourceCulture);

    internal static string LocalizedText25211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321896), resourceCulture);

    internal static string LocalizedText25311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321908), resourceCulture);

    internal static string LocalizedText25411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321936), resourceCulture);

    internal static string LocalizedText25511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321948), resourceCulture);

    internal static string LocalizedText25611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321944), resourceCulture);

    internal static string LocalizedText25711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321956), resourceCulture);

    internal static string LocalizedText25811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321984), resourceCulture);

    internal static string LocalizedText25911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321996), resourceCulture);

    internal static string LocalizedText26011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321992), resourceCulture);

    internal static string LocalizedText26111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322004), resourceCulture);

    internal static string LocalizedText26211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322032), resourceCulture);

    internal static string LocalizedText26311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322044), resourceCulture);

    internal static string LocalizedText26411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144322040), resourceCulture);

    /// <summary>
    /// Passing resourceCulture explicitly, rather than relying on the ambient UI culture alone,
    /// lets text be produced in one chosen language even when the code runs on threads with
    /// different culture settings.
    /// </summary>
    internal static string LocalizedText26511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321028), resourceCulture);

    internal static string LocalizedText26611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321056), resourceCulture);

    internal static string LocalizedText26711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321068), resourceCulture);

    internal static string LocalizedText26811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321064), resourceCulture);

    internal static string LocalizedText26911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321076), resourceCulture);

    internal static string LocalizedText27011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321104), resourceCulture);

    internal static string LocalizedText27111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321116), resourceCulture);

    internal static string LocalizedText27211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321112), resourceCulture);

    internal static string LocalizedText27311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321124), resourceCulture);

    internal static string LocalizedText27411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321152), resourceCulture);

    internal static string LocalizedText27511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321164), resourceCulture);

    internal static string LocalizedText27611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321160), resourceCulture);

    internal static string LocalizedText27711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321172), resourceCulture);

    internal static string LocalizedText27811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321200), resourceCulture);

    internal static string LocalizedText27911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321212), resourceCulture);

    internal static string LocalizedText28011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321208), resourceCulture);

    internal static string LocalizedText28111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321220), resourceCulture);

    internal static string LocalizedText28211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321248), resourceCulture);

    internal static string LocalizedText28311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321260), resourceCulture);

    internal static string LocalizedText28411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321256), resourceCulture);

    internal static string LocalizedText28511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321268), resourceCulture);

    internal static string LocalizedText28611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321296), resourceCulture);

    /// <summary>
    /// A culture-specific resource can override a neutral one, so the same call may return
    /// different text under different values of resourceCulture.
    /// </summary>
    internal static string LocalizedText28711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321308), resourceCulture);

    internal static string LocalizedText28811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321304), resourceCulture);

    internal static string LocalizedText28911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321316), resourceCulture);

    internal static string LocalizedText29011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321344), resourceCulture);

    internal static string LocalizedText29111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321356), resourceCulture);

    internal static string LocalizedText29211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321352), resourceCulture);

    internal static string LocalizedText29311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321364), resourceCulture);

    internal static string LocalizedText29411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321392), resourceCulture);

    internal static string LocalizedText29511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321404), resourceCulture);

    internal static string LocalizedText29611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321400), resourceCulture);

    internal static string LocalizedText29711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321412), resourceCulture);

    internal static string LocalizedText29811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321440), resourceCulture);

    internal static string LocalizedText29911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321452), resourceCulture);

    internal static string LocalizedText30011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321448), resourceCulture);

    internal static string LocalizedText30111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321460), resourceCulture);

    internal static string LocalizedText30211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321488), resourceCulture);

    internal static string LocalizedText30311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321500), resourceCulture);

    internal static string LocalizedText30411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321496), resourceCulture);

    internal static string LocalizedText30511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321508), resourceCulture);

    internal static string LocalizedText30611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144321536), resourceCulture);

    /// <summary>
    /// Like its neighbours, this method only wraps a lookup. Any validation or trimming of the text
    /// belongs to the caller, since the value is passed through exactly as the manager returns it.
    /// </summary>
    internal static string LocalizedText30711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320524), resourceCulture);

    internal static string LocalizedText30811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320520), resourceCulture);

    internal static string LocalizedText30911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320532), resourceCulture);

    internal static string LocalizedText31011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320560), resourceCulture);

    internal static string LocalizedText31111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320572), resourceCulture);

    internal static string LocalizedText31211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320568), resourceCulture);

    internal static string LocalizedText31311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320580), resourceCulture);

    internal static string LocalizedText31411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320608), resourceCulture);

    internal static string LocalizedText31511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320620), resourceCulture);

    internal static string LocalizedText31611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320616), resourceCulture);

    internal static string LocalizedText31711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320628), resourceCulture);

    internal static string LocalizedText31811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320656), resourceCulture);

    internal static string LocalizedText31911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320668), resourceCulture);

    internal static string LocalizedText32011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320664), resourceCulture);

    internal static string LocalizedText32111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320676), resourceCulture);

    internal static string LocalizedText32211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320704), resourceCulture);

    internal static string LocalizedText32311() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320716), resourceCulture);

    internal static string LocalizedText32411() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320712), resourceCulture);

    internal static string LocalizedText32511() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320724), resourceCulture);

    internal static string LocalizedText32611() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320752), resourceCulture);

    internal static string LocalizedText32711() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320764), resourceCulture);

    internal static string LocalizedText32811() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320760), resourceCulture);

    internal static string LocalizedText32911() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320772), resourceCulture);

    internal static string LocalizedText33011() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320800), resourceCulture);

    internal static string LocalizedText33111() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320812), resourceCulture);

    /// <summary>
    /// This is the last accessor that follows the five-digit name numbering ending in 11. The four
    /// that follow use shorter names but keep the same body shape.
    /// </summary>
    internal static string LocalizedText33211() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320808), resourceCulture);

    /// <summary>
    /// The shorter name does not change the behaviour. This method decodes its own literal and
    /// looks it up under resourceCulture exactly like the numbered accessors above.
    /// </summary>
    internal static string LocalizedText3336() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320820), resourceCulture);

    /// <summary>
    /// Like the other accessors, this one returns null when its key is missing from every culture
    /// in the fallback chain.
    /// </summary>
    internal static string LocalizedText3344() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320848), resourceCulture);

    /// <summary>
    /// The text depends only on this literal and the current resourceCulture, so repeated calls
    /// under the same culture return the same content.
    /// </summary>
    internal static string LocalizedText3352() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320860), resourceCulture);

    /// <summary>
    /// This is the final accessor in the class. It behaves like the rest, and its name must stay
    /// unique within the type like every other accessor's.
    /// </summary>
    internal static string LocalizedText336() =>
        GetResourceManager().GetString(ResourceKeys.Decode(-1144320856), resourceCulture);
}
