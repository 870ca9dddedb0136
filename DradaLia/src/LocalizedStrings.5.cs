/*
 * Each accessor returns one localized string looked up in the shared resource manager. Every
 * accessor takes the same path: it turns its own fixed integer into a resource name with
 * ResourceKeys.Decode, then asks the manager returned by GetResourceManager for that name in the
 * culture held in the static resourceCulture field. Nothing is cached, so each call repeats both
 * the decode and the lookup. A change to resourceCulture therefore affects every later call. The
 * accessors share no state except that field and the manager, so they may be called in any order.
 */
using System.Resources;

internal sealed partial class LocalizedStrings
{
    /// <summary>
    /// C# evaluates the receiver before the arguments. GetResourceManager() runs first, then Decode
    /// with the literal, then resourceCulture is read, and only then is GetString called. If
    /// GetResourceManager throws, Decode never runs for this call.
    /// </summary>
    internal static string LocalizedText0015()
    {
        // If resourceCulture is null, ResourceManager.GetString uses the calling thread's
        // CurrentUICulture. For example, with the field null and the thread's UI culture set to
        // de-DE, the lookup starts at de-DE, so the same accessor can return different text on
        // different threads.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486176), resourceCulture);
    }

    /// <summary>
    /// The result can be null. GetString returns null when no resource with the decoded name exists
    /// in the requested culture or in any culture it falls back to, so callers must be ready for
    /// null rather than assume text.
    /// </summary>
    internal static string LocalizedText0025()
    {
        // The lookup walks the culture fallback chain. With resourceCulture set to fr-CA it tries
        // fr-CA, then the parent fr, then the neutral resources. A string missing from a specific
        // culture still comes back in its parent's wording.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486188), resourceCulture);
    }

    /// <summary>
    /// The integer literal is the only thing that sets this method apart from its neighbours. When
    /// a method is copied to add a string, both the method name and the literal must change, or two
    /// accessors end up returning the same text.
    /// </summary>
    internal static string LocalizedText0035()
    {
        // If Decode returns null for this literal, GetString throws ArgumentNullException instead
        // of returning null. A null result from this method therefore means the name was valid but
        // not found.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486184), resourceCulture);
    }

    /// <summary>
    /// Being static, the method needs no LocalizedStrings instance. It reads only the static
    /// resourceCulture field and whatever GetResourceManager returns.
    /// </summary>
    internal static string LocalizedText0045()
    {
        // If the decoded name refers to a resource that is not a string, such as an embedded image
        // or byte array, GetString throws InvalidOperationException rather than converting the
        // value.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486196), resourceCulture);
    }

    /// <summary>
    /// When no resources at all can be found for the neutral culture, GetString throws
    /// MissingManifestResourceException. A missing resource file therefore fails loudly on the
    /// first accessor called, not by returning null.
    /// </summary>
    internal static string LocalizedText0055()
    {
        // resourceCulture is read at the moment of the call, not captured earlier. Setting the
        // field between two calls to this accessor changes the culture used by the second call.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486224), resourceCulture);
    }

    /// <summary>
    /// No try/catch surrounds the lookup. Any exception from GetResourceManager, Decode or
    /// GetString propagates unchanged to the caller of this accessor.
    /// </summary>
    internal static string LocalizedText0065()
    {
        // Names are matched exactly unless the manager's IgnoreCase property is set to true. In
        // that case a resource named with different letter case also satisfies the decoded name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486236), resourceCulture);
    }

    /// <summary>
    /// The method is internal, so only code in the same assembly can call it. Moving a caller into
    /// another assembly would need a different access modifier.
    /// </summary>
    internal static string LocalizedText0075()
    {
        // Each call makes three calls in turn (GetResourceManager, Decode, GetString). Code that
        // needs this text many times in a loop can read it once into a local, as long as
        // resourceCulture does not change inside the loop.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486232), resourceCulture);
    }

    /// <summary>
    /// An empty resource value comes back as "" and a missing one as null. A caller checking for
    /// missing text should test for null, because string.IsNullOrEmpty would treat a deliberately
    /// empty translation as absent.
    /// </summary>
    internal static string LocalizedText0085()
    {
        // The text is returned exactly as stored, with no trimming or formatting. If the resource
        // holds composite placeholders such as {0}, the caller must pass it through string.Format
        // with matching arguments.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486244), resourceCulture);
    }

