/*
 * Each parameterless static accessor returns one localized string from the class's resource set.
 * It turns a fixed negative integer into a resource name through ResourceKeys.Decode. It then asks
 * the ResourceManager returned by GetResourceManager for that name in the culture held by the
 * shared static field resourceCulture. This file keeps no state of its own, so every call repeats
 * both the decode and the GetString call. Results follow ResourceManager.GetString rules, so a
 * name that no fallback culture defines comes back as null rather than raising an error.
 */
using System.Resources;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

internal sealed partial class LocalizedStrings
{

    /// <summary>
    /// The integer literal inside the body is the only thing that sets one accessor apart from
    /// another. Changing it points the method at a different resource entry, and callers never see
    /// the change.
    /// </summary>
    internal static string LocalizedText1100()
    {
        // C# evaluates the receiver before the arguments. So GetResourceManager runs first, then
        // Decode, and resourceCulture is read last. A null manager throws NullReferenceException
        // before Decode is ever called.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337904), resourceCulture);
    }
    /// <summary>
    /// Nothing here is cached. Calling this in a tight loop repeats the decode and the resource
    /// lookup each time, so a caller that needs the text often should keep the returned string.
    /// </summary>
    internal static string LocalizedText2100()
    {
        // If resourceCulture is null, GetString uses the calling thread's CurrentUICulture. Two
        // threads with different UI cultures can therefore get different text from this same call.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337916), resourceCulture);
    }

    /// <summary>
    /// Accessors are independent of one another. None calls another, and their order in the class
    /// has no effect on what any of them returns.
    /// </summary>
    internal static string LocalizedText337()
    {
        // Culture fallback example: with resourceCulture set to fr-CA, a resource set for fr, and
        // none for fr-CA, the lookup misses fr-CA and finds the entry in fr. The French text is
        // returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337912), resourceCulture);
    }

    /// <summary>
    /// A missing name returns null rather than throwing. Code that passes the result straight to
    /// string.Format or reads its Length must be ready for that null.
    /// </summary>
    internal static string LocalizedText410()
    {
        // By default, names match case-sensitively. That changes only if the manager's IgnoreCase
        // property is set to true, and nothing in this file sets it.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336900), resourceCulture);
    }

    /// <summary>
    /// If the entry exists but holds a non-string object, such as an image, GetString throws
    /// InvalidOperationException instead of returning a value.
    /// </summary>
    internal static string LocalizedText510()
    {
        // When neither the requested culture nor the neutral resources can be located, GetString
        // throws MissingManifestResourceException. A missing satellite assembly on its own only
        // triggers fallback to the neutral resources.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336928), resourceCulture);
    }

    /// <summary>
    /// The returned string is immutable. A caller may store it freely, but the stored copy keeps
    /// the language that was in effect when it was fetched.
    /// </summary>
    internal static string LocalizedText610()
    {
        // Any exception from Decode reaches the caller unchanged. There is no try/catch in this
        // method or in any other method in the file.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336940), resourceCulture);
    }

