/*
 * Each internal static accessor here returns one localized string by passing a fixed negative
 * integer to ResourceKeys.Decode, using the returned value as a resource name, and looking that
 * name up with the ResourceManager from GetResourceManager under the culture held in
 * resourceCulture. No accessor keeps a result, so every call repeats the whole lookup and sees the
 * current value of resourceCulture. Within a call, GetResourceManager runs first, then Decode,
 * then resourceCulture is read, and only then is GetString invoked. The accessors share only the
 * resource manager and the culture field. Callers get back whatever GetString yields, which can be
 * null when no entry is found.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;

internal sealed partial class LocalizedStrings
{
    /// <summary>
    /// Returns the entry whose name ResourceKeys.Decode produces from -1144324664. A null result
    /// means neither resourceCulture nor any culture it falls back to has that entry, so callers
    /// that format or concatenate the text must allow for null.
    /// </summary>
    internal static string ResourceText0019()
    {
        // C# evaluates the receiver before the arguments, so GetResourceManager() is called before
        // Decode; if it throws, Decode is never reached and the exception goes straight to the
        // caller.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324664), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324676. Each accessor's only input is its constant and
    /// the shared culture, so two calls return the same text unless resourceCulture or the
    /// underlying resources change between them.
    /// </summary>
    internal static string ResourceText0029()
    {
        // If resourceCulture is null, ResourceManager.GetString uses the current thread's
        // CurrentUICulture, so the same accessor can return different languages on threads with
        // different UI cultures.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324676), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324704 and returns it unchanged. Any placeholders in
    /// the stored text are left for the caller to fill with string.Format or similar.
    /// </summary>
    internal static string ResourceText0039()
    {
        // The value from Decode goes straight into GetString as the resource name; if it were
        // null, GetString would throw ArgumentNullException instead of returning null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324704), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324716. Because the argument is a compile-time
    /// constant, the resource name is fixed for this accessor. Changing the literal points the
    /// accessor at a different entry, and every caller changes with it.
    /// </summary>
    internal static string ResourceText0049()
    {
        // Culture fallback example: if resourceCulture is fr-CA and the entry exists only in the
        // neutral fr resources, GetString walks from fr-CA to fr and returns the fr text. If fr
        // lacks it too, the invariant resources are used.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324716), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324712. Like the others, it has no parameters, so the
    /// only way to vary its result at run time is through resourceCulture.
    /// </summary>
    internal static string ResourceText0059()
    {
        // Missing satellite resources for a culture are not an error here, because GetString falls
        // back toward the neutral resources. If no usable resource set can be found at all,
        // ResourceManager reports that as a MissingManifestResourceException.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324712), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324724. Since no result is stored, code that calls this
    /// in a loop performs the Decode call and the lookup on each pass.
    /// </summary>
    internal static string ResourceText0069()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324724), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324752. Returns a string, not an object, so if the
    /// entry found is stored as a non-string resource, GetString throws InvalidOperationException
    /// instead of converting it.
    /// </summary>
    internal static string ResourceText0079()
    {
        // resourceCulture is read only after Decode returns, at the moment of the call, so a
        // culture change made by another thread just before this line is what this lookup sees.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324752), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324764. Renaming this accessor is safe for the lookup
    /// itself, since the resource name comes from the constant passed to Decode, not from the
    /// method name.
    /// </summary>
    internal static string ResourceText0089()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324764), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324760.
    /// </summary>
    internal static string ResourceText0099()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324760), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324772. Being internal, it can be called only from
    /// within the same assembly, or from an assembly granted access with InternalsVisibleTo.
    /// </summary>
    internal static string ResourceText0109()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324772), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324800.
    /// </summary>
    internal static string ResourceText0119()
    {
        // Resource names are case-sensitive by default in ResourceManager unless its IgnoreCase
        // property is set, so the exact string Decode returns must match the stored entry name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324800), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324812. Returns null, not an empty string, when nothing
    /// matches, so a test with string.IsNullOrEmpty covers both a missing and a blank entry.
    /// </summary>
    internal static string ResourceText0129()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324812), resourceCulture);
    }

    internal static string ResourceText0139()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324808), resourceCulture);
    }

    internal static string ResourceText0149()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324820), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324848. The method has no side effects of its own
    /// beyond what the resource manager and Decode do, so calling it early or late does not change
    /// program state here.
    /// </summary>
    internal static string ResourceText0159()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324848), resourceCulture);
    }

    internal static string ResourceText0169()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324860), resourceCulture);
    }

    internal static string ResourceText0179()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324856), resourceCulture);
    }

    internal static string ResourceText0189()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324868), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324896. Its text is chosen by culture, so any
    /// comparison of this result against a literal only holds for the culture that literal came
    /// from.
    /// </summary>
    internal static string ResourceText0199()
    {
        // Same three-step lookup as the accessors above: obtain the manager, turn the constant
        // into a name, then fetch the string for resourceCulture with fallback.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324896), resourceCulture);
    }

    internal static string ResourceText0209()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324908), resourceCulture);
    }

    internal static string ResourceText0219()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324904), resourceCulture);
    }

    internal static string ResourceText0229()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324916), resourceCulture);
    }

    internal static string ResourceText0239()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324944), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324956.
    /// </summary>
    internal static string ResourceText0249()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324956), resourceCulture);
    }

    internal static string ResourceText0259()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324952), resourceCulture);
    }

    internal static string ResourceText0269()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324964), resourceCulture);
    }

    internal static string ResourceText0279()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324992), resourceCulture);
    }

    internal static string ResourceText0289()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325004), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144325000. Adding a sibling accessor means adding a method
    /// of this same shape with its own constant, and a matching entry under the name that constant
    /// yields.
    /// </summary>
    internal static string ResourceText0299()
    {
        // Once a string has been found for a culture, ResourceManager keeps the loaded resource
        // set, so later lookups for that culture read it from memory rather than reloading it.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325000), resourceCulture);
    }

    internal static string ResourceText0309()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325012), resourceCulture);
    }

    internal static string ResourceText0319()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325040), resourceCulture);
    }

    internal static string ResourceText0329()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325052), resourceCulture);
    }

    internal static string ResourceText0339()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325048), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144325060.
    /// </summary>
    internal static string ResourceText0349()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325060), resourceCulture);
    }

    internal static string ResourceText0359()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325088), resourceCulture);
    }

    internal static string ResourceText0369()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325100), resourceCulture);
    }

    internal static string ResourceText0379()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325096), resourceCulture);
    }

    internal static string ResourceText0389()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144325108), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324112. The constant differs from the preceding ones
    /// only in value; the accessor behaves identically, and only the entry it reaches changes.
    /// </summary>
    internal static string ResourceText0399()
    {
        // Example trace: Decode(-1144324112) yields some name; GetString then searches
        // resourceCulture, its parents and the invariant set in that order and returns the first
        // match, or null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324112), resourceCulture);
    }

    internal static string ResourceText0409()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324124), resourceCulture);
    }

    internal static string ResourceText0419()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324120), resourceCulture);
    }

    internal static string ResourceText0429()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324132), resourceCulture);
    }

    internal static string ResourceText0439()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324160), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324172.
    /// </summary>
    internal static string ResourceText0449()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324172), resourceCulture);
    }

    internal static string ResourceText0459()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324168), resourceCulture);
    }

    internal static string ResourceText0469()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324180), resourceCulture);
    }

    internal static string ResourceText0479()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324208), resourceCulture);
    }

    internal static string ResourceText0489()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324220), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324216. Returning null here does not stop the caller; a
    /// null passed on to a UI label or to string concatenation shows as empty text, not as an
    /// error.
    /// </summary>
    internal static string ResourceText0499()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324216), resourceCulture);
    }

    internal static string ResourceText0509()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324228), resourceCulture);
    }

    internal static string ResourceText0519()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324256), resourceCulture);
    }

    internal static string ResourceText0529()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324268), resourceCulture);
    }

    internal static string ResourceText0539()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324264), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324276.
    /// </summary>
    internal static string ResourceText0549()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324276), resourceCulture);
    }

    internal static string ResourceText0559()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324304), resourceCulture);
    }

    internal static string ResourceText0569()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324316), resourceCulture);
    }

    internal static string ResourceText0579()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324312), resourceCulture);
    }

    internal static string ResourceText0589()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324324), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324352. Any exception from Decode, GetResourceManager
    /// or GetString is not caught here and reaches the caller unchanged.
    /// </summary>
    internal static string ResourceText0599()
    {
        // Because the culture is passed explicitly, this call does not depend on CurrentUICulture
        // unless resourceCulture is null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324352), resourceCulture);
    }

    internal static string ResourceText0609()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324364), resourceCulture);
    }

    internal static string ResourceText0619()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324360), resourceCulture);
    }

    internal static string ResourceText0629()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324372), resourceCulture);
    }

    internal static string ResourceText0639()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324400), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324412.
    /// </summary>
    internal static string ResourceText0649()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324412), resourceCulture);
    }

    internal static string ResourceText0659()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324408), resourceCulture);
    }

    internal static string ResourceText0669()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324420), resourceCulture);
    }

    internal static string ResourceText0679()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324448), resourceCulture);
    }

    internal static string ResourceText0689()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324460), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324456. The accessor is static, so it needs no instance
    /// of LocalizedStrings and can be called before any object of the class exists.
    /// </summary>
    internal static string ResourceText0699()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324456), resourceCulture);
    }

    internal static string ResourceText0709()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324468), resourceCulture);
    }

    internal static string ResourceText0719()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324496), resourceCulture);
    }

    internal static string ResourceText0729()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324508), resourceCulture);
    }

    internal static string ResourceText0739()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324504), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324516.
    /// </summary>
    internal static string ResourceText0749()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324516), resourceCulture);
    }

    internal static string ResourceText0759()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324544), resourceCulture);
    }

    internal static string ResourceText0769()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324556), resourceCulture);
    }

    internal static string ResourceText0779()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324552), resourceCulture);
    }

    internal static string ResourceText0789()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324564), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144324592.
    /// </summary>
    internal static string ResourceText0799()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324592), resourceCulture);
    }

    internal static string ResourceText0809()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324604), resourceCulture);
    }

    internal static string ResourceText0819()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144324600), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339972. Its result depends only on this constant and
    /// the current culture, so it can be tested in isolation by setting resourceCulture and
    /// comparing the returned text.
    /// </summary>
    internal static string ResourceText0829()
    {
        // If a resource file is edited so that this name disappears, the method still compiles and
        // runs but returns null, so a missing entry shows up only at run time.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339972), resourceCulture);
    }

    internal static string ResourceText0839()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340000), resourceCulture);
    }

    internal static string ResourceText0849()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340012), resourceCulture);
    }

    internal static string ResourceText0859()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340008), resourceCulture);
    }

    internal static string ResourceText0869()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340020), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340048.
    /// </summary>
    internal static string ResourceText0879()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340048), resourceCulture);
    }

    internal static string ResourceText0889()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340060), resourceCulture);
    }

    internal static string ResourceText0899()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340056), resourceCulture);
    }

    internal static string ResourceText0909()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340068), resourceCulture);
    }

    internal static string ResourceText0919()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340096), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340108.
    /// </summary>
    internal static string ResourceText0929()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340108), resourceCulture);
    }

    internal static string ResourceText0939()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340104), resourceCulture);
    }

    internal static string ResourceText0949()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340116), resourceCulture);
    }

    internal static string ResourceText0959()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340144), resourceCulture);
    }

    internal static string ResourceText0969()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340156), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340152. Each accessor does its work on demand, so
    /// strings for cultures never requested are never loaded.
    /// </summary>
    internal static string ResourceText0979()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340152), resourceCulture);
    }

    internal static string ResourceText0989()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340164), resourceCulture);
    }

    internal static string ResourceText0999()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340192), resourceCulture);
    }

    internal static string ResourceText1009()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340204), resourceCulture);
    }

    internal static string ResourceText1019()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340200), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340212.
    /// </summary>
    internal static string ResourceText1029()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340212), resourceCulture);
    }

    internal static string ResourceText1039()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340240), resourceCulture);
    }

    internal static string ResourceText1049()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340252), resourceCulture);
    }

    internal static string ResourceText1059()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340248), resourceCulture);
    }

    internal static string ResourceText1069()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340260), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340288.
    /// </summary>
    internal static string ResourceText1079()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340288), resourceCulture);
    }

    internal static string ResourceText1089()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340300), resourceCulture);
    }

    internal static string ResourceText1099()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340296), resourceCulture);
    }

    internal static string ResourceText1109()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340308), resourceCulture);
    }

    internal static string ResourceText1119()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340336), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340348.
    /// </summary>
    internal static string ResourceText1129()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340348), resourceCulture);
    }

    internal static string ResourceText1139()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340344), resourceCulture);
    }

    internal static string ResourceText1149()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340356), resourceCulture);
    }

    internal static string ResourceText1159()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340384), resourceCulture);
    }

    internal static string ResourceText1169()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340396), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340392.
    /// </summary>
    internal static string ResourceText1179()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340392), resourceCulture);
    }

    internal static string ResourceText1189()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340404), resourceCulture);
    }

    internal static string ResourceText1199()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340432), resourceCulture);
    }

    internal static string ResourceText1209()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340444), resourceCulture);
    }

    internal static string ResourceText1219()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340440), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144340452.
    /// </summary>
    internal static string ResourceText1229()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340452), resourceCulture);
    }

    internal static string ResourceText1239()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144340480), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339468. Nothing in the accessor checks the result, so
    /// validating or defaulting a null string is up to each caller.
    /// </summary>
    internal static string ResourceText1249()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339468), resourceCulture);
    }

    internal static string ResourceText1259()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339464), resourceCulture);
    }

    internal static string ResourceText1269()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339476), resourceCulture);
    }

    internal static string ResourceText1279()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339504), resourceCulture);
    }

    internal static string ResourceText1289()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339516), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339512.
    /// </summary>
    internal static string ResourceText1299()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339512), resourceCulture);
    }

    internal static string ResourceText1309()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339524), resourceCulture);
    }

    internal static string ResourceText1319()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339552), resourceCulture);
    }

    internal static string ResourceText1329()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339564), resourceCulture);
    }

    internal static string ResourceText1339()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339560), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339572.
    /// </summary>
    internal static string ResourceText1349()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339572), resourceCulture);
    }

    internal static string ResourceText1359()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339600), resourceCulture);
    }

    internal static string ResourceText1369()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339612), resourceCulture);
    }

    internal static string ResourceText1379()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339608), resourceCulture);
    }

    internal static string ResourceText1389()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339620), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339648.
    /// </summary>
    internal static string ResourceText1399()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339648), resourceCulture);
    }

    internal static string ResourceText1409()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339660), resourceCulture);
    }

    internal static string ResourceText1419()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339656), resourceCulture);
    }

    internal static string ResourceText1429()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339668), resourceCulture);
    }

    internal static string ResourceText1439()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339696), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339708.
    /// </summary>
    internal static string ResourceText1449()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339708), resourceCulture);
    }

    internal static string ResourceText1459()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339704), resourceCulture);
    }

    internal static string ResourceText1469()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339716), resourceCulture);
    }

    internal static string ResourceText1479()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339744), resourceCulture);
    }

    internal static string ResourceText1489()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339756), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339752.
    /// </summary>
    internal static string ResourceText1499()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339752), resourceCulture);
    }

    internal static string ResourceText1509()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339764), resourceCulture);
    }

    internal static string ResourceText1519()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339792), resourceCulture);
    }

    internal static string ResourceText1529()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339804), resourceCulture);
    }

    internal static string ResourceText1539()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339800), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339812.
    /// </summary>
    internal static string ResourceText1549()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339812), resourceCulture);
    }

    internal static string ResourceText1559()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339840), resourceCulture);
    }

    internal static string ResourceText1569()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339852), resourceCulture);
    }

    internal static string ResourceText1579()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339848), resourceCulture);
    }

    internal static string ResourceText1589()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339860), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339888.
    /// </summary>
    internal static string ResourceText1599()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339888), resourceCulture);
    }

    internal static string ResourceText1609()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339900), resourceCulture);
    }

    internal static string ResourceText1619()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339896), resourceCulture);
    }

    internal static string ResourceText1629()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339908), resourceCulture);
    }

    internal static string ResourceText1639()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339936), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339948.
    /// </summary>
    internal static string ResourceText1649()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339948), resourceCulture);
    }

    internal static string ResourceText1659()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339944), resourceCulture);
    }

    internal static string ResourceText1669()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339956), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338960. Like every accessor here, it passes
    /// resourceCulture rather than a per-call culture, so a caller wanting one specific language
    /// must set that field first.
    /// </summary>
    internal static string ResourceText1679()
    {
        // Setting resourceCulture to the invariant culture makes this return the neutral text
        // directly, since there is no parent left to search.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338960), resourceCulture);
    }

    internal static string ResourceText1689()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338972), resourceCulture);
    }

    internal static string ResourceText1699()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338968), resourceCulture);
    }

    internal static string ResourceText1709()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338980), resourceCulture);
    }

    internal static string ResourceText1719()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339008), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339020.
    /// </summary>
    internal static string ResourceText1729()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339020), resourceCulture);
    }

    internal static string ResourceText1739()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339016), resourceCulture);
    }

    internal static string ResourceText1749()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339028), resourceCulture);
    }

    internal static string ResourceText1759()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339056), resourceCulture);
    }

    internal static string ResourceText1769()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339068), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339064.
    /// </summary>
    internal static string ResourceText1779()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339064), resourceCulture);
    }

    internal static string ResourceText1789()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339076), resourceCulture);
    }

    internal static string ResourceText1799()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339104), resourceCulture);
    }

    internal static string ResourceText1809()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339116), resourceCulture);
    }

    internal static string ResourceText1819()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339112), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339124.
    /// </summary>
    internal static string ResourceText1829()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339124), resourceCulture);
    }

    internal static string ResourceText1839()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339152), resourceCulture);
    }

    internal static string ResourceText1849()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339164), resourceCulture);
    }

    internal static string ResourceText1859()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339160), resourceCulture);
    }

    internal static string ResourceText1869()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339172), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339200.
    /// </summary>
    internal static string ResourceText1879()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339200), resourceCulture);
    }

    internal static string ResourceText1889()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339212), resourceCulture);
    }

    internal static string ResourceText1899()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339208), resourceCulture);
    }

    internal static string ResourceText1909()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339220), resourceCulture);
    }

    internal static string ResourceText1919()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339248), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339260.
    /// </summary>
    internal static string ResourceText1929()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339260), resourceCulture);
    }

    internal static string ResourceText1939()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339256), resourceCulture);
    }

    internal static string ResourceText1949()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339268), resourceCulture);
    }

    internal static string ResourceText1959()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339296), resourceCulture);
    }

    internal static string ResourceText1969()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339308), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339304.
    /// </summary>
    internal static string ResourceText1979()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339304), resourceCulture);
    }

    internal static string ResourceText1989()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339316), resourceCulture);
    }

    internal static string ResourceText1999()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339344), resourceCulture);
    }

    internal static string ResourceText2009()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339356), resourceCulture);
    }

    internal static string ResourceText2019()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339352), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339364.
    /// </summary>
    internal static string ResourceText2029()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339364), resourceCulture);
    }

    internal static string ResourceText2039()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339392), resourceCulture);
    }

    internal static string ResourceText2049()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339404), resourceCulture);
    }

    internal static string ResourceText2059()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339400), resourceCulture);
    }

    internal static string ResourceText2069()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339412), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144339440.
    /// </summary>
    internal static string ResourceText2079()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339440), resourceCulture);
    }

    internal static string ResourceText2089()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339452), resourceCulture);
    }

    internal static string ResourceText2099()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144339448), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338436. A caller that stores this result keeps the text
    /// for the culture active at that moment; later culture changes are not reflected until it
    /// calls again.
    /// </summary>
    internal static string ResourceText2109()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338436), resourceCulture);
    }

    internal static string ResourceText2119()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338464), resourceCulture);
    }

    internal static string ResourceText2129()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338476), resourceCulture);
    }

    internal static string ResourceText2139()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338472), resourceCulture);
    }

    internal static string ResourceText2149()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338484), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338512.
    /// </summary>
    internal static string ResourceText2159()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338512), resourceCulture);
    }

    internal static string ResourceText2169()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338524), resourceCulture);
    }

    internal static string ResourceText2179()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338520), resourceCulture);
    }

    internal static string ResourceText2189()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338532), resourceCulture);
    }

    internal static string ResourceText2199()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338560), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338572.
    /// </summary>
    internal static string ResourceText2209()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338572), resourceCulture);
    }

    internal static string ResourceText2219()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338568), resourceCulture);
    }

    internal static string ResourceText2229()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338580), resourceCulture);
    }

    internal static string ResourceText2239()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338608), resourceCulture);
    }

    internal static string ResourceText2249()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338620), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338616.
    /// </summary>
    internal static string ResourceText2259()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338616), resourceCulture);
    }

    internal static string ResourceText2269()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338628), resourceCulture);
    }

    internal static string ResourceText2279()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338656), resourceCulture);
    }

    internal static string ResourceText2289()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338668), resourceCulture);
    }

    internal static string ResourceText2299()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338664), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338676.
    /// </summary>
    internal static string ResourceText2309()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338676), resourceCulture);
    }

    internal static string ResourceText2319()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338704), resourceCulture);
    }

    internal static string ResourceText2329()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338716), resourceCulture);
    }

    internal static string ResourceText2339()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338712), resourceCulture);
    }

    internal static string ResourceText2349()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338724), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338752.
    /// </summary>
    internal static string ResourceText2359()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338752), resourceCulture);
    }

    internal static string ResourceText2369()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338764), resourceCulture);
    }

    internal static string ResourceText2379()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338760), resourceCulture);
    }

    internal static string ResourceText2389()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338772), resourceCulture);
    }

    internal static string ResourceText2399()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338800), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338812.
    /// </summary>
    internal static string ResourceText2409()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338812), resourceCulture);
    }

    internal static string ResourceText2419()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338808), resourceCulture);
    }

    internal static string ResourceText2429()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338820), resourceCulture);
    }

    internal static string ResourceText2439()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338848), resourceCulture);
    }

    internal static string ResourceText2449()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338860), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338856.
    /// </summary>
    internal static string ResourceText2459()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338856), resourceCulture);
    }

    internal static string ResourceText2469()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338868), resourceCulture);
    }

    internal static string ResourceText2479()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338896), resourceCulture);
    }

    internal static string ResourceText2489()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338908), resourceCulture);
    }

    internal static string ResourceText2499()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338904), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338916.
    /// </summary>
    internal static string ResourceText2509()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338916), resourceCulture);
    }

    internal static string ResourceText2519()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338944), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337932. As with the rest, the only shared state
    /// involved is the resource manager and resourceCulture. Calls from several threads at once
    /// rely on the thread safety of ResourceManager's lookup methods.
    /// </summary>
    internal static string ResourceText2529()
    {
        // Decode's result is used only as a lookup key and is not returned; what the caller
        // receives is the stored text for that key.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337932), resourceCulture);
    }

    internal static string ResourceText2539()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337928), resourceCulture);
    }

    internal static string ResourceText2549()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337940), resourceCulture);
    }

    internal static string ResourceText2559()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337968), resourceCulture);
    }

    internal static string ResourceText2569()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337980), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337976.
    /// </summary>
    internal static string ResourceText2579()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337976), resourceCulture);
    }

    internal static string ResourceText2589()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337988), resourceCulture);
    }

    internal static string ResourceText2599()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338016), resourceCulture);
    }

    internal static string ResourceText2609()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338028), resourceCulture);
    }

    internal static string ResourceText2619()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338024), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338036.
    /// </summary>
    internal static string ResourceText2629()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338036), resourceCulture);
    }

    internal static string ResourceText2639()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338064), resourceCulture);
    }

    internal static string ResourceText2649()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338076), resourceCulture);
    }

    internal static string ResourceText2659()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338072), resourceCulture);
    }

    internal static string ResourceText2669()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338084), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338112.
    /// </summary>
    internal static string ResourceText2679()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338112), resourceCulture);
    }

    internal static string ResourceText2689()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338124), resourceCulture);
    }

    internal static string ResourceText2699()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338120), resourceCulture);
    }

    internal static string ResourceText2709()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338132), resourceCulture);
    }

    internal static string ResourceText2719()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338160), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338172.
    /// </summary>
    internal static string ResourceText2729()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338172), resourceCulture);
    }

    internal static string ResourceText2739()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338168), resourceCulture);
    }

    internal static string ResourceText2749()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338180), resourceCulture);
    }

    internal static string ResourceText2759()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338208), resourceCulture);
    }

    internal static string ResourceText2769()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338220), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338216.
    /// </summary>
    internal static string ResourceText2779()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338216), resourceCulture);
    }

    internal static string ResourceText2789()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338228), resourceCulture);
    }

    internal static string ResourceText2799()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338256), resourceCulture);
    }

    internal static string ResourceText2809()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338268), resourceCulture);
    }

    internal static string ResourceText2819()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338264), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338276.
    /// </summary>
    internal static string ResourceText2829()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338276), resourceCulture);
    }

    internal static string ResourceText2839()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338304), resourceCulture);
    }

    internal static string ResourceText2849()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338316), resourceCulture);
    }

    internal static string ResourceText2859()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338312), resourceCulture);
    }

    internal static string ResourceText2869()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338324), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338352.
    /// </summary>
    internal static string ResourceText2879()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338352), resourceCulture);
    }

    internal static string ResourceText2889()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338364), resourceCulture);
    }

    internal static string ResourceText2899()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338360), resourceCulture);
    }

    internal static string ResourceText2909()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338372), resourceCulture);
    }

    internal static string ResourceText2919()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338400), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144338412.
    /// </summary>
    internal static string ResourceText2929()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338412), resourceCulture);
    }

    internal static string ResourceText2939()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338408), resourceCulture);
    }

    internal static string ResourceText2949()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144338420), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337424. Callers depend on the name staying paired with
    /// this constant; swapping constants between two accessors silently swaps the texts they
    /// return.
    /// </summary>
    internal static string ResourceText2959()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337424), resourceCulture);
    }

    internal static string ResourceText2969()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337436), resourceCulture);
    }

    internal static string ResourceText2979()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337432), resourceCulture);
    }

    internal static string ResourceText2989()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337444), resourceCulture);
    }

    internal static string ResourceText2999()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337472), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337484.
    /// </summary>
    internal static string ResourceText3009()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337484), resourceCulture);
    }

    internal static string ResourceText3019()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337480), resourceCulture);
    }

    internal static string ResourceText3029()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337492), resourceCulture);
    }

    internal static string ResourceText3039()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337520), resourceCulture);
    }

    internal static string ResourceText3049()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337532), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337528.
    /// </summary>
    internal static string ResourceText3059()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337528), resourceCulture);
    }

    internal static string ResourceText3069()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337540), resourceCulture);
    }

    internal static string ResourceText3079()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337568), resourceCulture);
    }

    internal static string ResourceText3089()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337580), resourceCulture);
    }

    internal static string ResourceText3099()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337576), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337588.
    /// </summary>
    internal static string ResourceText3109()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337588), resourceCulture);
    }

    internal static string ResourceText3119()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337616), resourceCulture);
    }

    internal static string ResourceText3129()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337628), resourceCulture);
    }

    internal static string ResourceText3139()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337624), resourceCulture);
    }

    internal static string ResourceText3149()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337636), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337664.
    /// </summary>
    internal static string ResourceText3159()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337664), resourceCulture);
    }

    internal static string ResourceText3169()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337676), resourceCulture);
    }

    internal static string ResourceText3179()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337672), resourceCulture);
    }

    internal static string ResourceText3189()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337684), resourceCulture);
    }

    internal static string ResourceText3199()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337712), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337724.
    /// </summary>
    internal static string ResourceText3209()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337724), resourceCulture);
    }

    internal static string ResourceText3219()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337720), resourceCulture);
    }

    internal static string ResourceText3229()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337732), resourceCulture);
    }

    internal static string ResourceText3239()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337760), resourceCulture);
    }

    internal static string ResourceText3249()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337772), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337768.
    /// </summary>
    internal static string ResourceText3259()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337768), resourceCulture);
    }

    internal static string ResourceText3269()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337780), resourceCulture);
    }

    internal static string ResourceText3279()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337808), resourceCulture);
    }

    internal static string ResourceText3289()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337820), resourceCulture);
    }

    internal static string ResourceText3299()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337816), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337828.
    /// </summary>
    internal static string ResourceText3309()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337828), resourceCulture);
    }

    internal static string ResourceText3319()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337856), resourceCulture);
    }

    internal static string ResourceText3329()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337868), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337864. Its body has the same shape as every other
    /// accessor; only the constant and the method name differ.
    /// </summary>
    internal static string ResourceText3338()
    {
        // Example trace: GetResourceManager() is called first, then Decode(-1144337864), then
        // resourceCulture is read, and GetString returns the best culture match for that name or
        // null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337864), resourceCulture);
    }

    /// <summary>
    /// Looks up the name produced from -1144337876, and returns the found string or null exactly as
    /// the other accessors do.
    /// </summary>
    internal static string ResourceText3345()
    {
        // No fallback text is supplied in code, so if the resource data lacks this entry in every
        // culture on the search path, the caller gets null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337876), resourceCulture);
    }
}
