/*
 * Maps fixed integer keys to localized text: every method here passes its own constant to
 * ResourceKeys.Get to get a resource name, then asks the object returned by GetResourceManager for
 * that name's string in the culture held by the shared resourceCulture field. The methods take no
 * arguments, keep no state and never call one another, so control runs straight from the caller
 * through the two lookups and back. The manager and resourceCulture are read afresh on every call,
 * so their values at call time decide the result, and nothing is cached between calls.
 */
using System.Resources;

internal sealed partial class LocalizedStrings
{
    /// <summary>
    /// Returns the text stored under the name that ResourceKeys.Get builds from -1144481968. The
    /// method's own name plays no part in the lookup, so renaming it affects only its callers,
    /// never which string comes back.
    /// </summary>
    internal static string LocalizedText0016()
    {
        // ResourceKeys.Get must run first because GetString needs the resolved name. GetString
        // then searches the resourceCulture resources and falls back through parent cultures to
        // the neutral ones, returning null when no culture holds the name. A caller that formats
        // or measures this text should therefore be ready for null.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481968), resourceCulture);
    }

    internal static string LocalizedText0026()
    {
        // Worked step: the key here is -1144481980, 12 below the -1144481968 of LocalizedText0016,
        // while the method number rose by 10. Keys and method numbers move independently, so
        // neither can be worked out from the other when adding or matching an accessor.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481980), resourceCulture);
    }

    internal static string LocalizedText0036()
    {
        // The key climbs 4, to -1144481976, which falls between the two keys before it. The
        // constants are therefore not sorted, and code or tooling that walks these accessors must
        // not assume rising or falling keys.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481976), resourceCulture);
    }

    internal static string LocalizedText0046()
    {
        // The steps so far are -12, +4 and -12, and the next method drops 28, from -1144481988 to
        // -1144482016. That four-step cycle, 48 lower per round, recurs through most of the file.
        // It is only a property of these literals, though; ResourceKeys.Get alone fixes what any
        // key resolves to.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481988), resourceCulture);
    }

    internal static string LocalizedText0056()
    {
        // Nothing here catches exceptions. A failure inside ResourceKeys.Get or GetResourceManager
        // reaches the caller unchanged, as does the MissingManifestResourceException that
        // GetString raises when no usable resource set exists for the culture or its neutral
        // fallback.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482016), resourceCulture);
    }

    internal static string LocalizedText0066()
    {
        // If resourceCulture is null at the moment of the call, GetString looks up the name under
        // the calling thread's current UI culture instead. The same accessor can then yield
        // different text on threads with different UI cultures.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482028), resourceCulture);
    }

    internal static string LocalizedText0076()
    {
        // Each call re-runs both lookups, so a caller reading this text inside a tight loop pays
        // for the key resolution and the resource search every time. Holding the returned string
        // is an option, since strings are immutable; the held copy just won't follow later changes
        // to resourceCulture.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482024), resourceCulture);
    }

    internal static string LocalizedText0086()
    {
        // GetString throws InvalidOperationException when the entry found under the resolved name
        // holds something other than a string. This accessor therefore works only while the
        // resource behind its key keeps a string value.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482036), resourceCulture);
    }

    internal static string LocalizedText0096()
    {
        // Should ResourceKeys.Get return null for -1144482064, GetString rejects it with
        // ArgumentNullException before any search starts. A key that resolves to a name absent
        // from the resources instead yields null without an exception.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482064), resourceCulture);
    }

    internal static string LocalizedText0106()
    {
        // Whether name matching is case-sensitive follows the manager's IgnoreCase setting, not
        // anything in this method. With that setting on, two keys whose names differ only by case
        // return the same text.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482076), resourceCulture);
    }