    /// <summary>
    /// An empty string stored as a resource value comes back as an empty string. It is distinct
    /// from the null returned for a name that is absent.
    /// </summary>
    internal static string LocalizedText710()
    {
        // GetString itself is safe to call from several threads. resourceCulture, however, is one
        // shared static, so one thread reassigning it changes the culture that later lookups on
        // every thread use.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336936), resourceCulture);
    }
    /// <summary>
    /// Renaming this method breaks its callers. Editing the text behind its entry in the resource
    /// files needs no code change at all.
    /// </summary>
    internal static string LocalizedText810()
    {
        // If resourceCulture is set explicitly, for example to ja-JP, this returns the Japanese
        // entry whatever the thread's culture is. Fallback to the neutral resources still applies
        // if ja-JP lacks the name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336948), resourceCulture);
    }
    internal static string LocalizedText910()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336976), resourceCulture);
    }
    /// <summary>
    /// The method takes no arguments and has no side effects of its own. Its result depends only on
    /// the decoded name, the manager's resources and the current culture setting.
    /// </summary>
    internal static string LocalizedText1010()
    {
        // The Decode result is passed straight to GetString with no check. Any string Decode
        // returns is treated as a resource name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336988), resourceCulture);
    }
    internal static string LocalizedText1110()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336984), resourceCulture);
    }
    /// <summary>
    /// Two accessors given the same literal would return identical text. So, within a single
    /// resource lookup, the literal acts as the identity of the entry.
    /// </summary>
    internal static string LocalizedText1210()
    {
        // Fallback walks parent cultures in order. For de-AT, the lookup tries de-AT, then de,
        // then the neutral set, and stops at the first set that defines the name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336996), resourceCulture);
    }
    internal static string LocalizedText1310()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337024), resourceCulture);
    }
    /// <summary>
    /// Because this accessor is static, it can be called before any instance of the class exists.
    /// The only requirement is that GetResourceManager and resourceCulture are usable at that
    /// point.
    /// </summary>
    internal static string LocalizedText1410()
    {
        // resourceCulture is read fresh on every call. Changing it between two calls to this
        // method can yield two different strings from the same entry.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337036), resourceCulture);
    }
    internal static string LocalizedText1510()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337032), resourceCulture);
    }
    /// <summary>
    /// The manager is requested anew on each call. This method therefore always uses whatever
    /// GetResourceManager currently returns.
    /// </summary>
    internal static string LocalizedText1610()
    {
        // A satellite set that defines the name takes priority over the neutral value. Only the
        // absence of the name, not an empty value, moves the lookup up to the parent culture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337044), resourceCulture);
    }

    /// <summary>
    /// The method is internal, so it is reachable only from code in the same assembly or in friend
    /// assemblies.
    /// </summary>
    internal static string LocalizedText1710()
    {
        // A null return tells the caller that no culture in the fallback chain, including the
        // neutral one, defines the decoded name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337072), resourceCulture);
    }

    internal static string LocalizedText1810()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337084), resourceCulture);
    }
    /// <summary>
    /// This body has the same shape as its neighbours. A behaviour change made to the shared
    /// pattern has to be repeated in each accessor.
    /// </summary>
    internal static string LocalizedText1910()
    {
        // Since Decode runs on every call, the cost of decoding is paid per lookup, not once per
        // process.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337080), resourceCulture);
    }
    internal static string LocalizedText2010()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337092), resourceCulture);
    }
    internal static string LocalizedText2110()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337120), resourceCulture);
    }
    /// <summary>
    /// Example: UI culture es-MX, resourceCulture null, and resource sets for es and neutral only.
    /// The lookup misses es-MX and returns the es entry.
    /// </summary>
    internal static string LocalizedText2210()
    {
        // If the decoded name is null, GetString throws ArgumentNullException. The literal
        // therefore has to decode to a real name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337132), resourceCulture);
    }
    internal static string LocalizedText2310()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337128), resourceCulture);
    }
    internal static string LocalizedText2410()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337140), resourceCulture);
    }
    /// <summary>
    /// Callers that build a message from this text should fetch it at display time. Fetching it
    /// then picks up any culture change made after startup.
    /// </summary>
    internal static string LocalizedText2510()
    {
        // The value comes back exactly as stored. Placeholders such as {0} in the resource text
        // are left unexpanded for the caller to format.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337168), resourceCulture);
    }
    internal static string LocalizedText2610()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337180), resourceCulture);
    }
    internal static string LocalizedText2710()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337176), resourceCulture);
    }

    /// <summary>
    /// The accessor neither logs nor signals a missing entry. The only sign is the null result, so
    /// tests that check for non-null returns will reveal absent names.
    /// </summary>
    internal static string LocalizedText2810()
    {
        // The argument order is fixed: the name comes first and the culture second. This matches
        // the GetString(string, CultureInfo) overload the call uses.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337188), resourceCulture);
    }

    internal static string LocalizedText2910()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337216), resourceCulture);
    }

    /// <summary>
    /// Adding an accessor follows the same pattern: a new static method whose body passes a new
    /// literal through Decode to GetString.
    /// </summary>
    internal static string LocalizedText3010()
    {
        // The culture argument is the field itself, not a copy taken earlier. Each call therefore
        // sees the latest value assigned to it.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337228), resourceCulture);
    }
    internal static string LocalizedText3110()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337224), resourceCulture);
    }

    internal static string LocalizedText3210()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337236), resourceCulture);
    }

    /// <summary>
    /// The method works the same whether the resources are embedded in the main assembly or in
    /// satellite assemblies, because locating them is left to the manager.
    /// </summary>
    internal static string LocalizedText338()
    {
        // If the manager was built with a culture-agnostic resource source, resourceCulture still
        // chooses among sets. The call simply returns the neutral value when no specific set
        // exists.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337264), resourceCulture);
    }
    internal static string LocalizedText342()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337276), resourceCulture);
    }
    internal static string LocalizedText352()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337272), resourceCulture);
    }
    /// <summary>
    /// In a server handling requests in many languages, relying on a null resourceCulture lets each
    /// request thread get its own UI culture's text.
    /// </summary>
    internal static string LocalizedText362()
    {
        // Setting resourceCulture to the invariant culture makes this return the neutral
        // resources' value directly, skipping every specific set.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337284), resourceCulture);
    }
    internal static string LocalizedText372()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337312), resourceCulture);
    }

    internal static string LocalizedText382()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337324), resourceCulture);
    }

    /// <summary>
    /// No argument validation is needed, because the method takes no parameters. The only inputs
    /// are the literal and the shared field.
    /// </summary>
    internal static string LocalizedText392()
    {
        // Reading resourceCulture and resolving the resources happen inside one expression, with
        // no lock. Each call takes whatever value the field holds at the moment it is read.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337320), resourceCulture);
    }
    internal static string LocalizedText402()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337332), resourceCulture);
    }
    internal static string LocalizedText412()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337360), resourceCulture);
    }
    /// <summary>
    /// Callers that compare the result with a fixed English value will break when another culture's
    /// text is returned. Compare on the accessor, not on its text.
    /// </summary>
    internal static string LocalizedText422()
    {
        // If an exception occurs, no partial result is produced. Either a string (possibly null)
        // comes back or the exception propagates.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337372), resourceCulture);
    }
    internal static string LocalizedText432()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337368), resourceCulture);
    }
    internal static string LocalizedText442()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337380), resourceCulture);
    }
    /// <summary>
    /// This accessor has no dependency on the surrounding accessors. Removing a neighbour does not
    /// change the text it returns.
    /// </summary>
    internal static string LocalizedText452()
    {
        // For zh-Hant-TW, the fallback chain typically runs zh-Hant-TW, zh-Hant, then neutral. The
        // first set that has the name supplies the text.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144337408), resourceCulture);
    }

    internal static string LocalizedText462()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336396), resourceCulture);
    }

    /// <summary>
    /// Text returned in one culture is not converted when the culture changes later. Cached UI
    /// labels need refreshing by calling the accessor again.
    /// </summary>
    internal static string LocalizedText472()
    {
        // Decode receives a plain int literal, so the value is fixed at compile time and cannot
        // differ between runs.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336392), resourceCulture);
    }
    internal static string LocalizedText482()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336404), resourceCulture);
    }

    internal static string LocalizedText492()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336432), resourceCulture);
    }

    /// <summary>
    /// Unit tests can set resourceCulture to a chosen culture before calling the accessor. They can
    /// then assert on the text from that culture's set.
    /// </summary>
    internal static string LocalizedText502()
    {
        // If the resource sets are disposed or released through the manager, the next GetString
        // call reloads them. This accessor needs no special handling for that.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336444), resourceCulture);
    }

    internal static string LocalizedText512()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336440), resourceCulture);
    }
    internal static string LocalizedText522()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336452), resourceCulture);
    }
    /// <summary>
    /// The method is a pure read. It never writes resources, never modifies resourceCulture, and
    /// never touches the manager's settings.
    /// </summary>
    internal static string LocalizedText532()
    {
        // When the neutral set lacks the name but a specific set has it, only callers in that
        // specific culture get text. Everyone else receives null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336480), resourceCulture);
    }
    internal static string LocalizedText542()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336492), resourceCulture);
    }
    internal static string LocalizedText552()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336488), resourceCulture);
    }
    internal static string LocalizedText562()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336500), resourceCulture);
    }
    /// <summary>
    /// Because the return type is string, any non-string entry stored under the decoded name
    /// surfaces as an exception, not as a converted value.
    /// </summary>
    internal static string LocalizedText572()
    {
        // An exception thrown by GetResourceManager itself, such as one raised while creating the
        // manager, surfaces here before any name is decoded.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336528), resourceCulture);
    }
    internal static string LocalizedText582()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336540), resourceCulture);
    }

    internal static string LocalizedText592()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336536), resourceCulture);
    }

    /// <summary>
    /// The literal is the sole link between this method and its resource entry. Moving or renaming
    /// entries in the resource files requires updating the literal.
    /// </summary>
    internal static string LocalizedText602()
    {
        // Example: resourceCulture is en-GB, and the name exists only in en-US and neutral. en-US
        // is not a parent of en-GB, so the neutral text is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336548), resourceCulture);
    }

    internal static string LocalizedText612()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336576), resourceCulture);
    }

    internal static string LocalizedText622()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336588), resourceCulture);
    }

    /// <summary>
    /// This accessor can be used for string interpolation or format calls. The caller still needs
    /// to guard against the null result for a missing entry.
    /// </summary>
    internal static string LocalizedText632()
    {
        // Case matters in the decoded name by default. A resource stored with different letter
        // case than the decoded string produces a null result.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336584), resourceCulture);
    }
    internal static string LocalizedText642()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336596), resourceCulture);
    }
    internal static string LocalizedText652()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336624), resourceCulture);
    }
    internal static string LocalizedText662()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336636), resourceCulture);
    }
    /// <summary>
    /// Nothing here triggers loading of every accessor's text. Each resource is resolved only when
    /// its own accessor is called.
    /// </summary>
    internal static string LocalizedText672()
    {
        // The call returns the manager's lookup result unchanged. There is no trimming, no
        // normalisation and no default substitution for null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336632), resourceCulture);
    }
    internal static string LocalizedText682()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336644), resourceCulture);
    }
    internal static string LocalizedText692()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336672), resourceCulture);
    }
    internal static string LocalizedText702()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336684), resourceCulture);
    }
    /// <summary>
    /// A thread that changes CurrentUICulture affects this method only while resourceCulture is
    /// null. A non-null field overrides the thread setting.
    /// </summary>
    internal static string LocalizedText712()
    {
        // Because resolving the resource set for a culture happens inside GetString, the first
        // call for a new culture can be slower than later calls.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336680), resourceCulture);
    }
    internal static string LocalizedText722()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336692), resourceCulture);
    }
    internal static string LocalizedText732()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336720), resourceCulture);
    }
    internal static string LocalizedText742()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336732), resourceCulture);
    }
    /// <summary>
    /// The accessor makes no assumption about text length. A long resource value is returned as-is,
    /// and an empty one comes back as an empty string.
    /// </summary>
    internal static string LocalizedText752()
    {
        // Cultures with no resources anywhere in their chain fall back to the neutral set. For
        // example, a request in sw-KE with only neutral resources returns the neutral text.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336728), resourceCulture);
    }
    internal static string LocalizedText762()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336740), resourceCulture);
    }
    internal static string LocalizedText772()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336768), resourceCulture);
    }
    internal static string LocalizedText782()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336780), resourceCulture);
    }
    /// <summary>
    /// As with every accessor here, this can be called concurrently. Any race concerns only which
    /// culture is read from the shared field.
    /// </summary>
    internal static string LocalizedText792()
    {
        // The decoded name is not kept after the call. Only the looked-up text leaves the method.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336776), resourceCulture);
    }
    internal static string LocalizedText802()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336788), resourceCulture);
    }
    internal static string LocalizedText812()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336816), resourceCulture);
    }
    internal static string LocalizedText822()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336828), resourceCulture);
    }
    /// <summary>
    /// Replacing GetResourceManager's result at run time redirects this accessor to a different
    /// resource source on its next call, with no change here.
    /// </summary>
    internal static string LocalizedText832()
    {
        // A resource value containing line breaks is returned with them intact. Callers that
        // display it on one line must handle them.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336824), resourceCulture);
    }
    internal static string LocalizedText842()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336836), resourceCulture);
    }
    internal static string LocalizedText852()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336864), resourceCulture);
    }
    internal static string LocalizedText862()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336876), resourceCulture);
    }
    /// <summary>
    /// If resourceCulture refers to a culture whose satellite assembly is present but corrupt,
    /// loading failures from the manager propagate out of this call.
    /// </summary>
    internal static string LocalizedText872()
    {
        // Example: resourceCulture is pt-BR, with sets for pt-BR and pt. The name is found in
        // pt-BR, so the pt value is never consulted.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336872), resourceCulture);
    }
    internal static string LocalizedText882()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336884), resourceCulture);
    }

    internal static string LocalizedText892()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335888), resourceCulture);
    }
    internal static string LocalizedText902()
    {
        // This method adds no formatting, so right-to-left text from cultures such as ar-SA comes
        // back exactly as stored in the resources.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335900), resourceCulture);
    }
    /// <summary>
    /// The literal stays in the compiled method body. Changing it requires a rebuild, not just a
    /// resource edit.
    /// </summary>
    internal static string LocalizedText912()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335896), resourceCulture);
    }
    internal static string LocalizedText922()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335908), resourceCulture);
    }
    internal static string LocalizedText932()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335936), resourceCulture);
    }
    internal static string LocalizedText942()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335948), resourceCulture);
    }
    /// <summary>
    /// Results can differ between environments where different satellite assemblies are deployed,
    /// even with the same resourceCulture.
    /// </summary>
    internal static string LocalizedText952()
    {
        // The evaluation order puts Decode between the manager call and the culture read. A side
        // effect in Decode would therefore occur before the culture is fetched.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335944), resourceCulture);
    }
    internal static string LocalizedText962()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335956), resourceCulture);
    }
    internal static string LocalizedText972()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335984), resourceCulture);
    }
    internal static string LocalizedText982()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335996), resourceCulture);
    }
    internal static string LocalizedText992()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335992), resourceCulture);
    }
    /// <summary>
    /// The numbering in this method's name is not used at run time. Only the literal in the body
    /// selects the resource.
    /// </summary>
    internal static string LocalizedText10014()
    {
        // With resourceCulture null and the thread's UI culture set to the invariant culture, only
        // the neutral resources are searched.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336004), resourceCulture);
    }
    internal static string LocalizedText10114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336032), resourceCulture);
    }
    internal static string LocalizedText10214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336044), resourceCulture);
    }
    internal static string LocalizedText10314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336040), resourceCulture);
    }
    internal static string LocalizedText10414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336052), resourceCulture);
    }
    /// <summary>
    /// A null result here indicates a mismatch between the decoded name and the resource files.
    /// That mismatch is fixed in the literal or in the resources, not in callers.
    /// </summary>
    internal static string LocalizedText10514()
    {
        // When a specific set stores an empty value under the name, that empty string is returned
        // and fallback stops. The neutral text is not used in that case.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336080), resourceCulture);
    }
    internal static string LocalizedText10614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336092), resourceCulture);
    }
    internal static string LocalizedText10714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336088), resourceCulture);
    }
    internal static string LocalizedText10814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336100), resourceCulture);
    }
    internal static string LocalizedText10914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336128), resourceCulture);
    }
    /// <summary>
    /// Callers running before the resources are reachable, for example very early in start-up, may
    /// hit the missing-resources exception described for GetString.
    /// </summary>
    internal static string LocalizedText11014()
    {
        // The second argument may legitimately be null. GetString then resolves the culture
        // itself, so the field needs no initialisation for this call to work.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336140), resourceCulture);
    }
    internal static string LocalizedText11114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336136), resourceCulture);
    }
    internal static string LocalizedText11214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336148), resourceCulture);
    }
    internal static string LocalizedText11314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336176), resourceCulture);
    }
    internal static string LocalizedText11414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336188), resourceCulture);
    }
    /// <summary>
    /// The accessor holds no lock, so it cannot deadlock with other code. Any locking happens only
    /// inside the manager's own lookup.
    /// </summary>
    internal static string LocalizedText11514()
    {
        // Example: resourceCulture is it-CH and sets exist for it and neutral. The lookup goes
        // it-CH, then it, where the name is found.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336184), resourceCulture);
    }
    internal static string LocalizedText11614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336196), resourceCulture);
    }
    internal static string LocalizedText11714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336224), resourceCulture);
    }
    internal static string LocalizedText11814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336236), resourceCulture);
    }
    internal static string LocalizedText11914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336232), resourceCulture);
    }
    /// <summary>
    /// Changing the return type or adding parameters would change every call site. The current
    /// signature keeps callers independent of the lookup details.
    /// </summary>
    internal static string LocalizedText12014()
    {
        // Decode's return value is the exact key. Whitespace or different characters in it produce
        // a miss and a null result.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336244), resourceCulture);
    }

    internal static string LocalizedText12114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336272), resourceCulture);
    }

    internal static string LocalizedText12214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336284), resourceCulture);
    }

    /// <summary>
    /// Callers in UI code should call this on the thread whose culture they want when
    /// resourceCulture is null. Background threads may carry a different UI culture.
    /// </summary>
    internal static string LocalizedText12314()
    {
        // A resource value that contains format placeholders must be formatted by the caller with
        // the arguments it expects. This accessor does not check placeholder counts.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336280), resourceCulture);
    }

    internal static string LocalizedText12414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336292), resourceCulture);
    }
    internal static string LocalizedText12514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336320), resourceCulture);
    }
    internal static string LocalizedText12614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336332), resourceCulture);
    }
    internal static string LocalizedText12714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336328), resourceCulture);
    }
    /// <summary>
    /// The accessor does the same work each time, so its cost is steady apart from the first lookup
    /// per culture inside the manager.
    /// </summary>
    internal static string LocalizedText12814()
    {
        // Example: resourceCulture is nl-BE with only neutral resources present. Both nl-BE and nl
        // are missed, and the neutral value is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336340), resourceCulture);
    }
    internal static string LocalizedText12914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336368), resourceCulture);
    }
    internal static string LocalizedText13014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336380), resourceCulture);
    }
    internal static string LocalizedText13114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144336376), resourceCulture);
    }

    /// <summary>
    /// This method exposes one resource entry as a named call. That way, code outside the class
    /// never handles resource names directly.
    /// </summary>
    internal static string LocalizedText13214()
    {
        // If Decode returns a name that exists only in a culture outside the fallback chain, the
        // call returns null for the requested culture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335364), resourceCulture);
    }

    internal static string LocalizedText13314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335392), resourceCulture);
    }

    internal static string LocalizedText13414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335404), resourceCulture);
    }

    internal static string LocalizedText13514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335400), resourceCulture);
    }

    /// <summary>
    /// Repeated calls with an unchanged culture and unchanged resources return equal strings, so
    /// the result can be safely memoised by callers.
    /// </summary>
    internal static string LocalizedText13614()
    {
        // The manager reference is not stored in a local or a field here. It exists only for the
        // duration of this single expression.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335412), resourceCulture);
    }

    internal static string LocalizedText13714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335440), resourceCulture);
    }

    internal static string LocalizedText13814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335452), resourceCulture);
    }
    internal static string LocalizedText13914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335448), resourceCulture);
    }

    /// <summary>
    /// When the culture field is reassigned by another thread during this call, the value read at
    /// the end of argument evaluation is the one used.
    /// </summary>
    internal static string LocalizedText14014()
    {
        // Example: resourceCulture is ko-KR and sets exist for ko and neutral. The ko-KR lookup
        // misses, and the ko entry is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335460), resourceCulture);
    }

    internal static string LocalizedText14114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335488), resourceCulture);
    }

    internal static string LocalizedText14214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335500), resourceCulture);
    }
    internal static string LocalizedText14314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335496), resourceCulture);
    }
    internal static string LocalizedText14414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335508), resourceCulture);
    }
    /// <summary>
    /// This accessor can return text for any culture the resources support. It has no hardcoded
    /// language of its own.
    /// </summary>
    internal static string LocalizedText14514()
    {
        // Failures to find the neutral resources surface as MissingManifestResourceException from
        // within this expression, not at class initialisation.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335536), resourceCulture);
    }
    internal static string LocalizedText14614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335548), resourceCulture);
    }
    internal static string LocalizedText14714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335544), resourceCulture);
    }
    internal static string LocalizedText14814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335556), resourceCulture);
    }
    internal static string LocalizedText14914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335584), resourceCulture);
    }
    internal static string LocalizedText15014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335596), resourceCulture);
    }
    /// <summary>
    /// Removing this accessor is safe only once no caller uses it. The resource entry it reads may
    /// still be used elsewhere through another accessor.
    /// </summary>
    internal static string LocalizedText15114()
    {
        // A name defined only in the neutral set returns that neutral value for every culture,
        // because every fallback chain ends there.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335592), resourceCulture);
    }
    internal static string LocalizedText15214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335604), resourceCulture);
    }
    internal static string LocalizedText15314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335632), resourceCulture);
    }
    internal static string LocalizedText15414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335644), resourceCulture);
    }
    internal static string LocalizedText15514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335640), resourceCulture);
    }
    internal static string LocalizedText15614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335652), resourceCulture);
    }
    /// <summary>
    /// Calling this from a finalizer or a shutdown path still performs a full lookup, so it depends
    /// on the manager remaining usable then.
    /// </summary>
    internal static string LocalizedText15714()
    {
        // Example: resourceCulture is sv-FI, and the sets are sv and neutral. sv-FI misses, sv
        // matches, and the Swedish text is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335680), resourceCulture);
    }
    internal static string LocalizedText15814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335692), resourceCulture);
    }
    internal static string LocalizedText15914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335688), resourceCulture);
    }
    internal static string LocalizedText16014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335700), resourceCulture);
    }
    internal static string LocalizedText16114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335728), resourceCulture);
    }
    internal static string LocalizedText16214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335740), resourceCulture);
    }
    /// <summary>
    /// Like its neighbours, this method adds no default text. Callers wanting a fallback string
    /// must apply it themselves when null comes back.
    /// </summary>
    internal static string LocalizedText16314()
    {
        // The literal passes through Decode unchanged in type. Any conversion happens inside
        // Decode, and only its string result reaches GetString.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335736), resourceCulture);
    }
    internal static string LocalizedText16414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335748), resourceCulture);
    }
    internal static string LocalizedText16514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335776), resourceCulture);
    }
    internal static string LocalizedText16614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335788), resourceCulture);
    }
    internal static string LocalizedText16714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335784), resourceCulture);
    }
    internal static string LocalizedText16814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335796), resourceCulture);
    }
    /// <summary>
    /// Returned text follows the resources for the culture in effect at call time. Switching
    /// language at run time means calling the accessors again.
    /// </summary>
    internal static string LocalizedText16914()
    {
        // If IgnoreCase were enabled on the manager, names differing only in letter case would
        // match here. Without it, they do not.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335824), resourceCulture);
    }
    internal static string LocalizedText17014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335836), resourceCulture);
    }
    internal static string LocalizedText17114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335832), resourceCulture);
    }
    internal static string LocalizedText17214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335844), resourceCulture);
    }
    internal static string LocalizedText17314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335872), resourceCulture);
    }

    /// <summary>
    /// This accessor's behaviour is entirely determined by the literal, the manager's resources and
    /// the culture. There is nothing else to configure.
    /// </summary>
    internal static string LocalizedText17414()
    {
        // Example: resourceCulture null, thread UI culture pl-PL, and a set for pl-PL. The name is
        // found directly and no fallback occurs.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334860), resourceCulture);
    }
    internal static string LocalizedText17514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334856), resourceCulture);
    }
    internal static string LocalizedText17614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334868), resourceCulture);
    }
    internal static string LocalizedText17714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334896), resourceCulture);
    }
    internal static string LocalizedText17814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334908), resourceCulture);
    }
    internal static string LocalizedText17914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334904), resourceCulture);
    }
    /// <summary>
    /// Tests that set resourceCulture should restore it afterwards. Because the field is shared,
    /// leaving it changed alters every later accessor call.
    /// </summary>
    internal static string LocalizedText18014()
    {
        // The call does not distinguish between "name missing" and "resources partially missing".
        // Both cases where the neutral set still loads give null for an absent name.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334916), resourceCulture);
    }
    internal static string LocalizedText18114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334944), resourceCulture);
    }
    internal static string LocalizedText18214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334956), resourceCulture);
    }
    internal static string LocalizedText18314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334952), resourceCulture);
    }
    internal static string LocalizedText18414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334964), resourceCulture);
    }
    internal static string LocalizedText18514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334992), resourceCulture);
    }
    /// <summary>
    /// The accessor returns a reference to whatever string the manager yields. Callers should not
    /// rely on reference identity between calls.
    /// </summary>
    internal static string LocalizedText18614()
    {
        // Example: resourceCulture is da-DK with sets for da and neutral. The lookup misses da-DK
        // and returns the da value.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335004), resourceCulture);
    }
    internal static string LocalizedText18714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335000), resourceCulture);
    }
    internal static string LocalizedText18814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335012), resourceCulture);
    }

    internal static string LocalizedText18914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335040), resourceCulture);
    }
    internal static string LocalizedText19014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335052), resourceCulture);
    }
    /// <summary>
    /// Adding resources for a new culture requires no change here. The next call with that culture
    /// set picks up the new text.
    /// </summary>
    internal static string LocalizedText19114()
    {
        // An exception in this expression leaves resourceCulture untouched, because the method
        // only reads the field.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335048), resourceCulture);
    }
    internal static string LocalizedText19214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335060), resourceCulture);
    }
    internal static string LocalizedText19314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335088), resourceCulture);
    }
    internal static string LocalizedText19414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335100), resourceCulture);
    }
    internal static string LocalizedText19514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335096), resourceCulture);
    }
    internal static string LocalizedText19614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335108), resourceCulture);
    }

    /// <summary>
    /// Because each accessor reads the same field, setting resourceCulture once switches the
    /// language of all of them together.
    /// </summary>
    internal static string LocalizedText19714()
    {
        // The name is resolved against the whole fallback chain in one call. The caller does not
        // need to retry with parent cultures.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335136), resourceCulture);
    }
    internal static string LocalizedText19814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335148), resourceCulture);
    }
    internal static string LocalizedText19914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335144), resourceCulture);
    }
    internal static string LocalizedText20014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335156), resourceCulture);
    }
    internal static string LocalizedText20114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335184), resourceCulture);
    }

    /// <summary>
    /// Callers that need text in two languages at once cannot get both through this accessor, since
    /// it uses only the single shared culture.
    /// </summary>
    internal static string LocalizedText20214()
    {
        // Example: resourceCulture is fi-FI with only neutral resources present. Both fi-FI and fi
        // miss, so the neutral text is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335196), resourceCulture);
    }

    internal static string LocalizedText20314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335192), resourceCulture);
    }

    internal static string LocalizedText20414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335204), resourceCulture);
    }

    internal static string LocalizedText20514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335232), resourceCulture);
    }

    internal static string LocalizedText20614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335244), resourceCulture);
    }

    /// <summary>
    /// The method is safe to call repeatedly within one operation. Apart from the work of the
    /// lookup, repeat calls have no other effect.
    /// </summary>
    internal static string LocalizedText20714()
    {
        // A stored value of whitespace only is returned exactly as stored. It is neither null nor
        // trimmed to empty.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335240), resourceCulture);
    }

    internal static string LocalizedText20814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335252), resourceCulture);
    }

    internal static string LocalizedText20914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335280), resourceCulture);
    }

    internal static string LocalizedText21014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335292), resourceCulture);
    }
    internal static string LocalizedText21114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335288), resourceCulture);
    }
    /// <summary>
    /// The accessor's result can be null even after other accessors succeed, because each resource
    /// entry is resolved independently.
    /// </summary>
    internal static string LocalizedText21214()
    {
        // Example: resourceCulture is cs-CZ with a set for cs that lacks this name. The lookup
        // continues to neutral and returns that value.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335300), resourceCulture);
    }
    internal static string LocalizedText21314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335328), resourceCulture);
    }
    internal static string LocalizedText21414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335340), resourceCulture);
    }
    internal static string LocalizedText21514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335336), resourceCulture);
    }
    internal static string LocalizedText21614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144335348), resourceCulture);
    }

    /// <summary>
    /// Adding logging or caching here would have to be repeated across every accessor, since each
    /// carries its own copy of the lookup.
    /// </summary>
    internal static string LocalizedText21714()
    {
        // The manager searches sets for the requested culture and its parents, never sibling
        // cultures. A value present only in es-ES is not used for es-MX.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334352), resourceCulture);
    }

    internal static string LocalizedText21814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334364), resourceCulture);
    }
    internal static string LocalizedText21914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334360), resourceCulture);
    }
    internal static string LocalizedText22014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334372), resourceCulture);
    }
    internal static string LocalizedText22114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334400), resourceCulture);
    }
    internal static string LocalizedText22214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334412), resourceCulture);
    }
    /// <summary>
    /// The text returned may include markup or escape sequences exactly as authored. Interpreting
    /// them is left to the caller.
    /// </summary>
    internal static string LocalizedText22314()
    {
        // Example: resourceCulture is tr-TR and the sets are tr and neutral. tr-TR misses, and tr
        // provides the value.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334408), resourceCulture);
    }
    internal static string LocalizedText22414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334420), resourceCulture);
    }
    internal static string LocalizedText22514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334448), resourceCulture);
    }
    internal static string LocalizedText22614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334460), resourceCulture);
    }
    internal static string LocalizedText22714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334456), resourceCulture);
    }
    internal static string LocalizedText22814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334468), resourceCulture);
    }
    /// <summary>
    /// If no caller uses this accessor's result, the lookup cost is never paid, because nothing
    /// runs until the method is called.
    /// </summary>
    internal static string LocalizedText22914()
    {
        // The culture is passed explicitly rather than set on the thread, so this call never
        // changes the thread's UI culture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334496), resourceCulture);
    }
    internal static string LocalizedText23014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334508), resourceCulture);
    }
    internal static string LocalizedText23114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334504), resourceCulture);
    }
    internal static string LocalizedText23214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334516), resourceCulture);
    }
    internal static string LocalizedText23314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334544), resourceCulture);
    }
    internal static string LocalizedText23414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334556), resourceCulture);
    }
    /// <summary>
    /// Callers that concatenate this result with other text should handle null first. Concatenation
    /// itself treats null as empty, which can hide a missing entry.
    /// </summary>
    internal static string LocalizedText23514()
    {
        // Example: resourceCulture is he-IL with a set for he containing the name. he-IL misses,
        // and the he entry is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334552), resourceCulture);
    }
    internal static string LocalizedText23614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334564), resourceCulture);
    }
    internal static string LocalizedText23714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334592), resourceCulture);
    }
    internal static string LocalizedText23814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334604), resourceCulture);
    }
    internal static string LocalizedText23914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334600), resourceCulture);
    }
    internal static string LocalizedText24014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334612), resourceCulture);
    }
    /// <summary>
    /// This accessor does not validate or sanitise the resource text. Content decisions belong to
    /// whoever edits the resource files.
    /// </summary>
    internal static string LocalizedText24114()
    {
        // When the manager cannot find a set for resourceCulture, the call degrades to the parent
        // and neutral sets rather than failing.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334640), resourceCulture);
    }
    internal static string LocalizedText24214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334652), resourceCulture);
    }
    internal static string LocalizedText24314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334648), resourceCulture);
    }
    internal static string LocalizedText24414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334660), resourceCulture);
    }
    internal static string LocalizedText24514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334688), resourceCulture);
    }
    internal static string LocalizedText24614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334700), resourceCulture);
    }
    /// <summary>
    /// Once compiled, the mapping from this accessor to its entry cannot change, unless the body or
    /// Decode itself changes.
    /// </summary>
    internal static string LocalizedText24714()
    {
        // Example: resourceCulture is hu-HU with only neutral resources. Both hu-HU and hu miss,
        // and the neutral text is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334696), resourceCulture);
    }
    internal static string LocalizedText24814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334708), resourceCulture);
    }

    internal static string LocalizedText24914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334736), resourceCulture);
    }

    internal static string LocalizedText25014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334748), resourceCulture);
    }

    internal static string LocalizedText25114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334744), resourceCulture);
    }

    /// <summary>
    /// This accessor is usable from static initialisers, provided GetResourceManager can already
    /// supply a manager at that point.
    /// </summary>
    internal static string LocalizedText25214()
    {
        // A thrown MissingSatelliteAssemblyException can occur when the manager is configured to
        // require a satellite for the neutral culture and that satellite is absent.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334756), resourceCulture);
    }

    internal static string LocalizedText25314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334784), resourceCulture);
    }

    internal static string LocalizedText25414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334796), resourceCulture);
    }

    internal static string LocalizedText25514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334792), resourceCulture);
    }

    internal static string LocalizedText25614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334804), resourceCulture);
    }
    /// <summary>
    /// The returned string may differ between calls if satellite assemblies are loaded into the
    /// process later, since the manager reflects what it can find.
    /// </summary>
    internal static string LocalizedText25714()
    {
        // Example: resourceCulture is el-GR with a set for el. The name is found in el after el-GR
        // misses.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334832), resourceCulture);
    }
    internal static string LocalizedText25814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334844), resourceCulture);
    }
    internal static string LocalizedText25914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334840), resourceCulture);
    }

    /// <summary>
    /// Each accessor performs a complete lookup independently. Calling several in sequence costs
    /// roughly the sum of their individual lookups.
    /// </summary>
    internal static string LocalizedText26014()
    {
        // The manager is not disposed here. Its lifetime is governed by whatever
        // GetResourceManager returns and keeps.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333828), resourceCulture);
    }
    internal static string LocalizedText26114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333856), resourceCulture);
    }
    internal static string LocalizedText26214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333868), resourceCulture);
    }
    internal static string LocalizedText26314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333864), resourceCulture);
    }
    internal static string LocalizedText26414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333876), resourceCulture);
    }
    internal static string LocalizedText26514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333904), resourceCulture);
    }
    /// <summary>
    /// Code that localises numbers or dates should not rely on resourceCulture. That field only
    /// chooses resource text, not formatting rules.
    /// </summary>
    internal static string LocalizedText26614()
    {
        // Example: resourceCulture is ro-RO and the sets are ro and neutral. ro-RO misses, and the
        // ro value is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333916), resourceCulture);
    }
    internal static string LocalizedText26714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333912), resourceCulture);
    }
    internal static string LocalizedText26814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333924), resourceCulture);
    }
    internal static string LocalizedText26914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333952), resourceCulture);
    }
    internal static string LocalizedText27014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333964), resourceCulture);
    }
    internal static string LocalizedText27114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333960), resourceCulture);
    }
    /// <summary>
    /// A caller receiving null here can log the accessor name to trace which entry is missing,
    /// since the method itself reports nothing.
    /// </summary>
    internal static string LocalizedText27214()
    {
        // Argument evaluation completes before GetString starts. Decode's work is done even if
        // GetString later throws.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333972), resourceCulture);
    }
    internal static string LocalizedText27314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334000), resourceCulture);
    }
    internal static string LocalizedText27414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334012), resourceCulture);
    }
    internal static string LocalizedText27514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334008), resourceCulture);
    }
    internal static string LocalizedText27614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334020), resourceCulture);
    }
    internal static string LocalizedText27714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334048), resourceCulture);
    }
    /// <summary>
    /// The accessor is stateless, so moving it between partial class files changes nothing about
    /// its behaviour.
    /// </summary>
    internal static string LocalizedText27814()
    {
        // Example: resourceCulture is uk-UA with only neutral resources. Both uk-UA and uk miss,
        // and the neutral text is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334060), resourceCulture);
    }
    internal static string LocalizedText27914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334056), resourceCulture);
    }
    internal static string LocalizedText28014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334068), resourceCulture);
    }
    internal static string LocalizedText28114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334096), resourceCulture);
    }
    internal static string LocalizedText28214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334108), resourceCulture);
    }
    internal static string LocalizedText28314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334104), resourceCulture);
    }
    /// <summary>
    /// When resources are updated and redeployed, callers receive the new text on the next call,
    /// without recompiling this method.
    /// </summary>
    internal static string LocalizedText28414()
    {
        // The lookup result is the manager's best match at this moment. No result is cached
        // between this call and the next.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334116), resourceCulture);
    }
    internal static string LocalizedText28514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334144), resourceCulture);
    }
    internal static string LocalizedText28614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334156), resourceCulture);
    }
    internal static string LocalizedText28714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334152), resourceCulture);
    }
    internal static string LocalizedText28814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334164), resourceCulture);
    }
    internal static string LocalizedText28914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334192), resourceCulture);
    }
    /// <summary>
    /// Returned text is not escaped for HTML, XML or any other output format. The caller must
    /// encode it before embedding it.
    /// </summary>
    internal static string LocalizedText29014()
    {
        // Example: resourceCulture is th-TH with a set for th-TH containing the name. The text is
        // returned directly, with no fallback.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334204), resourceCulture);
    }
    internal static string LocalizedText29114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334200), resourceCulture);
    }
    internal static string LocalizedText29214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334212), resourceCulture);
    }
    internal static string LocalizedText29314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334240), resourceCulture);
    }
    internal static string LocalizedText29414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334252), resourceCulture);
    }
    internal static string LocalizedText29514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334248), resourceCulture);
    }
    /// <summary>
    /// The literal in this accessor must stay in step with the resource entries. The code cannot
    /// check at compile time that a matching entry exists.
    /// </summary>
    internal static string LocalizedText29614()
    {
        // If another thread sets resourceCulture to null mid-run, this call falls back to the
        // current thread's UI culture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334260), resourceCulture);
    }
    internal static string LocalizedText29714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334288), resourceCulture);
    }
    internal static string LocalizedText29814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334300), resourceCulture);
    }
    internal static string LocalizedText29914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334296), resourceCulture);
    }
    internal static string LocalizedText30014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334308), resourceCulture);
    }

    internal static string LocalizedText30114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144334336), resourceCulture);
    }

    /// <summary>
    /// This accessor shares the manager with all the others. Any configuration applied to the
    /// manager affects every one of them alike.
    /// </summary>
    internal static string LocalizedText30214()
    {
        // Example: resourceCulture is bg-BG and sets exist for bg and neutral. bg-BG misses, and
        // the bg value is returned.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333324), resourceCulture);
    }
    internal static string LocalizedText30314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333320), resourceCulture);
    }
    internal static string LocalizedText30414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333332), resourceCulture);
    }
    internal static string LocalizedText30514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333360), resourceCulture);
    }
    internal static string LocalizedText30614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333372), resourceCulture);
    }
    internal static string LocalizedText30714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333368), resourceCulture);
    }
    /// <summary>
    /// Calling this with resourceCulture pointing at a culture that has no resources anywhere still
    /// succeeds, using neutral text.
    /// </summary>
    internal static string LocalizedText30814()
    {
        // Any string that Decode returns is passed through as given, including one that no
        // resource set defines. In that case the result is null.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333380), resourceCulture);
    }
    internal static string LocalizedText30914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333408), resourceCulture);
    }
    internal static string LocalizedText31014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333420), resourceCulture);
    }
    internal static string LocalizedText31114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333416), resourceCulture);
    }
    internal static string LocalizedText31214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333428), resourceCulture);
    }
    internal static string LocalizedText31314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333456), resourceCulture);
    }
    /// <summary>
    /// The result is suitable for display but not as an identifier. Its content varies by culture
    /// and can change when resources are edited.
    /// </summary>
    internal static string LocalizedText31414()
    {
        // Example: resourceCulture is sk-SK with only neutral resources present. The lookup misses
        // sk-SK and sk, and returns the neutral text.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333468), resourceCulture);
    }
    internal static string LocalizedText31514()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333464), resourceCulture);
    }
    internal static string LocalizedText31614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333476), resourceCulture);
    }
    internal static string LocalizedText31714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333504), resourceCulture);
    }
    internal static string LocalizedText31814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333516), resourceCulture);
    }
    internal static string LocalizedText31914()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333512), resourceCulture);
    }
    /// <summary>
    /// The accessor holds nothing between calls, so it cannot leak resources or keep references
    /// alive.
    /// </summary>
    internal static string LocalizedText32014()
    {
        // If GetResourceManager returns a different manager between calls, the same decoded name
        // may resolve to different text.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333524), resourceCulture);
    }

    internal static string LocalizedText32114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333552), resourceCulture);
    }

    internal static string LocalizedText32214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333564), resourceCulture);
    }

    internal static string LocalizedText32314()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333560), resourceCulture);
    }

    internal static string LocalizedText32414()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333572), resourceCulture);
    }

    /// <summary>
    /// Adding a parameter to vary the culture per call would bypass resourceCulture. As written,
    /// the shared field is the only way to choose a culture.
    /// </summary>
    internal static string LocalizedText32514()
    {
        // Example: resourceCulture is lt-LT with a set for lt lacking this name. The lookup
        // continues to neutral and returns that value.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333600), resourceCulture);
    }

    internal static string LocalizedText32614()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333612), resourceCulture);
    }

    internal static string LocalizedText32714()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333608), resourceCulture);
    }

    internal static string LocalizedText32814()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333620), resourceCulture);
    }
    /// <summary>
    /// The neighbouring accessors in this block follow the same lookup. A problem seen with one
    /// usually means the same check applies to the others.
    /// </summary>
    internal static string LocalizedText32914()
    {
        // Lookup stops at the first set that defines the name. A value in a parent culture is
        // ignored once a more specific set matches.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333648), resourceCulture);
    }
    internal static string LocalizedText33014()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333660), resourceCulture);
    }
    internal static string LocalizedText33114()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333656), resourceCulture);
    }
    internal static string LocalizedText33214()
    {
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333668), resourceCulture);
    }
    /// <summary>
    /// Like all accessors here, this method returns the text for its decoded name in the current
    /// culture, or null if no set defines that name.
    /// </summary>
    internal static string LocalizedText3339()
    {
        // The lookup follows the same order as the other accessors: the manager first, then
        // Decode, then the culture, then GetString with the decoded name and culture.
        return GetResourceManager().GetString(ResourceKeys.Decode(-1144333696), resourceCulture);
    }
}