    internal static string LocalizedText0095()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486272), resourceCulture);
    }

    internal static string LocalizedText0105()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486284), resourceCulture);
    }

    internal static string LocalizedText0115()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486280), resourceCulture);
    }

    internal static string LocalizedText0125()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486292), resourceCulture);
    }

    /// <summary>
    /// Throughout this part, accessor names end in 5 and rise by 10 (0015, 0025, 0035, …). Each
    /// name is paired with exactly one literal, which is the only link between a method and its
    /// resource.
    /// </summary>
    internal static string LocalizedText0135()
    {
        // Given the same resourceCulture and unchanged resources, repeated calls return equal
        // text. Only a change to the culture field, the thread UI culture (when the field is
        // null), or the manager's loaded resources can alter the result.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486320), resourceCulture);
    }

    internal static string LocalizedText0145()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486332), resourceCulture);
    }

    internal static string LocalizedText0155()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486328), resourceCulture);
    }

    internal static string LocalizedText0165()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486340), resourceCulture);
    }

    internal static string LocalizedText0175()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486368), resourceCulture);
    }

    internal static string LocalizedText0185()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486380), resourceCulture);
    }

    internal static string LocalizedText0195()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486376), resourceCulture);
    }

    internal static string LocalizedText0205()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144486388), resourceCulture);
    }

    /// <summary>
    /// The literal is negative, so whatever parameter type Decode declares must accept negative
    /// values. Changing that parameter to an unsigned type would break every accessor in this
    /// class.
    /// </summary>
    internal static string LocalizedText0215()
    {
        // The culture is passed explicitly on every call, so the result does not depend on the
        // thread's culture unless resourceCulture itself is null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485392), resourceCulture);
    }

    internal static string LocalizedText0225()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485404), resourceCulture);
    }

    internal static string LocalizedText0235()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485400), resourceCulture);
    }

    internal static string LocalizedText0245()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485412), resourceCulture);
    }

    internal static string LocalizedText0255()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485440), resourceCulture);
    }

    internal static string LocalizedText0265()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485452), resourceCulture);
    }

    internal static string LocalizedText0275()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485448), resourceCulture);
    }

    internal static string LocalizedText0285()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485460), resourceCulture);
    }

    internal static string LocalizedText0295()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485488), resourceCulture);
    }

    /// <summary>
    /// Like every accessor here, it takes no arguments. Any text that needs run-time values must be
    /// built by the caller from the returned string.
    /// </summary>
    internal static string LocalizedText0305()
    {
        // Because the manager comes from GetResourceManager on each call, replacing the object
        // that method returns also redirects this accessor, with no change needed here.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485500), resourceCulture);
    }

    internal static string LocalizedText0315()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485496), resourceCulture);
    }

    internal static string LocalizedText0325()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485508), resourceCulture);
    }

    internal static string LocalizedText0335()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485536), resourceCulture);
    }

    internal static string LocalizedText0345()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485548), resourceCulture);
    }

    internal static string LocalizedText0355()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485544), resourceCulture);
    }

    internal static string LocalizedText0365()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485556), resourceCulture);
    }

    internal static string LocalizedText0375()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485584), resourceCulture);
    }

    internal static string LocalizedText0385()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485596), resourceCulture);
    }

    internal static string LocalizedText0395()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485592), resourceCulture);
    }

    /// <summary>
    /// Should the decoded name repeat one used by another accessor, both methods return identical
    /// text. GetString resolves purely by name, not by which method asks.
    /// </summary>
    internal static string LocalizedText0405()
    {
        // An exception from the resource lookup leaves no partial state behind. This method writes
        // no fields, so a failed call can simply be retried after the cause is fixed.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485604), resourceCulture);
    }

    internal static string LocalizedText0415()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485632), resourceCulture);
    }

    internal static string LocalizedText0425()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485644), resourceCulture);
    }

    internal static string LocalizedText0435()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485640), resourceCulture);
    }

    internal static string LocalizedText0445()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485652), resourceCulture);
    }

    internal static string LocalizedText0455()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485680), resourceCulture);
    }

    internal static string LocalizedText0465()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485692), resourceCulture);
    }

    internal static string LocalizedText0475()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485688), resourceCulture);
    }

    internal static string LocalizedText0485()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485700), resourceCulture);
    }

    internal static string LocalizedText0495()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485728), resourceCulture);
    }

    internal static string LocalizedText0505()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485740), resourceCulture);
    }

    internal static string LocalizedText0515()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485736), resourceCulture);
    }

    /// <summary>
    /// Text for a culture with no satellite resources comes from the neutral resources. For
    /// example, with resourceCulture set to ja-JP and no Japanese resources present, the
    /// neutral-language string is returned rather than null.
    /// </summary>
    internal static string LocalizedText0525()
    {
        // The returned reference is whatever GetString hands back. This method does not build or
        // concatenate strings itself.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485748), resourceCulture);
    }

    internal static string LocalizedText0535()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485776), resourceCulture);
    }

    internal static string LocalizedText0545()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485788), resourceCulture);
    }

    internal static string LocalizedText0555()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485784), resourceCulture);
    }

    internal static string LocalizedText0565()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485796), resourceCulture);
    }

    internal static string LocalizedText0575()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485824), resourceCulture);
    }

    internal static string LocalizedText0585()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485836), resourceCulture);
    }

    internal static string LocalizedText0595()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485832), resourceCulture);
    }

    internal static string LocalizedText0605()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485844), resourceCulture);
    }

    internal static string LocalizedText0615()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485872), resourceCulture);
    }

    internal static string LocalizedText0625()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485884), resourceCulture);
    }

    internal static string LocalizedText0635()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485880), resourceCulture);
    }

    /// <summary>
    /// The literal here differs in its higher digits from the block just above. Only Decode
    /// determines what name results, so no pattern in the literals should be relied on when adding
    /// entries.
    /// </summary>
    internal static string LocalizedText0645()
    {
        // The lookup's result depends on three inputs only: the decoded name, resourceCulture (or
        // the UI culture when that is null), and the resources the manager holds.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484868), resourceCulture);
    }

    internal static string LocalizedText0655()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484896), resourceCulture);
    }

    internal static string LocalizedText0665()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484908), resourceCulture);
    }

    internal static string LocalizedText0675()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484904), resourceCulture);
    }

    internal static string LocalizedText0685()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484916), resourceCulture);
    }

    internal static string LocalizedText0695()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484944), resourceCulture);
    }

    internal static string LocalizedText0705()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484956), resourceCulture);
    }

    internal static string LocalizedText0715()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484952), resourceCulture);
    }

    internal static string LocalizedText0725()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484964), resourceCulture);
    }

    internal static string LocalizedText0735()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484992), resourceCulture);
    }

    internal static string LocalizedText0745()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485004), resourceCulture);
    }

    internal static string LocalizedText0755()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485000), resourceCulture);
    }

    internal static string LocalizedText0765()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485012), resourceCulture);
    }

    internal static string LocalizedText0775()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485040), resourceCulture);
    }

    internal static string LocalizedText0785()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485052), resourceCulture);
    }

    internal static string LocalizedText0795()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485048), resourceCulture);
    }

    /// <summary>
    /// Calling this accessor from several threads at once shares resourceCulture. A thread that
    /// sets the field changes what the other threads receive on their next call.
    /// </summary>
    internal static string LocalizedText0805()
    {
        // A caller that compares the returned text against a fixed value will break when the
        // translation for the active culture differs. The result is display text chosen by
        // culture, not a stable identifier.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485060), resourceCulture);
    }

    internal static string LocalizedText0815()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485088), resourceCulture);
    }

    internal static string LocalizedText0825()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485100), resourceCulture);
    }

    internal static string LocalizedText0835()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485096), resourceCulture);
    }

    internal static string LocalizedText0845()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485108), resourceCulture);
    }

    internal static string LocalizedText0855()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485136), resourceCulture);
    }

    internal static string LocalizedText0865()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485148), resourceCulture);
    }

    internal static string LocalizedText0875()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485144), resourceCulture);
    }

    internal static string LocalizedText0885()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485156), resourceCulture);
    }

    internal static string LocalizedText0895()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485184), resourceCulture);
    }

    internal static string LocalizedText0905()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485196), resourceCulture);
    }

    internal static string LocalizedText0915()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485192), resourceCulture);
    }

    internal static string LocalizedText0925()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485204), resourceCulture);
    }

    internal static string LocalizedText0935()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485232), resourceCulture);
    }

    internal static string LocalizedText0945()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485244), resourceCulture);
    }

    internal static string LocalizedText0955()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485240), resourceCulture);
    }

    internal static string LocalizedText0965()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485252), resourceCulture);
    }

    internal static string LocalizedText0975()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485280), resourceCulture);
    }

    internal static string LocalizedText0985()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485292), resourceCulture);
    }

    internal static string LocalizedText0995()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485288), resourceCulture);
    }

    /// <summary>
    /// Removing this method is safe only once no caller remains. The resource entry it names can
    /// stay, because GetString never complains about unused resources.
    /// </summary>
    internal static string LocalizedText1005()
    {
        // If a culture's resources contain the name but its value is null, GetString returns null
        // just as it does for a missing name, so the two cases cannot be told apart here.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485300), resourceCulture);
    }

    internal static string LocalizedText1015()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485328), resourceCulture);
    }

    internal static string LocalizedText1025()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485340), resourceCulture);
    }

    internal static string LocalizedText1035()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485336), resourceCulture);
    }

    internal static string LocalizedText1045()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485348), resourceCulture);
    }

    internal static string LocalizedText1055()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144485376), resourceCulture);
    }

    internal static string LocalizedText1065()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484364), resourceCulture);
    }

    internal static string LocalizedText1075()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484360), resourceCulture);
    }

    internal static string LocalizedText1085()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484372), resourceCulture);
    }

    internal static string LocalizedText1095()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484400), resourceCulture);
    }

    internal static string LocalizedText1105()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484412), resourceCulture);
    }

    internal static string LocalizedText1115()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484408), resourceCulture);
    }

    internal static string LocalizedText1125()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484420), resourceCulture);
    }

    internal static string LocalizedText1135()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484448), resourceCulture);
    }

    internal static string LocalizedText1145()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484460), resourceCulture);
    }

    internal static string LocalizedText1155()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484456), resourceCulture);
    }

    internal static string LocalizedText1165()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484468), resourceCulture);
    }

    internal static string LocalizedText1175()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484496), resourceCulture);
    }

    internal static string LocalizedText1185()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484508), resourceCulture);
    }

    internal static string LocalizedText1195()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484504), resourceCulture);
    }

    /// <summary>
    /// Tests that check this accessor should fix resourceCulture first. With the field null, the
    /// result follows the test runner's UI culture and can change from machine to machine.
    /// </summary>
    internal static string LocalizedText1205()
    {
        // The same three-step lookup runs here. Only the literal passed to Decode separates this
        // result from its neighbours.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484516), resourceCulture);
    }

    internal static string LocalizedText1215()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484544), resourceCulture);
    }

    internal static string LocalizedText1225()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484556), resourceCulture);
    }

    internal static string LocalizedText1235()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484552), resourceCulture);
    }

    internal static string LocalizedText1245()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484564), resourceCulture);
    }

    internal static string LocalizedText1255()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484592), resourceCulture);
    }

    internal static string LocalizedText1265()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484604), resourceCulture);
    }

    internal static string LocalizedText1275()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484600), resourceCulture);
    }

    internal static string LocalizedText1285()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484612), resourceCulture);
    }

    internal static string LocalizedText1295()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484640), resourceCulture);
    }

    internal static string LocalizedText1305()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484652), resourceCulture);
    }

    internal static string LocalizedText1315()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484648), resourceCulture);
    }

    internal static string LocalizedText1325()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484660), resourceCulture);
    }

    internal static string LocalizedText1335()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484688), resourceCulture);
    }

    internal static string LocalizedText1345()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484700), resourceCulture);
    }

    internal static string LocalizedText1355()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484696), resourceCulture);
    }

    internal static string LocalizedText1365()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484708), resourceCulture);
    }

    internal static string LocalizedText1375()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484736), resourceCulture);
    }

    internal static string LocalizedText1385()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484748), resourceCulture);
    }

    internal static string LocalizedText1395()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484744), resourceCulture);
    }

    internal static string LocalizedText1405()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484756), resourceCulture);
    }

    internal static string LocalizedText1415()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484784), resourceCulture);
    }

    internal static string LocalizedText1425()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484796), resourceCulture);
    }

    internal static string LocalizedText1435()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484792), resourceCulture);
    }

    internal static string LocalizedText1445()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484804), resourceCulture);
    }

    internal static string LocalizedText1455()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484832), resourceCulture);
    }

    internal static string LocalizedText1465()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484844), resourceCulture);
    }

    internal static string LocalizedText1475()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484840), resourceCulture);
    }

    internal static string LocalizedText1485()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484852), resourceCulture);
    }

    internal static string LocalizedText1495()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483856), resourceCulture);
    }

    /// <summary>
    /// Renaming this method changes only its callers. The resource name comes entirely from Decode
    /// applied to the literal, so the resource file needs no edit when the method is renamed.
    /// </summary>
    internal static string LocalizedText1505()
    {
        // Changing the literal instead points the accessor at a different resource. If the new
        // literal decodes to a name that does not exist, the method starts returning null without
        // any compile-time warning.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483868), resourceCulture);
    }

    internal static string LocalizedText1515()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483864), resourceCulture);
    }

    internal static string LocalizedText1525()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483876), resourceCulture);
    }

    internal static string LocalizedText1535()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483904), resourceCulture);
    }

    internal static string LocalizedText1545()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483916), resourceCulture);
    }

    internal static string LocalizedText1555()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483912), resourceCulture);
    }

    internal static string LocalizedText1565()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483924), resourceCulture);
    }

    internal static string LocalizedText1575()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483952), resourceCulture);
    }

    internal static string LocalizedText1585()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483964), resourceCulture);
    }

    internal static string LocalizedText1595()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483960), resourceCulture);
    }

    internal static string LocalizedText1605()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483972), resourceCulture);
    }

    internal static string LocalizedText1615()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484000), resourceCulture);
    }

    internal static string LocalizedText1625()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484012), resourceCulture);
    }

    internal static string LocalizedText1635()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484008), resourceCulture);
    }

    internal static string LocalizedText1645()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484020), resourceCulture);
    }

    internal static string LocalizedText1655()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484048), resourceCulture);
    }

    internal static string LocalizedText1665()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484060), resourceCulture);
    }

    internal static string LocalizedText1675()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484056), resourceCulture);
    }

    internal static string LocalizedText1685()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484068), resourceCulture);
    }

    internal static string LocalizedText1695()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484096), resourceCulture);
    }

    internal static string LocalizedText1705()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484108), resourceCulture);
    }

    internal static string LocalizedText1715()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484104), resourceCulture);
    }

    internal static string LocalizedText1725()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484116), resourceCulture);
    }

    internal static string LocalizedText1735()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484144), resourceCulture);
    }

    internal static string LocalizedText1745()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484156), resourceCulture);
    }

    internal static string LocalizedText1755()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484152), resourceCulture);
    }

    internal static string LocalizedText1765()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484164), resourceCulture);
    }

    internal static string LocalizedText1775()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484192), resourceCulture);
    }

    internal static string LocalizedText1785()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484204), resourceCulture);
    }

    internal static string LocalizedText1795()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484200), resourceCulture);
    }

    /// <summary>
    /// The accessor adds no fallback text of its own. When every culture in the chain lacks the
    /// name, null reaches the caller directly.
    /// </summary>
    internal static string LocalizedText1805()
    {
        // GetString with the default resource reader returns the stored string without
        // culture-specific transformation. Casing and number formats inside the text are whatever
        // the resource holds.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484212), resourceCulture);
    }

    internal static string LocalizedText1815()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484240), resourceCulture);
    }

    internal static string LocalizedText1825()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484252), resourceCulture);
    }

    internal static string LocalizedText1835()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484248), resourceCulture);
    }

    internal static string LocalizedText1845()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484260), resourceCulture);
    }

    internal static string LocalizedText1855()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484288), resourceCulture);
    }

    internal static string LocalizedText1865()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484300), resourceCulture);
    }

    internal static string LocalizedText1875()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484296), resourceCulture);
    }

    internal static string LocalizedText1885()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484308), resourceCulture);
    }

    internal static string LocalizedText1895()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484336), resourceCulture);
    }

    internal static string LocalizedText1905()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484348), resourceCulture);
    }

    internal static string LocalizedText1915()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144484344), resourceCulture);
    }

    internal static string LocalizedText1925()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483332), resourceCulture);
    }

    internal static string LocalizedText1935()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483360), resourceCulture);
    }

    internal static string LocalizedText1945()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483372), resourceCulture);
    }

    internal static string LocalizedText1955()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483368), resourceCulture);
    }

    internal static string LocalizedText1965()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483380), resourceCulture);
    }

    internal static string LocalizedText1975()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483408), resourceCulture);
    }

    internal static string LocalizedText1985()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483420), resourceCulture);
    }

    internal static string LocalizedText1995()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483416), resourceCulture);
    }

    /// <summary>
    /// Callers that format dates or numbers into this text should use the same culture as
    /// resourceCulture. Otherwise the wording and the embedded formats can come from different
    /// languages.
    /// </summary>
    internal static string LocalizedText2005()
    {
        // The lookup depends on resourceCulture being set before the first call that needs a
        // specific language. Calls made earlier use whatever value the field held at that time.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483428), resourceCulture);
    }

    internal static string LocalizedText2015()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483456), resourceCulture);
    }

    internal static string LocalizedText2025()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483468), resourceCulture);
    }

    internal static string LocalizedText2035()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483464), resourceCulture);
    }

    internal static string LocalizedText2045()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483476), resourceCulture);
    }

    internal static string LocalizedText2055()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483504), resourceCulture);
    }

    internal static string LocalizedText2065()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483516), resourceCulture);
    }

    internal static string LocalizedText2075()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483512), resourceCulture);
    }

    internal static string LocalizedText2085()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483524), resourceCulture);
    }

    internal static string LocalizedText2095()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483552), resourceCulture);
    }

    internal static string LocalizedText2105()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483564), resourceCulture);
    }

    internal static string LocalizedText2115()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483560), resourceCulture);
    }

    internal static string LocalizedText2125()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483572), resourceCulture);
    }

    internal static string LocalizedText2135()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483600), resourceCulture);
    }

    internal static string LocalizedText2145()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483612), resourceCulture);
    }

    internal static string LocalizedText2155()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483608), resourceCulture);
    }

    internal static string LocalizedText2165()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483620), resourceCulture);
    }

    internal static string LocalizedText2175()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483648), resourceCulture);
    }

    internal static string LocalizedText2185()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483660), resourceCulture);
    }

    internal static string LocalizedText2195()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483656), resourceCulture);
    }

    internal static string LocalizedText2205()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483668), resourceCulture);
    }

    internal static string LocalizedText2215()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483696), resourceCulture);
    }

    internal static string LocalizedText2225()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483708), resourceCulture);
    }

    internal static string LocalizedText2235()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483704), resourceCulture);
    }

    internal static string LocalizedText2245()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483716), resourceCulture);
    }

    internal static string LocalizedText2255()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483744), resourceCulture);
    }

    internal static string LocalizedText2265()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483756), resourceCulture);
    }

    internal static string LocalizedText2275()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483752), resourceCulture);
    }

    internal static string LocalizedText2285()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483764), resourceCulture);
    }

    internal static string LocalizedText2295()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483792), resourceCulture);
    }

    internal static string LocalizedText2305()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483804), resourceCulture);
    }

    internal static string LocalizedText2315()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483800), resourceCulture);
    }

    internal static string LocalizedText2325()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483812), resourceCulture);
    }

    internal static string LocalizedText2335()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483840), resourceCulture);
    }

    /// <summary>
    /// From here the literals move into another higher band. The accessors remain independent, each
    /// passing its own fixed value to Decode.
    /// </summary>
    internal static string LocalizedText2345()
    {
        // Missing translations surface as fallback text, not errors. A culture that lacks this
        // name silently shows the parent or neutral wording.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482828), resourceCulture);
    }

    internal static string LocalizedText2355()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482824), resourceCulture);
    }

    internal static string LocalizedText2365()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482836), resourceCulture);
    }

    internal static string LocalizedText2375()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482864), resourceCulture);
    }

    internal static string LocalizedText2385()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482876), resourceCulture);
    }

    internal static string LocalizedText2395()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482872), resourceCulture);
    }

    internal static string LocalizedText2405()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482884), resourceCulture);
    }

    internal static string LocalizedText2415()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482912), resourceCulture);
    }

    internal static string LocalizedText2425()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482924), resourceCulture);
    }

    internal static string LocalizedText2435()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482920), resourceCulture);
    }

    internal static string LocalizedText2445()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482932), resourceCulture);
    }

    internal static string LocalizedText2455()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482960), resourceCulture);
    }

    internal static string LocalizedText2465()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482972), resourceCulture);
    }

    internal static string LocalizedText2475()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482968), resourceCulture);
    }

    internal static string LocalizedText2485()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482980), resourceCulture);
    }

    internal static string LocalizedText2495()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483008), resourceCulture);
    }

    internal static string LocalizedText2505()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483020), resourceCulture);
    }

    internal static string LocalizedText2515()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483016), resourceCulture);
    }

    internal static string LocalizedText2525()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483028), resourceCulture);
    }

    internal static string LocalizedText2535()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483056), resourceCulture);
    }

    internal static string LocalizedText2545()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483068), resourceCulture);
    }

    internal static string LocalizedText2555()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483064), resourceCulture);
    }

    internal static string LocalizedText2565()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483076), resourceCulture);
    }

    internal static string LocalizedText2575()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483104), resourceCulture);
    }

    internal static string LocalizedText2585()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483116), resourceCulture);
    }

    internal static string LocalizedText2595()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483112), resourceCulture);
    }

    /// <summary>
    /// Performance is bound by GetString: the first lookup for a culture loads that culture's
    /// resource set, and later lookups in the same culture reuse the loaded set held by the
    /// manager.
    /// </summary>
    internal static string LocalizedText2605()
    {
        // Switching resourceCulture to a culture not yet used causes its resources to be loaded on
        // that call, so the first call after a switch can be slower than later ones.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483124), resourceCulture);
    }

    internal static string LocalizedText2615()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483152), resourceCulture);
    }

    internal static string LocalizedText2625()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483164), resourceCulture);
    }

    internal static string LocalizedText2635()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483160), resourceCulture);
    }

    internal static string LocalizedText2645()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483172), resourceCulture);
    }

    internal static string LocalizedText2655()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483200), resourceCulture);
    }

    internal static string LocalizedText2665()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483212), resourceCulture);
    }

    internal static string LocalizedText2675()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483208), resourceCulture);
    }

    internal static string LocalizedText2685()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483220), resourceCulture);
    }

    internal static string LocalizedText2695()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483248), resourceCulture);
    }

    internal static string LocalizedText2705()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483260), resourceCulture);
    }

    internal static string LocalizedText2715()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483256), resourceCulture);
    }

    internal static string LocalizedText2725()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483268), resourceCulture);
    }

    internal static string LocalizedText2735()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483296), resourceCulture);
    }

    internal static string LocalizedText2745()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483308), resourceCulture);
    }

    internal static string LocalizedText2755()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483304), resourceCulture);
    }

    internal static string LocalizedText2765()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144483316), resourceCulture);
    }

    internal static string LocalizedText2775()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482320), resourceCulture);
    }

    internal static string LocalizedText2785()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482332), resourceCulture);
    }

    internal static string LocalizedText2795()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482328), resourceCulture);
    }

    internal static string LocalizedText2805()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482340), resourceCulture);
    }

    internal static string LocalizedText2815()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482368), resourceCulture);
    }

    internal static string LocalizedText2825()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482380), resourceCulture);
    }

    internal static string LocalizedText2835()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482376), resourceCulture);
    }

    internal static string LocalizedText2845()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482388), resourceCulture);
    }

    internal static string LocalizedText2855()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482416), resourceCulture);
    }

    internal static string LocalizedText2865()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482428), resourceCulture);
    }

    internal static string LocalizedText2875()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482424), resourceCulture);
    }

    internal static string LocalizedText2885()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482436), resourceCulture);
    }

    internal static string LocalizedText2895()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482464), resourceCulture);
    }

    internal static string LocalizedText2905()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482476), resourceCulture);
    }

    internal static string LocalizedText2915()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482472), resourceCulture);
    }

    internal static string LocalizedText2925()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482484), resourceCulture);
    }

    internal static string LocalizedText2935()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482512), resourceCulture);
    }

    internal static string LocalizedText2945()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482524), resourceCulture);
    }

    internal static string LocalizedText2955()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482520), resourceCulture);
    }

    internal static string LocalizedText2965()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482532), resourceCulture);
    }

    internal static string LocalizedText2975()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482560), resourceCulture);
    }

    internal static string LocalizedText2985()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482572), resourceCulture);
    }

    internal static string LocalizedText2995()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482568), resourceCulture);
    }

    /// <summary>
    /// Callers building user-facing messages should test for null before calling string methods on
    /// the result. A null return here would otherwise raise NullReferenceException far from the
    /// lookup.
    /// </summary>
    internal static string LocalizedText3005()
    {
        // This accessor, like every other here, performs no logging. A failing lookup shows up
        // only as null or as the propagated exception.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482580), resourceCulture);
    }

    internal static string LocalizedText3015()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482608), resourceCulture);
    }

    internal static string LocalizedText3025()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482620), resourceCulture);
    }

    internal static string LocalizedText3035()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482616), resourceCulture);
    }

    internal static string LocalizedText3045()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482628), resourceCulture);
    }

    internal static string LocalizedText3055()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482656), resourceCulture);
    }

    internal static string LocalizedText3065()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482668), resourceCulture);
    }

    internal static string LocalizedText3075()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482664), resourceCulture);
    }

    internal static string LocalizedText3085()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482676), resourceCulture);
    }

    internal static string LocalizedText3095()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482704), resourceCulture);
    }

    internal static string LocalizedText3105()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482716), resourceCulture);
    }

    internal static string LocalizedText3115()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482712), resourceCulture);
    }

    internal static string LocalizedText3125()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482724), resourceCulture);
    }

    internal static string LocalizedText3135()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482752), resourceCulture);
    }

    internal static string LocalizedText3145()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482764), resourceCulture);
    }

    internal static string LocalizedText3155()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482760), resourceCulture);
    }

    internal static string LocalizedText3165()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482772), resourceCulture);
    }

    internal static string LocalizedText3175()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482800), resourceCulture);
    }

    internal static string LocalizedText3185()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482812), resourceCulture);
    }

    internal static string LocalizedText3195()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144482808), resourceCulture);
    }

    internal static string LocalizedText3205()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481796), resourceCulture);
    }

    internal static string LocalizedText3215()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481824), resourceCulture);
    }

    internal static string LocalizedText3225()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481836), resourceCulture);
    }

    internal static string LocalizedText3235()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481832), resourceCulture);
    }

    internal static string LocalizedText3245()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481844), resourceCulture);
    }

    internal static string LocalizedText3255()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481872), resourceCulture);
    }

    internal static string LocalizedText3265()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481884), resourceCulture);
    }

    internal static string LocalizedText3275()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481880), resourceCulture);
    }

    internal static string LocalizedText3285()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481892), resourceCulture);
    }

    internal static string LocalizedText3295()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481920), resourceCulture);
    }

    internal static string LocalizedText3305()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481932), resourceCulture);
    }

    internal static string LocalizedText3315()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481928), resourceCulture);
    }

    /// <summary>
    /// The last accessor in this part follows the same rules as the rest. It can return null for a
    /// missing name, it throws on a null name or a non-string resource, and it reads
    /// resourceCulture at call time.
    /// </summary>
    internal static string LocalizedText3325()
    {
        // No state changes after this return. The class holds nothing per call, so later calls to
        // any accessor start fresh from GetResourceManager, Decode and resourceCulture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144481940), resourceCulture);
    }
}