    internal static string LocalizedText0116()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482072), resourceCulture);
    }

    internal static string LocalizedText0126()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482084), resourceCulture);
    }

    internal static string LocalizedText0136()
    {
        // -1144482112 follows -1144482084 with a drop of 28, the largest step in the repeating
        // cycle. Like every other key it is a bare literal, so editing it points the accessor at a
        // different resource with no compile-time check that the new name exists.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482112), resourceCulture);
    }

    internal static string LocalizedText0146()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482124), resourceCulture);
    }

    internal static string LocalizedText0156()
    {
        // The method is internal and static, so any code in the same assembly can call it without
        // an instance. Its result depends only on the key literal, the manager GetResourceManager
        // returns and the current resourceCulture.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482120), resourceCulture);
    }

    internal static string LocalizedText0166()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482132), resourceCulture);
    }

    internal static string LocalizedText0176()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482160), resourceCulture);
    }

    internal static string LocalizedText0186()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482172), resourceCulture);
    }

    internal static string LocalizedText0196()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482168), resourceCulture);
    }

    internal static string LocalizedText0206()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482180), resourceCulture);
    }

    internal static string LocalizedText0216()
    {
        // One full cycle: LocalizedText0176 uses -1144482160 and this method, four accessors
        // later, uses -1144482208, which is 48 lower. The first four steps of the file show the
        // same total, from -1144481968 to -1144482016.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482208), resourceCulture);
    }

    internal static string LocalizedText0226()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482220), resourceCulture);
    }

    internal static string LocalizedText0236()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482216), resourceCulture);
    }

    internal static string LocalizedText0246()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482228), resourceCulture);
    }

    internal static string LocalizedText0256()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482256), resourceCulture);
    }

    internal static string LocalizedText0266()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482268), resourceCulture);
    }

    internal static string LocalizedText0276()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482264), resourceCulture);
    }

    internal static string LocalizedText0286()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482276), resourceCulture);
    }

    internal static string LocalizedText0296()
    {
        // -1144482304 is the lowest key in the run that opens this file. The next accessor leaves
        // the cycle by jumping back up.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144482304), resourceCulture);
    }

    internal static string LocalizedText0306()
    {
        // The key rises 1012, from -1144482304 to -1144481292, instead of following the cycle. A
        // new run begins here that again rotates through -12, +4, -12 and -28, but it enters the
        // rotation at its +4 step.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481292), resourceCulture);
    }

    internal static string LocalizedText0316()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481288), resourceCulture);
    }

    internal static string LocalizedText0326()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481300), resourceCulture);
    }

    internal static string LocalizedText0336()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481328), resourceCulture);
    }

    internal static string LocalizedText0346()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481340), resourceCulture);
    }

    internal static string LocalizedText0356()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481336), resourceCulture);
    }

    internal static string LocalizedText0366()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481348), resourceCulture);
    }

    internal static string LocalizedText0376()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481376), resourceCulture);
    }

    internal static string LocalizedText0386()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481388), resourceCulture);
    }

    internal static string LocalizedText0396()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481384), resourceCulture);
    }

    internal static string LocalizedText0406()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481396), resourceCulture);
    }

    internal static string LocalizedText0416()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481424), resourceCulture);
    }

    internal static string LocalizedText0426()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481436), resourceCulture);
    }

    internal static string LocalizedText0436()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481432), resourceCulture);
    }

    internal static string LocalizedText0446()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481444), resourceCulture);
    }

    internal static string LocalizedText0456()
    {
        // Checking the cycle against real values: from LocalizedText0306 (-1144481292) to this
        // method, fifteen accessors later, the key falls 180. That is three full cycles of -48
        // (-144) plus +4, -12 and -28 (-36), giving -1144481472.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481472), resourceCulture);
    }

    internal static string LocalizedText0466()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481484), resourceCulture);
    }

    internal static string LocalizedText0476()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481480), resourceCulture);
    }

    internal static string LocalizedText0486()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481492), resourceCulture);
    }

    internal static string LocalizedText0496()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481520), resourceCulture);
    }

    internal static string LocalizedText0506()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481532), resourceCulture);
    }

    internal static string LocalizedText0516()
    {
        // Callers cannot pass a culture to any of these accessors. Text in another language
        // requires changing resourceCulture, which changes the result of every accessor that reads
        // it, not just this one.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481528), resourceCulture);
    }

    internal static string LocalizedText0526()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481540), resourceCulture);
    }

    internal static string LocalizedText0536()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481568), resourceCulture);
    }

    internal static string LocalizedText0546()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481580), resourceCulture);
    }

    internal static string LocalizedText0556()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481576), resourceCulture);
    }

    internal static string LocalizedText0566()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481588), resourceCulture);
    }

    internal static string LocalizedText0576()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481616), resourceCulture);
    }

    internal static string LocalizedText0586()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481628), resourceCulture);
    }

    internal static string LocalizedText0596()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481624), resourceCulture);
    }

    internal static string LocalizedText0606()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481636), resourceCulture);
    }

    internal static string LocalizedText0616()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481664), resourceCulture);
    }

    internal static string LocalizedText0626()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481676), resourceCulture);
    }

    internal static string LocalizedText0636()
    {
        // resourceCulture is read inside a static method, so it is shared by every caller. A value
        // assigned on one thread changes what other threads receive from this accessor on their
        // next call.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481672), resourceCulture);
    }

    internal static string LocalizedText0646()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481684), resourceCulture);
    }

    internal static string LocalizedText0656()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481712), resourceCulture);
    }

    internal static string LocalizedText0666()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481724), resourceCulture);
    }

    internal static string LocalizedText0676()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481720), resourceCulture);
    }

    internal static string LocalizedText0686()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481732), resourceCulture);
    }

    internal static string LocalizedText0696()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481760), resourceCulture);
    }

    internal static string LocalizedText0706()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481772), resourceCulture);
    }

    internal static string LocalizedText0716()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481768), resourceCulture);
    }

    internal static string LocalizedText0726()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481780), resourceCulture);
    }

    internal static string LocalizedText0736()
    {
        // Another upward break: -1144481780 to -1144480784 is a rise of 996, not the 1012 seen at
        // LocalizedText0306. The gaps between runs are not uniform either.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480784), resourceCulture);
    }

    internal static string LocalizedText0746()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480796), resourceCulture);
    }

    internal static string LocalizedText0756()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480792), resourceCulture);
    }

    internal static string LocalizedText0766()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480804), resourceCulture);
    }

    internal static string LocalizedText0776()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480832), resourceCulture);
    }

    internal static string LocalizedText0786()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480844), resourceCulture);
    }

    internal static string LocalizedText0796()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480840), resourceCulture);
    }

    internal static string LocalizedText0806()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480852), resourceCulture);
    }

    internal static string LocalizedText0816()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480880), resourceCulture);
    }

    internal static string LocalizedText0826()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480892), resourceCulture);
    }

    internal static string LocalizedText0836()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480888), resourceCulture);
    }

    internal static string LocalizedText0846()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480900), resourceCulture);
    }

    internal static string LocalizedText0856()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480928), resourceCulture);
    }

    internal static string LocalizedText0866()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480940), resourceCulture);
    }

    internal static string LocalizedText0876()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480936), resourceCulture);
    }

    internal static string LocalizedText0886()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480948), resourceCulture);
    }

    internal static string LocalizedText0896()
    {
        // Fallback example: if resourceCulture names fr-CA, GetString tries fr-CA, then fr, then
        // the neutral resources, and returns null only after all three lack the name resolved from
        // -1144480976.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480976), resourceCulture);
    }

    internal static string LocalizedText0906()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480988), resourceCulture);
    }

    internal static string LocalizedText0916()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480984), resourceCulture);
    }

    internal static string LocalizedText0926()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480996), resourceCulture);
    }

    internal static string LocalizedText0936()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481024), resourceCulture);
    }

    internal static string LocalizedText0946()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481036), resourceCulture);
    }

    internal static string LocalizedText0956()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481032), resourceCulture);
    }

    internal static string LocalizedText0966()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481044), resourceCulture);
    }

    internal static string LocalizedText0976()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481072), resourceCulture);
    }

    internal static string LocalizedText0986()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481084), resourceCulture);
    }

    internal static string LocalizedText0996()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481080), resourceCulture);
    }

    internal static string LocalizedText1006()
    {
        // From LocalizedText0736 (-1144480784) to this method, 27 accessors later, the key falls
        // 308. That is six cycles of -48 (-288) plus -12, +4 and -12 (-20), which lands on
        // -1144481092.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481092), resourceCulture);
    }

    internal static string LocalizedText1016()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481120), resourceCulture);
    }

    internal static string LocalizedText1026()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481132), resourceCulture);
    }

    internal static string LocalizedText1036()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481128), resourceCulture);
    }

    internal static string LocalizedText1046()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481140), resourceCulture);
    }

    internal static string LocalizedText1056()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481168), resourceCulture);
    }

    internal static string LocalizedText1066()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481180), resourceCulture);
    }

    internal static string LocalizedText1076()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481176), resourceCulture);
    }

    internal static string LocalizedText1086()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481188), resourceCulture);
    }

    internal static string LocalizedText1096()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481216), resourceCulture);
    }

    internal static string LocalizedText1106()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481228), resourceCulture);
    }

    internal static string LocalizedText1116()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481224), resourceCulture);
    }

    internal static string LocalizedText1126()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481236), resourceCulture);
    }

    internal static string LocalizedText1136()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481264), resourceCulture);
    }

    internal static string LocalizedText1146()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481276), resourceCulture);
    }

    internal static string LocalizedText1156()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144481272), resourceCulture);
    }

    internal static string LocalizedText1166()
    {
        // The key rises 1012 again, from -1144481272 to -1144480260, the third upward break so
        // far. A fresh run of the same -12, +4, -12, -28 rotation starts here.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480260), resourceCulture);
    }

    internal static string LocalizedText1176()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480288), resourceCulture);
    }

    internal static string LocalizedText1186()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480300), resourceCulture);
    }

    internal static string LocalizedText1196()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480296), resourceCulture);
    }

    internal static string LocalizedText1206()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480308), resourceCulture);
    }

    internal static string LocalizedText1216()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480336), resourceCulture);
    }

    internal static string LocalizedText1226()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480348), resourceCulture);
    }

    internal static string LocalizedText1236()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480344), resourceCulture);
    }

    internal static string LocalizedText1246()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480356), resourceCulture);
    }

    internal static string LocalizedText1256()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480384), resourceCulture);
    }

    internal static string LocalizedText1266()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480396), resourceCulture);
    }

    internal static string LocalizedText1276()
    {
        // The string is passed through untouched, so an empty value stored in the resources
        // reaches the caller as an empty string. That is different from the null returned when the
        // name is found nowhere in the fallback chain.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480392), resourceCulture);
    }

    internal static string LocalizedText1286()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480404), resourceCulture);
    }

    internal static string LocalizedText1296()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480432), resourceCulture);
    }

    internal static string LocalizedText1306()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480444), resourceCulture);
    }

    internal static string LocalizedText1316()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480440), resourceCulture);
    }

    internal static string LocalizedText1326()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480452), resourceCulture);
    }

    internal static string LocalizedText1336()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480480), resourceCulture);
    }

    internal static string LocalizedText1346()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480492), resourceCulture);
    }

    internal static string LocalizedText1356()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480488), resourceCulture);
    }

    internal static string LocalizedText1366()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480500), resourceCulture);
    }

    internal static string LocalizedText1376()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480528), resourceCulture);
    }

    internal static string LocalizedText1386()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480540), resourceCulture);
    }

    internal static string LocalizedText1396()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480536), resourceCulture);
    }

    internal static string LocalizedText1406()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480548), resourceCulture);
    }

    internal static string LocalizedText1416()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480576), resourceCulture);
    }

    internal static string LocalizedText1426()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480588), resourceCulture);
    }

    internal static string LocalizedText1436()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480584), resourceCulture);
    }

    internal static string LocalizedText1446()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480596), resourceCulture);
    }

    internal static string LocalizedText1456()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480624), resourceCulture);
    }

    internal static string LocalizedText1466()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480636), resourceCulture);
    }

    internal static string LocalizedText1476()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480632), resourceCulture);
    }

    internal static string LocalizedText1486()
    {
        // GetResourceManager is invoked on every call. Whether it builds a new manager or returns
        // an existing one is decided inside it, and this accessor relies only on getting something
        // it can call GetString on.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480644), resourceCulture);
    }

    internal static string LocalizedText1496()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480672), resourceCulture);
    }

    internal static string LocalizedText1506()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480684), resourceCulture);
    }

    internal static string LocalizedText1516()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480680), resourceCulture);
    }

    internal static string LocalizedText1526()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480692), resourceCulture);
    }

    internal static string LocalizedText1536()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480720), resourceCulture);
    }

    internal static string LocalizedText1546()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480732), resourceCulture);
    }

    internal static string LocalizedText1556()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480728), resourceCulture);
    }

    internal static string LocalizedText1566()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480740), resourceCulture);
    }

    internal static string LocalizedText1576()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480768), resourceCulture);
    }

    internal static string LocalizedText1586()
    {
        // -1144479756 is 1012 above the previous key. The +4 step that follows gives -1144479752
        // at LocalizedText1596, the highest key anywhere in this file.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479756), resourceCulture);
    }

    internal static string LocalizedText1596()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479752), resourceCulture);
    }

    internal static string LocalizedText1606()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479764), resourceCulture);
    }

    internal static string LocalizedText1616()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479792), resourceCulture);
    }

    internal static string LocalizedText1626()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479804), resourceCulture);
    }

    internal static string LocalizedText1636()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479800), resourceCulture);
    }

    internal static string LocalizedText1646()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479812), resourceCulture);
    }

    internal static string LocalizedText1656()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479840), resourceCulture);
    }

    internal static string LocalizedText1666()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479852), resourceCulture);
    }

    internal static string LocalizedText1676()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479848), resourceCulture);
    }

    internal static string LocalizedText1686()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479860), resourceCulture);
    }

    internal static string LocalizedText1696()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479888), resourceCulture);
    }

    internal static string LocalizedText1706()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479900), resourceCulture);
    }

    internal static string LocalizedText1716()
    {
        // The key literal is the only thing that distinguishes one accessor from another. A copied
        // method that gets a new name but keeps the old key returns the same text as its source.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479896), resourceCulture);
    }

    internal static string LocalizedText1726()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479908), resourceCulture);
    }

    internal static string LocalizedText1736()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479936), resourceCulture);
    }

    internal static string LocalizedText1746()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479948), resourceCulture);
    }

    internal static string LocalizedText1756()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479944), resourceCulture);
    }

    internal static string LocalizedText1766()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479956), resourceCulture);
    }

    internal static string LocalizedText1776()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479984), resourceCulture);
    }

    internal static string LocalizedText1786()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479996), resourceCulture);
    }

    internal static string LocalizedText1796()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144479992), resourceCulture);
    }

    internal static string LocalizedText1806()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480004), resourceCulture);
    }

    internal static string LocalizedText1816()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480032), resourceCulture);
    }

    internal static string LocalizedText1826()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480044), resourceCulture);
    }

    internal static string LocalizedText1836()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480040), resourceCulture);
    }

    internal static string LocalizedText1846()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480052), resourceCulture);
    }

    internal static string LocalizedText1856()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480080), resourceCulture);
    }

    internal static string LocalizedText1866()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480092), resourceCulture);
    }

    internal static string LocalizedText1876()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480088), resourceCulture);
    }

    internal static string LocalizedText1886()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480100), resourceCulture);
    }

    internal static string LocalizedText1896()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480128), resourceCulture);
    }

    internal static string LocalizedText1906()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480140), resourceCulture);
    }

    internal static string LocalizedText1916()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480136), resourceCulture);
    }

    internal static string LocalizedText1926()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480148), resourceCulture);
    }

    internal static string LocalizedText1936()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480176), resourceCulture);
    }

    internal static string LocalizedText1946()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480188), resourceCulture);
    }

    internal static string LocalizedText1956()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480184), resourceCulture);
    }

    internal static string LocalizedText1966()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480196), resourceCulture);
    }

    internal static string LocalizedText1976()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480224), resourceCulture);
    }

    internal static string LocalizedText1986()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480236), resourceCulture);
    }

    internal static string LocalizedText1996()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480232), resourceCulture);
    }

    internal static string LocalizedText2006()
    {
        // From LocalizedText1586 (-1144479756) to this method, 42 accessors later, the key falls
        // 488. That is ten cycles of -48 (-480) plus +4 and -12 (-8), giving -1144480244.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144480244), resourceCulture);
    }

    internal static string LocalizedText2016()
    {
        // The key drops 15388 here, from -1144480244 to -1144495632, the only downward break in
        // the file. Every key from this accessor through LocalizedText2436 lies below all earlier
        // ones, reaching -1144496120, the lowest key in the file, so all keys shown fall within a
        // span of 16368.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495632), resourceCulture);
    }

    internal static string LocalizedText2026()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495644), resourceCulture);
    }

    internal static string LocalizedText2036()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495640), resourceCulture);
    }

    internal static string LocalizedText2046()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495652), resourceCulture);
    }

    internal static string LocalizedText2056()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495680), resourceCulture);
    }

    internal static string LocalizedText2066()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495692), resourceCulture);
    }

    internal static string LocalizedText2076()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495688), resourceCulture);
    }

    internal static string LocalizedText2086()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495700), resourceCulture);
    }

    internal static string LocalizedText2096()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495728), resourceCulture);
    }

    internal static string LocalizedText2106()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495740), resourceCulture);
    }

    internal static string LocalizedText2116()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495736), resourceCulture);
    }

    internal static string LocalizedText2126()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495748), resourceCulture);
    }

    internal static string LocalizedText2136()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495776), resourceCulture);
    }

    internal static string LocalizedText2146()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495788), resourceCulture);
    }

    internal static string LocalizedText2156()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495784), resourceCulture);
    }

    internal static string LocalizedText2166()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495796), resourceCulture);
    }

    internal static string LocalizedText2176()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495824), resourceCulture);
    }

    internal static string LocalizedText2186()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495836), resourceCulture);
    }

    internal static string LocalizedText2196()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495832), resourceCulture);
    }

    internal static string LocalizedText2206()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495844), resourceCulture);
    }

    internal static string LocalizedText2216()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495872), resourceCulture);
    }

    internal static string LocalizedText2226()
    {
        // As in every method here, the result is the stored string exactly as stored. Inserting
        // values into it or trimming it is up to the caller, since GetString does neither.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495884), resourceCulture);
    }

    internal static string LocalizedText2236()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495880), resourceCulture);
    }

    internal static string LocalizedText2246()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495892), resourceCulture);
    }

    internal static string LocalizedText2256()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495920), resourceCulture);
    }

    internal static string LocalizedText2266()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495932), resourceCulture);
    }

    internal static string LocalizedText2276()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495928), resourceCulture);
    }

    internal static string LocalizedText2286()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495940), resourceCulture);
    }

    internal static string LocalizedText2296()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495968), resourceCulture);
    }

    internal static string LocalizedText2306()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495980), resourceCulture);
    }

    internal static string LocalizedText2316()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495976), resourceCulture);
    }

    internal static string LocalizedText2326()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495988), resourceCulture);
    }

    internal static string LocalizedText2336()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496016), resourceCulture);
    }

    internal static string LocalizedText2346()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496028), resourceCulture);
    }

    internal static string LocalizedText2356()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496024), resourceCulture);
    }

    internal static string LocalizedText2366()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496036), resourceCulture);
    }

    internal static string LocalizedText2376()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496064), resourceCulture);
    }

    internal static string LocalizedText2386()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496076), resourceCulture);
    }

    internal static string LocalizedText2396()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496072), resourceCulture);
    }

    internal static string LocalizedText2406()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496084), resourceCulture);
    }

    internal static string LocalizedText2416()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496112), resourceCulture);
    }

    internal static string LocalizedText2426()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496124), resourceCulture);
    }

    internal static string LocalizedText2436()
    {
        // -1144496120 closes the lowest run. The next accessor climbs out of it rather than
        // continuing the -12 step.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144496120), resourceCulture);
    }

    internal static string LocalizedText2446()
    {
        // The key goes back up 1012, from -1144496120 to -1144495108. Later runs stay between the
        // lowest run and the earlier ones, so the file's keys do not form one sorted sequence even
        // run by run.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495108), resourceCulture);
    }

    internal static string LocalizedText2456()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495136), resourceCulture);
    }

    internal static string LocalizedText2466()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495148), resourceCulture);
    }

    internal static string LocalizedText2476()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495144), resourceCulture);
    }

    internal static string LocalizedText2486()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495156), resourceCulture);
    }

    internal static string LocalizedText2496()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495184), resourceCulture);
    }

    internal static string LocalizedText2506()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495196), resourceCulture);
    }

    internal static string LocalizedText2516()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495192), resourceCulture);
    }

    internal static string LocalizedText2526()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495204), resourceCulture);
    }

    internal static string LocalizedText2536()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495232), resourceCulture);
    }

    internal static string LocalizedText2546()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495244), resourceCulture);
    }

    internal static string LocalizedText2556()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495240), resourceCulture);
    }

    internal static string LocalizedText2566()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495252), resourceCulture);
    }

    internal static string LocalizedText2576()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495280), resourceCulture);
    }

    internal static string LocalizedText2586()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495292), resourceCulture);
    }

    internal static string LocalizedText2596()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495288), resourceCulture);
    }

    internal static string LocalizedText2606()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495300), resourceCulture);
    }

    internal static string LocalizedText2616()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495328), resourceCulture);
    }

    internal static string LocalizedText2626()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495340), resourceCulture);
    }

    internal static string LocalizedText2636()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495336), resourceCulture);
    }

    internal static string LocalizedText2646()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495348), resourceCulture);
    }

    internal static string LocalizedText2656()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495376), resourceCulture);
    }

    internal static string LocalizedText2666()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495388), resourceCulture);
    }

    internal static string LocalizedText2676()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495384), resourceCulture);
    }

    internal static string LocalizedText2686()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495396), resourceCulture);
    }

    internal static string LocalizedText2696()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495424), resourceCulture);
    }

    internal static string LocalizedText2706()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495436), resourceCulture);
    }

    internal static string LocalizedText2716()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495432), resourceCulture);
    }

    internal static string LocalizedText2726()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495444), resourceCulture);
    }

    internal static string LocalizedText2736()
    {
        // A name that exists only in a satellite culture and not in the neutral resources is found
        // only when resourceCulture, or the UI culture when it is null, leads to that satellite
        // through the fallback chain. Otherwise the result is null.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495472), resourceCulture);
    }

    internal static string LocalizedText2746()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495484), resourceCulture);
    }

    internal static string LocalizedText2756()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495480), resourceCulture);
    }

    internal static string LocalizedText2766()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495492), resourceCulture);
    }

    internal static string LocalizedText2776()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495520), resourceCulture);
    }

    internal static string LocalizedText2786()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495532), resourceCulture);
    }

    internal static string LocalizedText2796()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495528), resourceCulture);
    }

    internal static string LocalizedText2806()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495540), resourceCulture);
    }

    internal static string LocalizedText2816()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495568), resourceCulture);
    }

    internal static string LocalizedText2826()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495580), resourceCulture);
    }

    internal static string LocalizedText2836()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495576), resourceCulture);
    }

    internal static string LocalizedText2846()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495588), resourceCulture);
    }

    internal static string LocalizedText2856()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495616), resourceCulture);
    }

    internal static string LocalizedText2866()
    {
        // Another rise of 1012, from -1144495616 to -1144494604. The run that starts here rotates
        // through the steps from its +4 point, like the run at LocalizedText0306.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494604), resourceCulture);
    }

    internal static string LocalizedText2876()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494600), resourceCulture);
    }

    internal static string LocalizedText2886()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494612), resourceCulture);
    }

    internal static string LocalizedText2896()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494640), resourceCulture);
    }

    internal static string LocalizedText2906()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494652), resourceCulture);
    }

    internal static string LocalizedText2916()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494648), resourceCulture);
    }

    internal static string LocalizedText2926()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494660), resourceCulture);
    }

    internal static string LocalizedText2936()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494688), resourceCulture);
    }

    internal static string LocalizedText2946()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494700), resourceCulture);
    }

    internal static string LocalizedText2956()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494696), resourceCulture);
    }

    internal static string LocalizedText2966()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494708), resourceCulture);
    }

    internal static string LocalizedText2976()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494736), resourceCulture);
    }

    internal static string LocalizedText2986()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494748), resourceCulture);
    }

    internal static string LocalizedText2996()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494744), resourceCulture);
    }

    internal static string LocalizedText3006()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494756), resourceCulture);
    }

    internal static string LocalizedText3016()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494784), resourceCulture);
    }

    internal static string LocalizedText3026()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494796), resourceCulture);
    }

    internal static string LocalizedText3036()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494792), resourceCulture);
    }

    internal static string LocalizedText3046()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494804), resourceCulture);
    }

    internal static string LocalizedText3056()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494832), resourceCulture);
    }

    internal static string LocalizedText3066()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494844), resourceCulture);
    }

    internal static string LocalizedText3076()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494840), resourceCulture);
    }

    internal static string LocalizedText3086()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494852), resourceCulture);
    }

    internal static string LocalizedText3096()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494880), resourceCulture);
    }

    internal static string LocalizedText3106()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494892), resourceCulture);
    }

    internal static string LocalizedText3116()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494888), resourceCulture);
    }

    internal static string LocalizedText3126()
    {
        // Any caller-side cache of this text has to be cleared or refreshed when resourceCulture
        // changes. Otherwise it keeps returning the language that was in effect when the text was
        // first read.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494900), resourceCulture);
    }

    internal static string LocalizedText3136()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494928), resourceCulture);
    }

    internal static string LocalizedText3146()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494940), resourceCulture);
    }

    internal static string LocalizedText3156()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494936), resourceCulture);
    }

    internal static string LocalizedText3166()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494948), resourceCulture);
    }

    internal static string LocalizedText3176()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494976), resourceCulture);
    }

    internal static string LocalizedText3186()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494988), resourceCulture);
    }

    internal static string LocalizedText3196()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494984), resourceCulture);
    }

    internal static string LocalizedText3206()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494996), resourceCulture);
    }

    internal static string LocalizedText3216()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495024), resourceCulture);
    }

    internal static string LocalizedText3226()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495036), resourceCulture);
    }

    internal static string LocalizedText3236()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495032), resourceCulture);
    }

    internal static string LocalizedText3246()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495044), resourceCulture);
    }

    internal static string LocalizedText3256()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495072), resourceCulture);
    }

    internal static string LocalizedText3266()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495084), resourceCulture);
    }

    internal static string LocalizedText3276()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495080), resourceCulture);
    }

    internal static string LocalizedText3286()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144495092), resourceCulture);
    }

    internal static string LocalizedText3296()
    {
        // This rise is 996, from -1144495092 to -1144494096, the same size as the one at
        // LocalizedText0736. The run that starts here holds only four keys in this file and ends
        // at -1144494116.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494096), resourceCulture);
    }

    internal static string LocalizedText3306()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494108), resourceCulture);
    }

    internal static string LocalizedText3316()
    {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494104), resourceCulture);
    }

    internal static string LocalizedText3326()
    {
        // The last accessor's key, -1144494116, is 12 below LocalizedText3316's -1144494104. That
        // is the -12 step that follows each +4 in the cycle.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144494116), resourceCulture);
    }
}
