internal sealed partial class LocalizedStrings {
    /// <summary>
    /// GetText001 gets its result in three steps, and every accessor below repeats them.
    /// GetResourceManager() supplies the object to ask. ResourceKeys.GetKey turns the literal
    /// -1144490972 into the key name. GetString then looks that key up for the culture held in
    /// resourceCulture. Nothing is stored between calls, so each call repeats the whole lookup and
    /// uses whatever resourceCulture holds at that moment.
    /// </summary>
    internal static string GetText001() {
        // C# evaluates the receiver before the arguments, and the arguments left to right. So
        // GetResourceManager() runs first, then GetKey, and resourceCulture is read last. If
        // GetKey throws, GetResourceManager() has already been called.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490972), resourceCulture);
    }
    /// <summary>
    /// GetText002 passes -1144490968, which is 4 above GetText001's -1144490972. GetText003 below
    /// passes -1144490980, which is lower than both. The literals do not rise or fall with the
    /// method number, so a new accessor's literal cannot be worked out from its neighbours' values.
    /// </summary>
    internal static string GetText002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490968), resourceCulture);
    }
    /// <summary>
    /// The int literal is the only thing that ties a method to its text; the number in the method
    /// name is never used at run time. Every accessor passes the same kind of argument, so swapping
    /// or mistyping two literals still compiles and silently returns the other string.
    /// </summary>
    internal static string GetText003() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490980), resourceCulture);
    }
    /// <summary>
    /// When the lookup finds no entry for the key, System.Resources.ResourceManager.GetString
    /// returns null rather than throwing. GetText004 can therefore hand null to its caller, and
    /// code that formats, concatenates or measures the result has to allow for that.
    /// </summary>
    internal static string GetText004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144491008), resourceCulture);
    }
    /// <summary>
    /// GetText005 passes -1144489996, which sits 1012 above GetText004's -1144491008. Runs of close
    /// literals are broken by jumps like this, so the literals do not form one evenly spaced
    /// sequence.
    /// </summary>
    internal static string GetText005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489996), resourceCulture);
    }
    /// <summary>
    /// The method is static and takes no parameters, so a caller cannot ask for another culture on
    /// a single call. The only way to change the language of the returned text is to change
    /// resourceCulture, which every GetTextNNN accessor reads.
    /// </summary>
    internal static string GetText006() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489992), resourceCulture);
    }
    /// <summary>
    /// When resourceCulture is null, the standard ResourceManager.GetString uses the calling
    /// thread's CurrentUICulture instead. In that case GetText007 can return different text on
    /// threads that run with different UI cultures.
    /// </summary>
    internal static string GetText007() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490004), resourceCulture);
    }
    /// <summary>
    /// The standard ResourceManager falls back from a specific culture to its parent culture and
    /// finally to the neutral resources. GetText008 can therefore return text in a fallback
    /// language when the chosen culture lacks the key, and the caller gets no sign that this
    /// happened.
    /// </summary>
    internal static string GetText008() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490032), resourceCulture);
    }
    /// <summary>
    /// No try or catch surrounds the lookup. An exception from GetResourceManager(),
    /// ResourceKeys.GetKey or GetString reaches the caller of GetText009 unchanged. Examples are
    /// MissingManifestResourceException when no usable resources are found, or
    /// InvalidOperationException when the entry is not a string.
    /// </summary>
    internal static string GetText009() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490044), resourceCulture);
    }
    /// <summary>
    /// The result is a string, and strings are immutable. A caller therefore cannot change the text
    /// that another caller of GetText010 receives, even if the same instance is handed out twice.
    /// </summary>
    internal static string GetText010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490040), resourceCulture);
    }
    /// <summary>
    /// GetKey receives -1144490052 here, and its return value goes straight to GetString as the
    /// resource name. If that name were null, the standard GetString would throw
    /// ArgumentNullException, and GetText011 would pass it on.
    /// </summary>
    internal static string GetText011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490052), resourceCulture);
    }
    /// <summary>
    /// GetText012 and GetText011 differ only in their literal, -1144490080 against -1144490052. To
    /// add an accessor, copy one of these methods and change only the literal; it then keeps the
    /// same culture handling and evaluation order as the rest.
    /// </summary>
    internal static string GetText012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490080), resourceCulture);
    }
    /// <summary>
    /// No lock guards the read of resourceCulture. If another thread replaces it while GetText013
    /// runs, the call uses either the old or the new culture, depending on whether the read comes
    /// before or after the write.
    /// </summary>
    internal static string GetText013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490092), resourceCulture);
    }
    /// <summary>
    /// Each call gets the resource manager again through GetResourceManager(), and GetText014 keeps
    /// no reference of its own. Any cost of creating or reusing that object is paid inside
    /// GetResourceManager() on every call.
    /// </summary>
    internal static string GetText014() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490088), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText015: -1144490100 goes to GetKey, and the returned key is looked up under
    /// resourceCulture. The string found, or null, is returned untouched, with no trimming,
    /// formatting or placeholder substitution.
    /// </summary>
    internal static string GetText015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490100), resourceCulture);
    }
    /// <summary>
    /// GetText016 applies no string.Format. If the stored text holds placeholders, they reach the
    /// caller unfilled, and a mismatch between placeholders and arguments shows up only in the
    /// caller's own formatting call.
    /// </summary>
    internal static string GetText016() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490128), resourceCulture);
    }
    internal static string GetText017() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490140), resourceCulture);
    }
    internal static string GetText018() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490136), resourceCulture);
    }
    /// <summary>
    /// Under the standard GetString, an empty stored value comes back from GetText019 as an empty
    /// string, not null. A caller can tell an empty entry from a missing key only by testing for
    /// null, not by a combined null-or-empty check.
    /// </summary>
    internal static string GetText019() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490148), resourceCulture);
    }
    internal static string GetText020() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490176), resourceCulture);
    }
    /// <summary>
    /// GetText021 passes -1144490188, 12 below GetText020's -1144490176. Its result depends on just
    /// two inputs, this constant and the current resourceCulture, plus whatever the resources hold.
    /// </summary>
    internal static string GetText021() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490188), resourceCulture);
    }
    internal static string GetText022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490184), resourceCulture);
    }
    internal static string GetText023() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490196), resourceCulture);
    }
    /// <summary>
    /// A caller that keeps the result of GetText024 in a field of its own freezes it in the culture
    /// that applied at that moment. A later change to resourceCulture reaches only calls made after
    /// the change, never copies taken earlier.
    /// </summary>
    internal static string GetText024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490224), resourceCulture);
    }
    internal static string GetText025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490236), resourceCulture);
    }
    internal static string GetText026() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490232), resourceCulture);
    }
    internal static string GetText027() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490244), resourceCulture);
    }
    internal static string GetText028() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490272), resourceCulture);
    }
    internal static string GetText029() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490284), resourceCulture);
    }
    internal static string GetText030() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490280), resourceCulture);
    }
    internal static string GetText031() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490292), resourceCulture);
    }
    /// <summary>
    /// The literal -1144490320 is a compile-time int constant passed with no arithmetic around it,
    /// so nothing in GetText032 can overflow. Its sign and size matter only to ResourceKeys.GetKey.
    /// </summary>
    internal static string GetText032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490320), resourceCulture);
    }
    internal static string GetText033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490332), resourceCulture);
    }
    internal static string GetText034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490328), resourceCulture);
    }
    internal static string GetText035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490340), resourceCulture);
    }
    /// <summary>
    /// GetText036 passes -1144490368, 28 below GetText035's -1144490340. To check that its key
    /// exists, call it under each culture in use and test for null, since null is what a missing
    /// key yields under the standard GetString.
    /// </summary>
    internal static string GetText036() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490368), resourceCulture);
    }
    internal static string GetText037() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490380), resourceCulture);
    }
    internal static string GetText038() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490376), resourceCulture);
    }
    internal static string GetText039() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490388), resourceCulture);
    }
    /// <summary>
    /// The class is internal, so GetText040 and its siblings are visible by name only to their own
    /// assembly and any friend assemblies. Renaming or removing one shows up as a compile error at
    /// those call sites, not at run time.
    /// </summary>
    internal static string GetText040() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490416), resourceCulture);
    }
    internal static string GetText041() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490428), resourceCulture);
    }
    internal static string GetText042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490424), resourceCulture);
    }
    internal static string GetText043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490436), resourceCulture);
    }
    internal static string GetText044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490464), resourceCulture);
    }
    internal static string GetText045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490476), resourceCulture);
    }
    internal static string GetText046() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490472), resourceCulture);
    }
    internal static string GetText047() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144490484), resourceCulture);
    }
    /// <summary>
    /// GetText048 passes -1144489488, which is 996 above GetText047's -1144490484. This is another
    /// jump between runs of close literals, and the jumps are not all the same size, as the 1012
    /// jump at GetText005 shows.
    /// </summary>
    internal static string GetText048() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489488), resourceCulture);
    }
    internal static string GetText049() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489500), resourceCulture);
    }
    internal static string GetText050() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489496), resourceCulture);
    }
    internal static string GetText051() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489508), resourceCulture);
    }
    internal static string GetText052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489536), resourceCulture);
    }
    internal static string GetText053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489548), resourceCulture);
    }
    internal static string GetText054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489544), resourceCulture);
    }
    internal static string GetText055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489556), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText056: -1144489584 goes to GetKey; it is 28 below GetText055's -1144489556.
    /// The key that comes back is looked up under resourceCulture, and the string found, or null,
    /// is returned as is.
    /// </summary>
    internal static string GetText056() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489584), resourceCulture);
    }
    internal static string GetText057() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489596), resourceCulture);
    }
    internal static string GetText058() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489592), resourceCulture);
    }
    internal static string GetText059() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489604), resourceCulture);
    }
    /// <summary>
    /// GetText060 passes -1144489632. When comparing its result with another accessor's, use
    /// string.Equals or ==, which compare content. Whether the same instance comes back twice is
    /// not fixed by these methods, so reference equality is not a reliable test.
    /// </summary>
    internal static string GetText060() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489632), resourceCulture);
    }
    internal static string GetText061() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489644), resourceCulture);
    }
    internal static string GetText062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489640), resourceCulture);
    }
    internal static string GetText063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489652), resourceCulture);
    }
    /// <summary>
    /// Each call does a full lookup, so code that calls GetText064 inside a tight loop pays that
    /// cost on every pass. Reading the text once before the loop gives the same result only while
    /// resourceCulture stays unchanged for the whole loop.
    /// </summary>
    internal static string GetText064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489680), resourceCulture);
    }
    internal static string GetText065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489692), resourceCulture);
    }
    internal static string GetText066() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489688), resourceCulture);
    }
    internal static string GetText067() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489700), resourceCulture);
    }
    internal static string GetText068() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489728), resourceCulture);
    }
    internal static string GetText069() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489740), resourceCulture);
    }
    internal static string GetText070() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489736), resourceCulture);
    }
    internal static string GetText071() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489748), resourceCulture);
    }
    /// <summary>
    /// The resource manager is obtained before GetKey runs. So if GetResourceManager() fails,
    /// GetText072 reports that failure even when its literal would also have produced a bad key; a
    /// key error is seen only once the manager is available.
    /// </summary>
    internal static string GetText072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489776), resourceCulture);
    }
    internal static string GetText073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489788), resourceCulture);
    }
    internal static string GetText074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489784), resourceCulture);
    }
    internal static string GetText075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489796), resourceCulture);
    }
    internal static string GetText076() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489824), resourceCulture);
    }
    internal static string GetText077() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489836), resourceCulture);
    }
    internal static string GetText078() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489832), resourceCulture);
    }
    internal static string GetText079() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489844), resourceCulture);
    }
    /// <summary>
    /// GetText080 hands -1144489872 to GetKey and adds nothing to the returned text. Any leading or
    /// trailing spaces, line breaks or placeholders stored under that key reach the caller exactly
    /// as stored.
    /// </summary>
    internal static string GetText080() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489872), resourceCulture);
    }
    internal static string GetText081() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489884), resourceCulture);
    }
    internal static string GetText082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489880), resourceCulture);
    }
    internal static string GetText083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489892), resourceCulture);
    }
    /// <summary>
    /// GetText084 passes -1144489920, 28 below GetText083's -1144489892. Changing this literal
    /// affects only this method, because each accessor holds its own constant and shares nothing
    /// with its neighbours except the manager and resourceCulture.
    /// </summary>
    internal static string GetText084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489920), resourceCulture);
    }
    internal static string GetText085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489932), resourceCulture);
    }
    internal static string GetText086() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489928), resourceCulture);
    }
    internal static string GetText087() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489940), resourceCulture);
    }
    internal static string GetText088() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489968), resourceCulture);
    }
    internal static string GetText089() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489980), resourceCulture);
    }
    internal static string GetText090() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489976), resourceCulture);
    }
    /// <summary>
    /// GetText091 passes -1144488964, which is 1012 above GetText090's -1144489976. A jump like
    /// this starts a new run of close literals; the lookup itself works the same way.
    /// </summary>
    internal static string GetText091() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488964), resourceCulture);
    }
    internal static string GetText092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488992), resourceCulture);
    }
    internal static string GetText093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489004), resourceCulture);
    }
    internal static string GetText094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489000), resourceCulture);
    }
    internal static string GetText095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489012), resourceCulture);
    }
    internal static string GetText096() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489040), resourceCulture);
    }
    internal static string GetText097() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489052), resourceCulture);
    }
    internal static string GetText098() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489048), resourceCulture);
    }
    internal static string GetText099() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489060), resourceCulture);
    }
    /// <summary>
    /// The three-digit suffix in GetText100 is only part of the name. Nothing orders or counts
    /// these methods at run time, so their position in the class and their numbers have no effect
    /// on which string comes back.
    /// </summary>
    internal static string GetText100() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489088), resourceCulture);
    }
    internal static string GetText101() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489100), resourceCulture);
    }
    internal static string GetText102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489096), resourceCulture);
    }
    internal static string GetText103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489108), resourceCulture);
    }
    internal static string GetText104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489136), resourceCulture);
    }
    internal static string GetText105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489148), resourceCulture);
    }
    /// <summary>
    /// GetText106 passes -1144489144, 4 above GetText105's -1144489148. Being close in value says
    /// nothing this code can show about how the two texts relate; treat each literal as standing
    /// alone.
    /// </summary>
    internal static string GetText106() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489144), resourceCulture);
    }
    internal static string GetText107() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489156), resourceCulture);
    }
    internal static string GetText108() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489184), resourceCulture);
    }
    internal static string GetText109() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489196), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText110: -1144489192 is 4 above GetText109's -1144489196. GetKey is called with
    /// it once per call, and its result serves only this one lookup before being discarded.
    /// </summary>
    internal static string GetText110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489192), resourceCulture);
    }
    internal static string GetText111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489204), resourceCulture);
    }
    internal static string GetText112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489232), resourceCulture);
    }
    internal static string GetText113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489244), resourceCulture);
    }
    internal static string GetText114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489240), resourceCulture);
    }
    internal static string GetText115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489252), resourceCulture);
    }
    internal static string GetText116() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489280), resourceCulture);
    }
    internal static string GetText117() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489292), resourceCulture);
    }
    internal static string GetText118() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489288), resourceCulture);
    }
    internal static string GetText119() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489300), resourceCulture);
    }
    /// <summary>
    /// GetText120 returns whatever GetString yields for the key derived from -1144489328. No other
    /// culture is passed, so two calls made while resourceCulture holds the same value ask for the
    /// same key in the same culture.
    /// </summary>
    internal static string GetText120() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489328), resourceCulture);
    }
    internal static string GetText121() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489340), resourceCulture);
    }
    internal static string GetText122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489336), resourceCulture);
    }
    internal static string GetText123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489348), resourceCulture);
    }
    internal static string GetText124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489376), resourceCulture);
    }
    internal static string GetText125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489388), resourceCulture);
    }
    /// <summary>
    /// GetText126 passes -1144489384, 4 above GetText125's -1144489388. To find which accessor
    /// serves a given text, search for its literal; the text itself never appears in these methods.
    /// </summary>
    internal static string GetText126() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489384), resourceCulture);
    }
    internal static string GetText127() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489396), resourceCulture);
    }
    internal static string GetText128() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489424), resourceCulture);
    }
    internal static string GetText129() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489436), resourceCulture);
    }
    internal static string GetText130() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489432), resourceCulture);
    }
    internal static string GetText131() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489444), resourceCulture);
    }
    internal static string GetText132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144489472), resourceCulture);
    }
    /// <summary>
    /// GetText133 passes -1144488460, again 1012 above the previous accessor's literal, which is
    /// -1144489472 in GetText132.
    /// </summary>
    internal static string GetText133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488460), resourceCulture);
    }
    internal static string GetText134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488456), resourceCulture);
    }
    internal static string GetText135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488468), resourceCulture);
    }
    internal static string GetText136() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488496), resourceCulture);
    }
    internal static string GetText137() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488508), resourceCulture);
    }
    internal static string GetText138() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488504), resourceCulture);
    }
    internal static string GetText139() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488516), resourceCulture);
    }
    internal static string GetText140() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488544), resourceCulture);
    }
    internal static string GetText141() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488556), resourceCulture);
    }
    internal static string GetText142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488552), resourceCulture);
    }
    internal static string GetText143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488564), resourceCulture);
    }
    /// <summary>
    /// The accessors carry no null checks. A null result from GetText144 reaches callers unmarked,
    /// so code that dereferences it, for example by reading Length or calling Trim, throws
    /// NullReferenceException in the caller, not here.
    /// </summary>
    internal static string GetText144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488592), resourceCulture);
    }
    internal static string GetText145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488604), resourceCulture);
    }
    internal static string GetText146() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488600), resourceCulture);
    }
    internal static string GetText147() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488612), resourceCulture);
    }
    internal static string GetText148() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488640), resourceCulture);
    }
    internal static string GetText149() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488652), resourceCulture);
    }
    /// <summary>
    /// GetText150 passes -1144488648, 4 above GetText149's -1144488652. Like every accessor, it
    /// leaves resourceCulture unchanged, so calling it has no side effect on the culture later
    /// calls see.
    /// </summary>
    internal static string GetText150() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488648), resourceCulture);
    }
    internal static string GetText151() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488660), resourceCulture);
    }
    internal static string GetText152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488688), resourceCulture);
    }
    internal static string GetText153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488700), resourceCulture);
    }
    internal static string GetText154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488696), resourceCulture);
    }
    internal static string GetText155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488708), resourceCulture);
    }
    /// <summary>
    /// GetText156 reads resourceCulture from the class's static field on every call. Setting that
    /// field once, for example at start-up, changes the language of this accessor and every other
    /// one without touching any of them.
    /// </summary>
    internal static string GetText156() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488736), resourceCulture);
    }
    internal static string GetText157() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488748), resourceCulture);
    }
    internal static string GetText158() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488744), resourceCulture);
    }
    internal static string GetText159() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488756), resourceCulture);
    }
    internal static string GetText160() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488784), resourceCulture);
    }
    internal static string GetText161() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488796), resourceCulture);
    }
    /// <summary>
    /// GetText162 passes -1144488792, 4 above GetText161's -1144488796. A caller that builds one
    /// message from several accessors should set the culture before the first call; a change
    /// between calls can leave the message in two languages.
    /// </summary>
    internal static string GetText162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488792), resourceCulture);
    }
    internal static string GetText163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488804), resourceCulture);
    }
    internal static string GetText164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488832), resourceCulture);
    }
    internal static string GetText165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488844), resourceCulture);
    }
    internal static string GetText166() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488840), resourceCulture);
    }
    internal static string GetText167() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488852), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText168: the literal -1144488880 is the only argument to GetKey, and the second
    /// GetString argument is the shared resourceCulture. That one number is therefore the only
    /// input specific to this method.
    /// </summary>
    internal static string GetText168() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488880), resourceCulture);
    }
    internal static string GetText169() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488892), resourceCulture);
    }
    internal static string GetText170() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488888), resourceCulture);
    }
    internal static string GetText171() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488900), resourceCulture);
    }
    internal static string GetText172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488928), resourceCulture);
    }
    internal static string GetText173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488940), resourceCulture);
    }
    internal static string GetText174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488936), resourceCulture);
    }
    internal static string GetText175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488948), resourceCulture);
    }
    /// <summary>
    /// GetText176 passes -1144487952, which is 996 above GetText175's -1144488948. This is the same
    /// size of jump as at GetText048.
    /// </summary>
    internal static string GetText176() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144487952), resourceCulture);
    }
    internal static string GetText177() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144487964), resourceCulture);
    }
    internal static string GetText178() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144487960), resourceCulture);
    }
    internal static string GetText179() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144487972), resourceCulture);
    }
    internal static string GetText180() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488000), resourceCulture);
    }
    internal static string GetText181() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488012), resourceCulture);
    }
    internal static string GetText182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488008), resourceCulture);
    }
    internal static string GetText183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488020), resourceCulture);
    }
    internal static string GetText184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488048), resourceCulture);
    }
    internal static string GetText185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488060), resourceCulture);
    }
    internal static string GetText186() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488056), resourceCulture);
    }
    internal static string GetText187() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488068), resourceCulture);
    }
    /// <summary>
    /// If the entry behind GetText188's key holds something other than a string, the standard
    /// GetString throws InvalidOperationException instead of converting it. Each resource used here
    /// therefore has to be stored as a string.
    /// </summary>
    internal static string GetText188() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488096), resourceCulture);
    }
    internal static string GetText189() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488108), resourceCulture);
    }
    internal static string GetText190() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488104), resourceCulture);
    }
    internal static string GetText191() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488116), resourceCulture);
    }
    internal static string GetText192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488144), resourceCulture);
    }
    internal static string GetText193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488156), resourceCulture);
    }
    /// <summary>
    /// GetText194 passes -1144488152, 4 above GetText193's -1144488156. With resourceCulture null,
    /// the lookup follows the calling thread's UI culture, so background threads may need their
    /// culture set to match.
    /// </summary>
    internal static string GetText194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488152), resourceCulture);
    }
    internal static string GetText195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488164), resourceCulture);
    }
    internal static string GetText196() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488192), resourceCulture);
    }
    internal static string GetText197() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488204), resourceCulture);
    }
    internal static string GetText198() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488200), resourceCulture);
    }
    internal static string GetText199() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488212), resourceCulture);
    }
    /// <summary>
    /// To replace the literal -1144488240 in GetText200, make sure the new value leads to a key
    /// that actually has an entry. A key with no entry yields null at run time, not a compile
    /// error.
    /// </summary>
    internal static string GetText200() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488240), resourceCulture);
    }
    internal static string GetText201() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488252), resourceCulture);
    }
    internal static string GetText202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488248), resourceCulture);
    }
    internal static string GetText203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488260), resourceCulture);
    }
    internal static string GetText204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488288), resourceCulture);
    }
    internal static string GetText205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488300), resourceCulture);
    }
    /// <summary>
    /// GetText206 passes -1144488296, 4 above GetText205's -1144488300. The method does no
    /// formatting, so no culture-specific number or date handling happens here; only the choice of
    /// text depends on resourceCulture.
    /// </summary>
    internal static string GetText206() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488296), resourceCulture);
    }
    internal static string GetText207() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488308), resourceCulture);
    }
    internal static string GetText208() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488336), resourceCulture);
    }
    internal static string GetText209() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488348), resourceCulture);
    }
    internal static string GetText210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488344), resourceCulture);
    }
    internal static string GetText211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488356), resourceCulture);
    }
    /// <summary>
    /// The accessors do no logging and supply no fallback text of their own. If GetText212 returns
    /// null, what the user sees in its place is decided entirely by the caller.
    /// </summary>
    internal static string GetText212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488384), resourceCulture);
    }
    internal static string GetText213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488396), resourceCulture);
    }
    internal static string GetText214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488392), resourceCulture);
    }
    internal static string GetText215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488404), resourceCulture);
    }
    internal static string GetText216() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488432), resourceCulture);
    }
    internal static string GetText217() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488444), resourceCulture);
    }
    internal static string GetText218() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144488440), resourceCulture);
    }
    /// <summary>
    /// GetText219 passes -1144503812, which is 15372 below GetText218's -1144488440, so from here
    /// on the literals fall into a lower range. A search for accessors by value range alone would
    /// miss one of the two groups.
    /// </summary>
    internal static string GetText219() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503812), resourceCulture);
    }
    internal static string GetText220() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503840), resourceCulture);
    }
    internal static string GetText221() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503852), resourceCulture);
    }
    internal static string GetText222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503848), resourceCulture);
    }
    internal static string GetText223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503860), resourceCulture);
    }
    /// <summary>
    /// GetText224 passes -1144503888, 28 below GetText223's -1144503860. It is in the lower group
    /// that starts at GetText219, but it is looked up in exactly the same way as the accessors
    /// above.
    /// </summary>
    internal static string GetText224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503888), resourceCulture);
    }
    internal static string GetText225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503900), resourceCulture);
    }
    internal static string GetText226() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503896), resourceCulture);
    }
    internal static string GetText227() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503908), resourceCulture);
    }
    internal static string GetText228() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503936), resourceCulture);
    }
    internal static string GetText229() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503948), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText230: -1144503944 is 4 above GetText229's -1144503948. The key returned for
    /// it goes directly to GetString with resourceCulture, and the result is returned without any
    /// check.
    /// </summary>
    internal static string GetText230() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503944), resourceCulture);
    }
    internal static string GetText231() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503956), resourceCulture);
    }
    internal static string GetText232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503984), resourceCulture);
    }
    internal static string GetText233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503996), resourceCulture);
    }
    internal static string GetText234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503992), resourceCulture);
    }
    internal static string GetText235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504004), resourceCulture);
    }
    internal static string GetText236() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504032), resourceCulture);
    }
    internal static string GetText237() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504044), resourceCulture);
    }
    internal static string GetText238() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504040), resourceCulture);
    }
    internal static string GetText239() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504052), resourceCulture);
    }
    /// <summary>
    /// Removing an accessor such as GetText240 leaves its resource entry in place. Nothing here
    /// lists or enumerates keys, so that entry simply stops being asked for.
    /// </summary>
    internal static string GetText240() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504080), resourceCulture);
    }
    internal static string GetText241() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504092), resourceCulture);
    }
    internal static string GetText242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504088), resourceCulture);
    }
    internal static string GetText243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504100), resourceCulture);
    }
    internal static string GetText244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504128), resourceCulture);
    }
    internal static string GetText245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504140), resourceCulture);
    }
    /// <summary>
    /// GetText246 passes -1144504136, 4 above GetText245's -1144504140. Two calls to this method
    /// made under the same culture ask for the same key, so a caller that sees differing results
    /// should look at resourceCulture first.
    /// </summary>
    internal static string GetText246() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504136), resourceCulture);
    }
    internal static string GetText247() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504148), resourceCulture);
    }
    internal static string GetText248() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504176), resourceCulture);
    }
    internal static string GetText249() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504188), resourceCulture);
    }
    internal static string GetText250() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504184), resourceCulture);
    }
    internal static string GetText251() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504196), resourceCulture);
    }
    /// <summary>
    /// GetText252 passes -1144504224, 28 below GetText251's -1144504196. Editing either literal
    /// changes only that method's text, because neither method reads the other's constant.
    /// </summary>
    internal static string GetText252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504224), resourceCulture);
    }
    internal static string GetText253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504236), resourceCulture);
    }
    internal static string GetText254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504232), resourceCulture);
    }
    internal static string GetText255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504244), resourceCulture);
    }
    internal static string GetText256() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504272), resourceCulture);
    }
    internal static string GetText257() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504284), resourceCulture);
    }
    internal static string GetText258() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504280), resourceCulture);
    }
    internal static string GetText259() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504292), resourceCulture);
    }
    internal static string GetText260() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144504320), resourceCulture);
    }
    /// <summary>
    /// GetText261 passes -1144503308, which is 1012 above GetText260's -1144504320. This is the
    /// same jump as at GetText005, GetText091 and GetText133.
    /// </summary>
    internal static string GetText261() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503308), resourceCulture);
    }
    internal static string GetText262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503304), resourceCulture);
    }
    internal static string GetText263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503316), resourceCulture);
    }
    internal static string GetText264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503344), resourceCulture);
    }
    internal static string GetText265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503356), resourceCulture);
    }
    internal static string GetText266() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503352), resourceCulture);
    }
    /// <summary>
    /// GetText267 passes -1144503364, 12 below GetText266's -1144503352. Its result follows the
    /// same fallback from specific culture to parent to neutral resources as every other accessor.
    /// </summary>
    internal static string GetText267() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503364), resourceCulture);
    }
    internal static string GetText268() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503392), resourceCulture);
    }
    internal static string GetText269() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503404), resourceCulture);
    }
    internal static string GetText270() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503400), resourceCulture);
    }
    internal static string GetText271() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503412), resourceCulture);
    }
    /// <summary>
    /// GetText272 passes -1144503440. When resourceCulture is changed on one thread while another
    /// thread is building text, the second thread may mix cultures, because each accessor reads the
    /// field independently.
    /// </summary>
    internal static string GetText272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503440), resourceCulture);
    }
    internal static string GetText273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503452), resourceCulture);
    }
    internal static string GetText274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503448), resourceCulture);
    }
    internal static string GetText275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503460), resourceCulture);
    }
    internal static string GetText276() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503488), resourceCulture);
    }
    internal static string GetText277() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503500), resourceCulture);
    }
    internal static string GetText278() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503496), resourceCulture);
    }
    internal static string GetText279() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503508), resourceCulture);
    }
    internal static string GetText280() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503536), resourceCulture);
    }
    internal static string GetText281() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503548), resourceCulture);
    }
    internal static string GetText282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503544), resourceCulture);
    }
    internal static string GetText283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503556), resourceCulture);
    }
    /// <summary>
    /// GetText284's literal, -1144503584, is what to search for when tracing which code shows this
    /// text. A search for the text itself finds nothing in these methods.
    /// </summary>
    internal static string GetText284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503584), resourceCulture);
    }
    internal static string GetText285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503596), resourceCulture);
    }
    internal static string GetText286() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503592), resourceCulture);
    }
    internal static string GetText287() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503604), resourceCulture);
    }
    internal static string GetText288() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503632), resourceCulture);
    }
    internal static string GetText289() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503644), resourceCulture);
    }
    /// <summary>
    /// GetText290 passes -1144503640, 4 above GetText289's -1144503644. Exceptions from the lookup,
    /// such as missing resources, surface on the first call that needs them, not when the class is
    /// first used.
    /// </summary>
    internal static string GetText290() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503640), resourceCulture);
    }
    internal static string GetText291() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503652), resourceCulture);
    }
    internal static string GetText292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503680), resourceCulture);
    }
    internal static string GetText293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503692), resourceCulture);
    }
    internal static string GetText294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503688), resourceCulture);
    }
    internal static string GetText295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503700), resourceCulture);
    }
    /// <summary>
    /// Trace for GetText296: if resourceCulture holds a specific culture, the key from -1144503728
    /// is looked up first in that culture's resources. If it is absent there, the lookup moves
    /// through the parent culture to the neutral resources before null is returned.
    /// </summary>
    internal static string GetText296() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503728), resourceCulture);
    }
    internal static string GetText297() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503740), resourceCulture);
    }
    internal static string GetText298() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503736), resourceCulture);
    }
    internal static string GetText299() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503748), resourceCulture);
    }
    internal static string GetText300() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503776), resourceCulture);
    }
    internal static string GetText301() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503788), resourceCulture);
    }
    internal static string GetText302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503784), resourceCulture);
    }
    internal static string GetText303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503796), resourceCulture);
    }
    /// <summary>
    /// GetText304 passes -1144502800, which is 996 above GetText303's -1144503796. This is the same
    /// jump size as at GetText048 and GetText176.
    /// </summary>
    internal static string GetText304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502800), resourceCulture);
    }
    internal static string GetText305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502812), resourceCulture);
    }
    internal static string GetText306() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502808), resourceCulture);
    }
    internal static string GetText307() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502820), resourceCulture);
    }
    internal static string GetText308() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502848), resourceCulture);
    }
    internal static string GetText309() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502860), resourceCulture);
    }
    internal static string GetText310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502856), resourceCulture);
    }
    internal static string GetText311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502868), resourceCulture);
    }
    internal static string GetText312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502896), resourceCulture);
    }
    internal static string GetText313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502908), resourceCulture);
    }
    /// <summary>
    /// GetText314 passes -1144502904, 4 above GetText313's -1144502908. Like all the others, it
    /// returns the looked-up string directly, so its return type allows null even though the
    /// declaration does not say so.
    /// </summary>
    internal static string GetText314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502904), resourceCulture);
    }
    internal static string GetText315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502916), resourceCulture);
    }
    internal static string GetText316() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502944), resourceCulture);
    }
    internal static string GetText317() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502956), resourceCulture);
    }
    internal static string GetText318() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502952), resourceCulture);
    }
    /// <summary>
    /// GetText319 passes -1144502964, 12 below GetText318's -1144502952. Callers that display the
    /// result should decide for themselves what to show when it is null.
    /// </summary>
    internal static string GetText319() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502964), resourceCulture);
    }
    internal static string GetText320() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144502992), resourceCulture);
    }
    internal static string GetText321() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503004), resourceCulture);
    }
    internal static string GetText322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503000), resourceCulture);
    }
    internal static string GetText323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503012), resourceCulture);
    }
    internal static string GetText324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503040), resourceCulture);
    }
    internal static string GetText325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503052), resourceCulture);
    }
    internal static string GetText326() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503048), resourceCulture);
    }
    internal static string GetText327() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503060), resourceCulture);
    }
    internal static string GetText328() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503088), resourceCulture);
    }
    /// <summary>
    /// GetText329 passes -1144503100, 12 below GetText328's -1144503088. Because evaluation reads
    /// resourceCulture after GetKey returns, the culture used is the value the field holds at the
    /// very end of argument evaluation.
    /// </summary>
    internal static string GetText329() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503100), resourceCulture);
    }
    internal static string GetText330() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503096), resourceCulture);
    }
    internal static string GetText331() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503108), resourceCulture);
    }
    internal static string GetText332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503136), resourceCulture);
    }
    internal static string GetText333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503148), resourceCulture);
    }
    /// <summary>
    /// GetText334 is the last accessor here and passes -1144503144, 4 above GetText333's
    /// -1144503148. A new accessor added after it should keep the same shape: manager first, then
    /// GetKey with its own literal, then resourceCulture.
    /// </summary>
    internal static string GetText334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1144503144), resourceCulture);
    }
}
