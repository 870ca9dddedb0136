/*
 * Supplies a long run of parameterless static accessors that each return one piece of text. All of
 * them use the same lookup and differ only in the integer literal they pass. Every accessor calls
 * gu(), gives its literal to ResourceKeys.zkw, and passes zkw's result together with
 * resourceCulture to GetString on the object gu() returned, then returns that string unchanged.
 * The accessors read resourceCulture on every call. They assign nothing, cache nothing and never
 * call one another, so they can be invoked in any order, any number of times, and reordered in the
 * file without changing behaviour.
 */
using System.Resources;

	internal sealed partial class LocalizedStrings{
		/// <summary>
		/// For LocalizedString0013 the steps run in the order C# fixes for a call. gu() is
		/// evaluated first as the receiver, then ResourceKeys.zkw(-1144291012), then
		/// resourceCulture is read, and only then does GetString run. So if gu() throws, zkw is
		/// never reached, and the culture applied is the one held at the moment of this call rather
		/// than at any earlier point.
		/// </summary>
		internal static string LocalizedString0013(){
			return gu().GetString(ResourceKeys.zkw(-1144291012),resourceCulture);
		}internal static string LocalizedString0023(){
			// No result is kept between calls. Calling LocalizedString0023 twice runs gu(),
			// zkw(-1144291040) and GetString twice, so the two results can differ if
			// resourceCulture changes in between. Code that caches the returned text keeps the old
			// culture's wording until it asks again.
			return gu().GetString(ResourceKeys.zkw(-1144291040),resourceCulture);
		}internal static string LocalizedString0033(){
			// The literal is the only thing that separates one accessor's lookup from another's;
			// the digits in the method name take no part in it. Exchanging -1144291052 here with
			// -1144291048 from LocalizedString0043 would exchange the texts the two methods
			// return, yet every caller would still compile. Edits to these literals therefore show
			// up only at run time.
			return gu().GetString(ResourceKeys.zkw(-1144291052),resourceCulture);
		}internal static string LocalizedString0043(){
			// None of these accessors has a try/catch. An exception raised by gu(), by
			// ResourceKeys.zkw(-1144291048) or by GetString travels straight to whoever called
			// LocalizedString0043, and nothing substitutes default text on failure.
			return gu().GetString(ResourceKeys.zkw(-1144291048),resourceCulture);
		}internal static string LocalizedString0053(){
			// Whatever GetString yields is handed back as is, with no null check, fallback
			// literal, trimming or formatting. If the lookup made with -1144291060 comes back null
			// or empty, LocalizedString0053 returns exactly that, so callers that concatenate or
			// measure the text should allow for both.
			return gu().GetString(ResourceKeys.zkw(-1144291060),resourceCulture);
		}internal static string LocalizedString0063(){
			// gu() is called afresh on every accessor call rather than being held in a local or
			// field. So LocalizedString0063 uses whatever object gu() returns at the time of the
			// call when it asks for the entry selected by -1144291088.
			return gu().GetString(ResourceKeys.zkw(-1144291088),resourceCulture);
		}internal static string LocalizedString0073(){
			// -1144291100 is unary minus applied to 1144291100, which fits in Int32 (at most
			// 2147483647), so the argument is an int with no suffix or cast. Every literal in this
			// file is of that size. A magnitude above 2147483648 would type the expression as long
			// instead, changing what the call to zkw receives.
			return gu().GetString(ResourceKeys.zkw(-1144291100),resourceCulture);
		}internal static string LocalizedString0083(){
			// The accessors take no culture parameter, so a caller cannot ask LocalizedString0083
			// for its text (argument -1144291096) in a particular culture for a single call. The
			// only lever is resourceCulture, and changing it changes the culture for every
			// accessor in the class at once.
			return gu().GetString(ResourceKeys.zkw(-1144291096),resourceCulture);
		}internal static string LocalizedString0093(){
			return gu().GetString(ResourceKeys.zkw(-1144291108),resourceCulture);
		}internal static string LocalizedString0103(){
			return gu().GetString(ResourceKeys.zkw(-1144291136),resourceCulture);
		}internal static string LocalizedString0113(){
			// The returned value is a System.String, which is immutable, so callers may store the
			// text from LocalizedString0113 and pass it around freely. The stored copy does not
			// update itself if resourceCulture later changes. Getting the new wording means
			// calling this accessor again, which repeats the lookup with -1144291148.
			return gu().GetString(ResourceKeys.zkw(-1144291148),resourceCulture);
		}internal static string LocalizedString0123(){
			return gu().GetString(ResourceKeys.zkw(-1144291144),resourceCulture);
		}internal static string LocalizedString0133(){
			return gu().GetString(ResourceKeys.zkw(-1144291156),resourceCulture);
		}internal static string LocalizedString0143(){
			return gu().GetString(ResourceKeys.zkw(-1144291184),resourceCulture);
		}internal static string LocalizedString0153(){
			// When a lookup finds no text, this code does not fall back to another accessor or to
			// a neutral-language string. Any such fallback has to come from GetString and the
			// object gu() returns, for -1144291196 as for every other literal.
			return gu().GetString(ResourceKeys.zkw(-1144291196),resourceCulture);
		}internal static string LocalizedString0163(){
			return gu().GetString(ResourceKeys.zkw(-1144291192),resourceCulture);
		}internal static string LocalizedString0173(){
			return gu().GetString(ResourceKeys.zkw(-1144291204),resourceCulture);
		}internal static string LocalizedString0183(){
			return gu().GetString(ResourceKeys.zkw(-1144291232),resourceCulture);
		}internal static string LocalizedString0193(){
			return gu().GetString(ResourceKeys.zkw(-1144291244),resourceCulture);
		}internal static string LocalizedString0203(){
			// Nothing here locks or coordinates threads. Two threads calling LocalizedString0203
			// at the same moment each run their own gu(), zkw(-1144291240) and GetString sequence.
			// A third thread that reassigns resourceCulture in between decides which culture
			// either of them reads.
			return gu().GetString(ResourceKeys.zkw(-1144291240),resourceCulture);
		}internal static string LocalizedString0213(){
			return gu().GetString(ResourceKeys.zkw(-1144291252),resourceCulture);
		}internal static string LocalizedString0223(){
			return gu().GetString(ResourceKeys.zkw(-1144291280),resourceCulture);
		}internal static string LocalizedString0233(){
			return gu().GetString(ResourceKeys.zkw(-1144291292),resourceCulture);
		}internal static string LocalizedString0243(){
			return gu().GetString(ResourceKeys.zkw(-1144291288),resourceCulture);
		}internal static string LocalizedString0253(){
			return gu().GetString(ResourceKeys.zkw(-1144291300),resourceCulture);
		}
		/// <summary>
		/// The literals do not follow the method names in order. LocalizedString0253 passes
		/// -1144291300, this accessor passes the smaller -1144291328, and LocalizedString0273
		/// passes the larger -1144290316. A literal for a new accessor therefore cannot be worked
		/// out by counting on from a neighbour; it has to be the value that makes ResourceKeys.zkw
		/// produce the intended lookup.
		/// </summary>
		internal static string LocalizedString0263(){
			return gu().GetString(ResourceKeys.zkw(-1144291328),resourceCulture);
		}internal static string LocalizedString0273(){
			return gu().GetString(ResourceKeys.zkw(-1144290316),resourceCulture);
		}internal static string LocalizedString0283(){
			return gu().GetString(ResourceKeys.zkw(-1144290312),resourceCulture);
		}internal static string LocalizedString0293(){
			return gu().GetString(ResourceKeys.zkw(-1144290324),resourceCulture);
		}internal static string LocalizedString0303(){
			return gu().GetString(ResourceKeys.zkw(-1144290352),resourceCulture);
		}internal static string LocalizedString0313(){
			// The class and this method are both internal, so LocalizedString0313 is reachable by
			// name only from code in the same assembly. Renaming or removing it therefore shows up
			// as compile errors in that assembly alone, while the lookup with -1144290364 stays
			// unaffected.
			return gu().GetString(ResourceKeys.zkw(-1144290364),resourceCulture);
		}internal static string LocalizedString0323(){
			return gu().GetString(ResourceKeys.zkw(-1144290360),resourceCulture);
		}internal static string LocalizedString0333(){
			return gu().GetString(ResourceKeys.zkw(-1144290372),resourceCulture);
		}internal static string LocalizedString0343(){
			return gu().GetString(ResourceKeys.zkw(-1144290400),resourceCulture);
		}internal static string LocalizedString0353(){
			return gu().GetString(ResourceKeys.zkw(-1144290412),resourceCulture);
		}internal static string LocalizedString0363(){
			return gu().GetString(ResourceKeys.zkw(-1144290408),resourceCulture);
		}internal static string LocalizedString0373(){
			return gu().GetString(ResourceKeys.zkw(-1144290420),resourceCulture);
		}internal static string LocalizedString0383(){
			return gu().GetString(ResourceKeys.zkw(-1144290448),resourceCulture);
		}internal static string LocalizedString0393(){
			return gu().GetString(ResourceKeys.zkw(-1144290460),resourceCulture);
		}internal static string LocalizedString0403(){
			// No arguments are substituted into the text. LocalizedString0403 returns the raw
			// string found for -1144290456, and any placeholder filling, casing or joining with
			// other text is left to the caller.
			return gu().GetString(ResourceKeys.zkw(-1144290456),resourceCulture);
		}internal static string LocalizedString0413(){
			return gu().GetString(ResourceKeys.zkw(-1144290468),resourceCulture);
		}internal static string LocalizedString0423(){
			return gu().GetString(ResourceKeys.zkw(-1144290496),resourceCulture);
		}internal static string LocalizedString0433(){
			return gu().GetString(ResourceKeys.zkw(-1144290508),resourceCulture);
		}internal static string LocalizedString0443(){
			return gu().GetString(ResourceKeys.zkw(-1144290504),resourceCulture);
		}internal static string LocalizedString0453(){
			return gu().GetString(ResourceKeys.zkw(-1144290516),resourceCulture);
		}internal static string LocalizedString0463(){
			return gu().GetString(ResourceKeys.zkw(-1144290544),resourceCulture);
		}internal static string LocalizedString0473(){
			return gu().GetString(ResourceKeys.zkw(-1144290556),resourceCulture);
		}internal static string LocalizedString0483(){
			return gu().GetString(ResourceKeys.zkw(-1144290552),resourceCulture);
		}internal static string LocalizedString0493(){
			return gu().GetString(ResourceKeys.zkw(-1144290564),resourceCulture);
		}internal static string LocalizedString0503(){
			return gu().GetString(ResourceKeys.zkw(-1144290592),resourceCulture);
		}internal static string LocalizedString0513(){
			return gu().GetString(ResourceKeys.zkw(-1144290604),resourceCulture);
		}internal static string LocalizedString0523(){
			return gu().GetString(ResourceKeys.zkw(-1144290600),resourceCulture);
		}internal static string LocalizedString0533(){
			// Being static and parameterless, LocalizedString0533 can be captured as a delegate,
			// for example Func<string> f = LocalizedStrings.LocalizedString0533. Creating f
			// performs no lookup. Each later f() runs gu(), zkw(-1144290612) and GetString again,
			// so f() reflects resourceCulture as it stands when invoked.
			return gu().GetString(ResourceKeys.zkw(-1144290612),resourceCulture);
		}internal static string LocalizedString0543(){
			return gu().GetString(ResourceKeys.zkw(-1144290640),resourceCulture);
		}internal static string LocalizedString0553(){
			return gu().GetString(ResourceKeys.zkw(-1144290652),resourceCulture);
		}internal static string LocalizedString0563(){
			return gu().GetString(ResourceKeys.zkw(-1144290648),resourceCulture);
		}internal static string LocalizedString0573(){
			return gu().GetString(ResourceKeys.zkw(-1144290660),resourceCulture);
		}internal static string LocalizedString0583(){
			return gu().GetString(ResourceKeys.zkw(-1144290688),resourceCulture);
		}internal static string LocalizedString0593(){
			return gu().GetString(ResourceKeys.zkw(-1144290700),resourceCulture);
		}internal static string LocalizedString0603(){
			return gu().GetString(ResourceKeys.zkw(-1144290696),resourceCulture);
		}internal static string LocalizedString0613(){
			// Callers should not assume two accessors return different text merely because their
			// literals differ. The code treats each literal on its own, and whether -1144290708
			// and another literal lead to distinct wording is decided entirely by zkw and
			// GetString.
			return gu().GetString(ResourceKeys.zkw(-1144290708),resourceCulture);
		}internal static string LocalizedString0623(){
			return gu().GetString(ResourceKeys.zkw(-1144290736),resourceCulture);
		}internal static string LocalizedString0633(){
			return gu().GetString(ResourceKeys.zkw(-1144290748),resourceCulture);
		}internal static string LocalizedString0643(){
			return gu().GetString(ResourceKeys.zkw(-1144290744),resourceCulture);
		}internal static string LocalizedString0653(){
			return gu().GetString(ResourceKeys.zkw(-1144290756),resourceCulture);
		}internal static string LocalizedString0663(){
			return gu().GetString(ResourceKeys.zkw(-1144290784),resourceCulture);
		}internal static string LocalizedString0673(){
			return gu().GetString(ResourceKeys.zkw(-1144290796),resourceCulture);
		}internal static string LocalizedString0683(){
			return gu().GetString(ResourceKeys.zkw(-1144290792),resourceCulture);
		}internal static string LocalizedString0693(){
			return gu().GetString(ResourceKeys.zkw(-1144290804),resourceCulture);
		}internal static string LocalizedString0703(){
			// Neighbouring literals can be far apart: LocalizedString0693 passes -1144290804,
			// while this one passes -1144289808, which is 996 higher. Nothing in the accessors
			// depends on the gap or on any ordering between literals; each call uses its own value
			// in isolation.
			return gu().GetString(ResourceKeys.zkw(-1144289808),resourceCulture);
		}internal static string LocalizedString0713(){
			return gu().GetString(ResourceKeys.zkw(-1144289820),resourceCulture);
		}internal static string LocalizedString0723(){
			return gu().GetString(ResourceKeys.zkw(-1144289816),resourceCulture);
		}internal static string LocalizedString0733(){
			return gu().GetString(ResourceKeys.zkw(-1144289828),resourceCulture);
		}internal static string LocalizedString0743(){
			return gu().GetString(ResourceKeys.zkw(-1144289856),resourceCulture);
		}internal static string LocalizedString0753(){
			return gu().GetString(ResourceKeys.zkw(-1144289868),resourceCulture);
		}internal static string LocalizedString0763(){
			return gu().GetString(ResourceKeys.zkw(-1144289864),resourceCulture);
		}internal static string LocalizedString0773(){
			return gu().GetString(ResourceKeys.zkw(-1144289876),resourceCulture);
		}internal static string LocalizedString0783(){
			return gu().GetString(ResourceKeys.zkw(-1144289904),resourceCulture);
		}internal static string LocalizedString0793(){
			return gu().GetString(ResourceKeys.zkw(-1144289916),resourceCulture);
		}internal static string LocalizedString0803(){
			return gu().GetString(ResourceKeys.zkw(-1144289912),resourceCulture);
		}internal static string LocalizedString0813(){
			return gu().GetString(ResourceKeys.zkw(-1144289924),resourceCulture);
		}internal static string LocalizedString0823(){
			return gu().GetString(ResourceKeys.zkw(-1144289952),resourceCulture);
		}internal static string LocalizedString0833(){
			// The result of LocalizedString0833 depends on the current resourceCulture, so it is
			// text for display rather than a stable value. Using it as a dictionary key, or in a
			// comparison that must behave the same in every culture, would make that code depend
			// on the culture in force when the lookup for -1144289964 ran.
			return gu().GetString(ResourceKeys.zkw(-1144289964),resourceCulture);
		}internal static string LocalizedString0843(){
			return gu().GetString(ResourceKeys.zkw(-1144289960),resourceCulture);
		}internal static string LocalizedString0853(){
			return gu().GetString(ResourceKeys.zkw(-1144289972),resourceCulture);
		}internal static string LocalizedString0863(){
			return gu().GetString(ResourceKeys.zkw(-1144290000),resourceCulture);
		}internal static string LocalizedString0873(){
			return gu().GetString(ResourceKeys.zkw(-1144290012),resourceCulture);
		}internal static string LocalizedString0883(){
			return gu().GetString(ResourceKeys.zkw(-1144290008),resourceCulture);
		}internal static string LocalizedString0893(){
			return gu().GetString(ResourceKeys.zkw(-1144290020),resourceCulture);
		}internal static string LocalizedString0903(){
			return gu().GetString(ResourceKeys.zkw(-1144290048),resourceCulture);
		}internal static string LocalizedString0913(){
			return gu().GetString(ResourceKeys.zkw(-1144290060),resourceCulture);
		}internal static string LocalizedString0923(){
			return gu().GetString(ResourceKeys.zkw(-1144290056),resourceCulture);
		}internal static string LocalizedString0933(){
			return gu().GetString(ResourceKeys.zkw(-1144290068),resourceCulture);
		}internal static string LocalizedString0943(){
			return gu().GetString(ResourceKeys.zkw(-1144290096),resourceCulture);
		}internal static string LocalizedString0953(){
			return gu().GetString(ResourceKeys.zkw(-1144290108),resourceCulture);
		}internal static string LocalizedString0963(){
			return gu().GetString(ResourceKeys.zkw(-1144290104),resourceCulture);
		}internal static string LocalizedString0973(){
			return gu().GetString(ResourceKeys.zkw(-1144290116),resourceCulture);
		}internal static string LocalizedString0983(){
			// Each call to LocalizedString0983 pays for a full lookup, running gu(),
			// zkw(-1144290144) and GetString again. A loop that needs the same text many times can
			// read it once into a local before the loop, as long as resourceCulture is not
			// expected to change while the loop runs.
			return gu().GetString(ResourceKeys.zkw(-1144290144),resourceCulture);
		}internal static string LocalizedString0993(){
			return gu().GetString(ResourceKeys.zkw(-1144290156),resourceCulture);
		}internal static string LocalizedString1003(){
			return gu().GetString(ResourceKeys.zkw(-1144290152),resourceCulture);
		}internal static string LocalizedString1013(){
			return gu().GetString(ResourceKeys.zkw(-1144290164),resourceCulture);
		}internal static string LocalizedString1023(){
			return gu().GetString(ResourceKeys.zkw(-1144290192),resourceCulture);
		}internal static string LocalizedString1033(){
			return gu().GetString(ResourceKeys.zkw(-1144290204),resourceCulture);
		}internal static string LocalizedString1043(){
			return gu().GetString(ResourceKeys.zkw(-1144290200),resourceCulture);
		}internal static string LocalizedString1053(){
			return gu().GetString(ResourceKeys.zkw(-1144290212),resourceCulture);
		}
		/// <summary>
		/// LocalizedString1063 follows the same pattern as its neighbours. If two accessors were
		/// handed the same literal, here -1144290240, they would perform the identical lookup and
		/// return the same text under the same culture. A distinct literal per accessor is
		/// therefore what keeps their texts apart.
		/// </summary>
		internal static string LocalizedString1063(){
			return gu().GetString(ResourceKeys.zkw(-1144290240),resourceCulture);
		}internal static string LocalizedString1073(){
			return gu().GetString(ResourceKeys.zkw(-1144290252),resourceCulture);
		}internal static string LocalizedString1083(){
			return gu().GetString(ResourceKeys.zkw(-1144290248),resourceCulture);
		}internal static string LocalizedString1093(){
			return gu().GetString(ResourceKeys.zkw(-1144290260),resourceCulture);
		}internal static string LocalizedString1103(){
			return gu().GetString(ResourceKeys.zkw(-1144290288),resourceCulture);
		}internal static string LocalizedString1113(){
			return gu().GetString(ResourceKeys.zkw(-1144290300),resourceCulture);
		}internal static string LocalizedString1123(){
			return gu().GetString(ResourceKeys.zkw(-1144290296),resourceCulture);
		}internal static string LocalizedString1133(){
			// The gap from LocalizedString1123, which passes -1144290296, to this accessor's
			// -1144289284 is 1012, another point where the sequence of literals jumps. As with
			// every other accessor, the value is used once and directly; it is not combined with
			// another literal or offset by anything taken from the method name.
			return gu().GetString(ResourceKeys.zkw(-1144289284),resourceCulture);
		}internal static string LocalizedString1143(){
			return gu().GetString(ResourceKeys.zkw(-1144289312),resourceCulture);
		}internal static string LocalizedString1153(){
			return gu().GetString(ResourceKeys.zkw(-1144289324),resourceCulture);
		}internal static string LocalizedString1163(){
			return gu().GetString(ResourceKeys.zkw(-1144289320),resourceCulture);
		}internal static string LocalizedString1173(){
			return gu().GetString(ResourceKeys.zkw(-1144289332),resourceCulture);
		}internal static string LocalizedString1183(){
			return gu().GetString(ResourceKeys.zkw(-1144289360),resourceCulture);
		}internal static string LocalizedString1193(){
			return gu().GetString(ResourceKeys.zkw(-1144289372),resourceCulture);
		}internal static string LocalizedString1203(){
			return gu().GetString(ResourceKeys.zkw(-1144289368),resourceCulture);
		}internal static string LocalizedString1213(){
			return gu().GetString(ResourceKeys.zkw(-1144289380),resourceCulture);
		}internal static string LocalizedString1223(){
			return gu().GetString(ResourceKeys.zkw(-1144289408),resourceCulture);
		}internal static string LocalizedString1233(){
			return gu().GetString(ResourceKeys.zkw(-1144289420),resourceCulture);
		}internal static string LocalizedString1243(){
			return gu().GetString(ResourceKeys.zkw(-1144289416),resourceCulture);
		}internal static string LocalizedString1253(){
			return gu().GetString(ResourceKeys.zkw(-1144289428),resourceCulture);
		}internal static string LocalizedString1263(){
			return gu().GetString(ResourceKeys.zkw(-1144289456),resourceCulture);
		}internal static string LocalizedString1273(){
			// LocalizedString1273 has no field or local of its own; the only shared value it reads
			// directly is resourceCulture, once per call. Everything else that influences its
			// result for -1144289468 sits behind gu() and ResourceKeys.zkw.
			return gu().GetString(ResourceKeys.zkw(-1144289468),resourceCulture);
		}internal static string LocalizedString1283(){
			return gu().GetString(ResourceKeys.zkw(-1144289464),resourceCulture);
		}internal static string LocalizedString1293(){
			return gu().GetString(ResourceKeys.zkw(-1144289476),resourceCulture);
		}internal static string LocalizedString1303(){
			return gu().GetString(ResourceKeys.zkw(-1144289504),resourceCulture);
		}internal static string LocalizedString1313(){
			return gu().GetString(ResourceKeys.zkw(-1144289516),resourceCulture);
		}internal static string LocalizedString1323(){
			return gu().GetString(ResourceKeys.zkw(-1144289512),resourceCulture);
		}internal static string LocalizedString1333(){
			return gu().GetString(ResourceKeys.zkw(-1144289524),resourceCulture);
		}internal static string LocalizedString1343(){
			return gu().GetString(ResourceKeys.zkw(-1144289552),resourceCulture);
		}internal static string LocalizedString1353(){
			return gu().GetString(ResourceKeys.zkw(-1144289564),resourceCulture);
		}internal static string LocalizedString1363(){
			return gu().GetString(ResourceKeys.zkw(-1144289560),resourceCulture);
		}internal static string LocalizedString1373(){
			return gu().GetString(ResourceKeys.zkw(-1144289572),resourceCulture);
		}internal static string LocalizedString1383(){
			return gu().GetString(ResourceKeys.zkw(-1144289600),resourceCulture);
		}internal static string LocalizedString1393(){
			return gu().GetString(ResourceKeys.zkw(-1144289612),resourceCulture);
		}internal static string LocalizedString1403(){
			return gu().GetString(ResourceKeys.zkw(-1144289608),resourceCulture);
		}internal static string LocalizedString1413(){
			return gu().GetString(ResourceKeys.zkw(-1144289620),resourceCulture);
		}internal static string LocalizedString1423(){
			// An exception from the lookup for -1144289648 reaches the caller of
			// LocalizedString1423 exactly as thrown. Nothing is added here to say which accessor
			// or literal was involved, so the stack trace is what tells a maintainer which
			// accessor failed.
			return gu().GetString(ResourceKeys.zkw(-1144289648),resourceCulture);
		}internal static string LocalizedString1433(){
			return gu().GetString(ResourceKeys.zkw(-1144289660),resourceCulture);
		}internal static string LocalizedString1443(){
			return gu().GetString(ResourceKeys.zkw(-1144289656),resourceCulture);
		}internal static string LocalizedString1453(){
			return gu().GetString(ResourceKeys.zkw(-1144289668),resourceCulture);
		}internal static string LocalizedString1463(){
			return gu().GetString(ResourceKeys.zkw(-1144289696),resourceCulture);
		}internal static string LocalizedString1473(){
			return gu().GetString(ResourceKeys.zkw(-1144289708),resourceCulture);
		}internal static string LocalizedString1483(){
			return gu().GetString(ResourceKeys.zkw(-1144289704),resourceCulture);
		}internal static string LocalizedString1493(){
			return gu().GetString(ResourceKeys.zkw(-1144289716),resourceCulture);
		}internal static string LocalizedString1503(){
			return gu().GetString(ResourceKeys.zkw(-1144289744),resourceCulture);
		}internal static string LocalizedString1513(){
			return gu().GetString(ResourceKeys.zkw(-1144289756),resourceCulture);
		}internal static string LocalizedString1523(){
			return gu().GetString(ResourceKeys.zkw(-1144289752),resourceCulture);
		}internal static string LocalizedString1533(){
			return gu().GetString(ResourceKeys.zkw(-1144289764),resourceCulture);
		}internal static string LocalizedString1543(){
			return gu().GetString(ResourceKeys.zkw(-1144289792),resourceCulture);
		}internal static string LocalizedString1553(){
			// LocalizedString1553's own code assigns no variable, registers nothing and sets no
			// culture. Calling it, for instance for logging, therefore does nothing on this
			// method's part that could alter what another accessor returns; its lookup with
			// -1144288780 only passes values along.
			return gu().GetString(ResourceKeys.zkw(-1144288780),resourceCulture);
		}internal static string LocalizedString1563(){
			return gu().GetString(ResourceKeys.zkw(-1144288776),resourceCulture);
		}internal static string LocalizedString1573(){
			return gu().GetString(ResourceKeys.zkw(-1144288788),resourceCulture);
		}internal static string LocalizedString1583(){
			return gu().GetString(ResourceKeys.zkw(-1144288816),resourceCulture);
		}internal static string LocalizedString1593(){
			return gu().GetString(ResourceKeys.zkw(-1144288828),resourceCulture);
		}internal static string LocalizedString1603(){
			return gu().GetString(ResourceKeys.zkw(-1144288824),resourceCulture);
		}internal static string LocalizedString1613(){
			return gu().GetString(ResourceKeys.zkw(-1144288836),resourceCulture);
		}internal static string LocalizedString1623(){
			return gu().GetString(ResourceKeys.zkw(-1144288864),resourceCulture);
		}internal static string LocalizedString1633(){
			return gu().GetString(ResourceKeys.zkw(-1144288876),resourceCulture);
		}internal static string LocalizedString1643(){
			return gu().GetString(ResourceKeys.zkw(-1144288872),resourceCulture);
		}internal static string LocalizedString1653(){
			return gu().GetString(ResourceKeys.zkw(-1144288884),resourceCulture);
		}internal static string LocalizedString1663(){
			return gu().GetString(ResourceKeys.zkw(-1144288912),resourceCulture);
		}internal static string LocalizedString1673(){
			return gu().GetString(ResourceKeys.zkw(-1144288924),resourceCulture);
		}internal static string LocalizedString1683(){
			return gu().GetString(ResourceKeys.zkw(-1144288920),resourceCulture);
		}internal static string LocalizedString1693(){
			return gu().GetString(ResourceKeys.zkw(-1144288932),resourceCulture);
		}internal static string LocalizedString1703(){
			return gu().GetString(ResourceKeys.zkw(-1144288960),resourceCulture);
		}internal static string LocalizedString1713(){
			return gu().GetString(ResourceKeys.zkw(-1144288972),resourceCulture);
		}internal static string LocalizedString1723(){
			// LocalizedString1723 reads resourceCulture only after zkw(-1144288968) has returned
			// and just before GetString runs. A culture change made by another thread while zkw is
			// still running is therefore already seen by this call.
			return gu().GetString(ResourceKeys.zkw(-1144288968),resourceCulture);
		}internal static string LocalizedString1733(){
			return gu().GetString(ResourceKeys.zkw(-1144288980),resourceCulture);
		}internal static string LocalizedString1743(){
			return gu().GetString(ResourceKeys.zkw(-1144289008),resourceCulture);
		}internal static string LocalizedString1753(){
			return gu().GetString(ResourceKeys.zkw(-1144289020),resourceCulture);
		}internal static string LocalizedString1763(){
			return gu().GetString(ResourceKeys.zkw(-1144289016),resourceCulture);
		}internal static string LocalizedString1773(){
			return gu().GetString(ResourceKeys.zkw(-1144289028),resourceCulture);
		}internal static string LocalizedString1783(){
			return gu().GetString(ResourceKeys.zkw(-1144289056),resourceCulture);
		}internal static string LocalizedString1793(){
			return gu().GetString(ResourceKeys.zkw(-1144289068),resourceCulture);
		}internal static string LocalizedString1803(){
			return gu().GetString(ResourceKeys.zkw(-1144289064),resourceCulture);
		}internal static string LocalizedString1813(){
			return gu().GetString(ResourceKeys.zkw(-1144289076),resourceCulture);
		}internal static string LocalizedString1823(){
			return gu().GetString(ResourceKeys.zkw(-1144289104),resourceCulture);
		}internal static string LocalizedString1833(){
			return gu().GetString(ResourceKeys.zkw(-1144289116),resourceCulture);
		}internal static string LocalizedString1843(){
			return gu().GetString(ResourceKeys.zkw(-1144289112),resourceCulture);
		}internal static string LocalizedString1853(){
			return gu().GetString(ResourceKeys.zkw(-1144289124),resourceCulture);
		}internal static string LocalizedString1863(){
			return gu().GetString(ResourceKeys.zkw(-1144289152),resourceCulture);
		}internal static string LocalizedString1873(){
			return gu().GetString(ResourceKeys.zkw(-1144289164),resourceCulture);
		}internal static string LocalizedString1883(){
			return gu().GetString(ResourceKeys.zkw(-1144289160),resourceCulture);
		}internal static string LocalizedString1893(){
			return gu().GetString(ResourceKeys.zkw(-1144289172),resourceCulture);
		}internal static string LocalizedString1903(){
			return gu().GetString(ResourceKeys.zkw(-1144289200),resourceCulture);
		}internal static string LocalizedString1913(){
			return gu().GetString(ResourceKeys.zkw(-1144289212),resourceCulture);
		}internal static string LocalizedString1923(){
			return gu().GetString(ResourceKeys.zkw(-1144289208),resourceCulture);
		}internal static string LocalizedString1933(){
			return gu().GetString(ResourceKeys.zkw(-1144289220),resourceCulture);
		}internal static string LocalizedString1943(){
			return gu().GetString(ResourceKeys.zkw(-1144289248),resourceCulture);
		}internal static string LocalizedString1953(){
			return gu().GetString(ResourceKeys.zkw(-1144289260),resourceCulture);
		}internal static string LocalizedString1963(){
			return gu().GetString(ResourceKeys.zkw(-1144289256),resourceCulture);
		}internal static string LocalizedString1973(){
			return gu().GetString(ResourceKeys.zkw(-1144289268),resourceCulture);
		}internal static string LocalizedString1983(){
			// LocalizedString1983 passes exactly one literal, -1144288272, and the culture, and it
			// carries nothing over from earlier calls. Its first call and its hundredth therefore
			// return the same text, provided resourceCulture and whatever gu() and zkw depend on
			// are unchanged.
			return gu().GetString(ResourceKeys.zkw(-1144288272),resourceCulture);
		}internal static string LocalizedString1993(){
			return gu().GetString(ResourceKeys.zkw(-1144288284),resourceCulture);
		}internal static string LocalizedString2003(){
			return gu().GetString(ResourceKeys.zkw(-1144288280),resourceCulture);
		}internal static string LocalizedString2013(){
			return gu().GetString(ResourceKeys.zkw(-1144288292),resourceCulture);
		}internal static string LocalizedString2023(){
			return gu().GetString(ResourceKeys.zkw(-1144288320),resourceCulture);
		}internal static string LocalizedString2033(){
			return gu().GetString(ResourceKeys.zkw(-1144288332),resourceCulture);
		}internal static string LocalizedString2043(){
			return gu().GetString(ResourceKeys.zkw(-1144288328),resourceCulture);
		}internal static string LocalizedString2053(){
			return gu().GetString(ResourceKeys.zkw(-1144288340),resourceCulture);
		}internal static string LocalizedString2063(){
			return gu().GetString(ResourceKeys.zkw(-1144288368),resourceCulture);
		}internal static string LocalizedString2073(){
			return gu().GetString(ResourceKeys.zkw(-1144288380),resourceCulture);
		}internal static string LocalizedString2083(){
			return gu().GetString(ResourceKeys.zkw(-1144288376),resourceCulture);
		}internal static string LocalizedString2093(){
			return gu().GetString(ResourceKeys.zkw(-1144288388),resourceCulture);
		}internal static string LocalizedString2103(){
			return gu().GetString(ResourceKeys.zkw(-1144288416),resourceCulture);
		}internal static string LocalizedString2113(){
			return gu().GetString(ResourceKeys.zkw(-1144288428),resourceCulture);
		}internal static string LocalizedString2123(){
			return gu().GetString(ResourceKeys.zkw(-1144288424),resourceCulture);
		}internal static string LocalizedString2133(){
			return gu().GetString(ResourceKeys.zkw(-1144288436),resourceCulture);
		}internal static string LocalizedString2143(){
			return gu().GetString(ResourceKeys.zkw(-1144288464),resourceCulture);
		}internal static string LocalizedString2153(){
			return gu().GetString(ResourceKeys.zkw(-1144288476),resourceCulture);
		}internal static string LocalizedString2163(){
			return gu().GetString(ResourceKeys.zkw(-1144288472),resourceCulture);
		}internal static string LocalizedString2173(){
			// Interpolation and string.Format can use LocalizedString2173's result, but the
			// accessor must be called with parentheses to obtain it. Naming LocalizedString2173
			// without them gives a method group, not the text for -1144288484.
			return gu().GetString(ResourceKeys.zkw(-1144288484),resourceCulture);
		}internal static string LocalizedString2183(){
			return gu().GetString(ResourceKeys.zkw(-1144288512),resourceCulture);
		}internal static string LocalizedString2193(){
			return gu().GetString(ResourceKeys.zkw(-1144288524),resourceCulture);
		}internal static string LocalizedString2203(){
			return gu().GetString(ResourceKeys.zkw(-1144288520),resourceCulture);
		}internal static string LocalizedString2213(){
			return gu().GetString(ResourceKeys.zkw(-1144288532),resourceCulture);
		}internal static string LocalizedString2223(){
			return gu().GetString(ResourceKeys.zkw(-1144288560),resourceCulture);
		}internal static string LocalizedString2233(){
			return gu().GetString(ResourceKeys.zkw(-1144288572),resourceCulture);
		}internal static string LocalizedString2243(){
			return gu().GetString(ResourceKeys.zkw(-1144288568),resourceCulture);
		}internal static string LocalizedString2253(){
			return gu().GetString(ResourceKeys.zkw(-1144288580),resourceCulture);
		}internal static string LocalizedString2263(){
			return gu().GetString(ResourceKeys.zkw(-1144288608),resourceCulture);
		}internal static string LocalizedString2273(){
			return gu().GetString(ResourceKeys.zkw(-1144288620),resourceCulture);
		}internal static string LocalizedString2283(){
			return gu().GetString(ResourceKeys.zkw(-1144288616),resourceCulture);
		}internal static string LocalizedString2293(){
			return gu().GetString(ResourceKeys.zkw(-1144288628),resourceCulture);
		}internal static string LocalizedString2303(){
			return gu().GetString(ResourceKeys.zkw(-1144288656),resourceCulture);
		}internal static string LocalizedString2313(){
			return gu().GetString(ResourceKeys.zkw(-1144288668),resourceCulture);
		}internal static string LocalizedString2323(){
			return gu().GetString(ResourceKeys.zkw(-1144288664),resourceCulture);
		}internal static string LocalizedString2333(){
			return gu().GetString(ResourceKeys.zkw(-1144288676),resourceCulture);
		}internal static string LocalizedString2343(){
			return gu().GetString(ResourceKeys.zkw(-1144288704),resourceCulture);
		}internal static string LocalizedString2353(){
			return gu().GetString(ResourceKeys.zkw(-1144288716),resourceCulture);
		}internal static string LocalizedString2363(){
			return gu().GetString(ResourceKeys.zkw(-1144288712),resourceCulture);
		}internal static string LocalizedString2373(){
			return gu().GetString(ResourceKeys.zkw(-1144288724),resourceCulture);
		}internal static string LocalizedString2383(){
			return gu().GetString(ResourceKeys.zkw(-1144288752),resourceCulture);
		}internal static string LocalizedString2393(){
			return gu().GetString(ResourceKeys.zkw(-1144288764),resourceCulture);
		}internal static string LocalizedString2403(){
			return gu().GetString(ResourceKeys.zkw(-1144288760),resourceCulture);
		}internal static string LocalizedString2413(){
			// The jump from LocalizedString2403's -1144288760 to -1144287748 here is 1012, the
			// same gap seen before LocalizedString1133. The accessor treats it like any other
			// value and hands the literal to ResourceKeys.zkw unchanged.
			return gu().GetString(ResourceKeys.zkw(-1144287748),resourceCulture);
		}internal static string LocalizedString2423(){
			return gu().GetString(ResourceKeys.zkw(-1144287776),resourceCulture);
		}internal static string LocalizedString2433(){
			return gu().GetString(ResourceKeys.zkw(-1144287788),resourceCulture);
		}internal static string LocalizedString2443(){
			return gu().GetString(ResourceKeys.zkw(-1144287784),resourceCulture);
		}internal static string LocalizedString2453(){
			return gu().GetString(ResourceKeys.zkw(-1144287796),resourceCulture);
		}internal static string LocalizedString2463(){
			return gu().GetString(ResourceKeys.zkw(-1144287824),resourceCulture);
		}internal static string LocalizedString2473(){
			return gu().GetString(ResourceKeys.zkw(-1144287836),resourceCulture);
		}internal static string LocalizedString2483(){
			return gu().GetString(ResourceKeys.zkw(-1144287832),resourceCulture);
		}internal static string LocalizedString2493(){
			return gu().GetString(ResourceKeys.zkw(-1144287844),resourceCulture);
		}internal static string LocalizedString2503(){
			return gu().GetString(ResourceKeys.zkw(-1144287872),resourceCulture);
		}internal static string LocalizedString2513(){
			return gu().GetString(ResourceKeys.zkw(-1144287884),resourceCulture);
		}internal static string LocalizedString2523(){
			return gu().GetString(ResourceKeys.zkw(-1144287880),resourceCulture);
		}internal static string LocalizedString2533(){
			return gu().GetString(ResourceKeys.zkw(-1144287892),resourceCulture);
		}internal static string LocalizedString2543(){
			return gu().GetString(ResourceKeys.zkw(-1144287920),resourceCulture);
		}internal static string LocalizedString2553(){
			return gu().GetString(ResourceKeys.zkw(-1144287932),resourceCulture);
		}internal static string LocalizedString2563(){
			return gu().GetString(ResourceKeys.zkw(-1144287928),resourceCulture);
		}internal static string LocalizedString2573(){
			// Changing the return statement of LocalizedString2573, for instance to trim or to
			// default on null, would affect only this accessor. No accessor calls another, so
			// editing one body never changes the text another returns, even though all share gu(),
			// zkw and resourceCulture; this one looks up -1144287940.
			return gu().GetString(ResourceKeys.zkw(-1144287940),resourceCulture);
		}internal static string LocalizedString2583(){
			return gu().GetString(ResourceKeys.zkw(-1144287968),resourceCulture);
		}internal static string LocalizedString2593(){
			return gu().GetString(ResourceKeys.zkw(-1144287980),resourceCulture);
		}internal static string LocalizedString2603(){
			return gu().GetString(ResourceKeys.zkw(-1144287976),resourceCulture);
		}internal static string LocalizedString2613(){
			return gu().GetString(ResourceKeys.zkw(-1144287988),resourceCulture);
		}internal static string LocalizedString2623(){
			return gu().GetString(ResourceKeys.zkw(-1144288016),resourceCulture);
		}internal static string LocalizedString2633(){
			return gu().GetString(ResourceKeys.zkw(-1144288028),resourceCulture);
		}internal static string LocalizedString2643(){
			return gu().GetString(ResourceKeys.zkw(-1144288024),resourceCulture);
		}internal static string LocalizedString2653(){
			return gu().GetString(ResourceKeys.zkw(-1144288036),resourceCulture);
		}internal static string LocalizedString2663(){
			return gu().GetString(ResourceKeys.zkw(-1144288064),resourceCulture);
		}internal static string LocalizedString2673(){
			return gu().GetString(ResourceKeys.zkw(-1144288076),resourceCulture);
		}internal static string LocalizedString2683(){
			return gu().GetString(ResourceKeys.zkw(-1144288072),resourceCulture);
		}internal static string LocalizedString2693(){
			return gu().GetString(ResourceKeys.zkw(-1144288084),resourceCulture);
		}internal static string LocalizedString2703(){
			return gu().GetString(ResourceKeys.zkw(-1144288112),resourceCulture);
		}internal static string LocalizedString2713(){
			return gu().GetString(ResourceKeys.zkw(-1144288124),resourceCulture);
		}internal static string LocalizedString2723(){
			return gu().GetString(ResourceKeys.zkw(-1144288120),resourceCulture);
		}internal static string LocalizedString2733(){
			return gu().GetString(ResourceKeys.zkw(-1144288132),resourceCulture);
		}internal static string LocalizedString2743(){
			return gu().GetString(ResourceKeys.zkw(-1144288160),resourceCulture);
		}internal static string LocalizedString2753(){
			return gu().GetString(ResourceKeys.zkw(-1144288172),resourceCulture);
		}internal static string LocalizedString2763(){
			return gu().GetString(ResourceKeys.zkw(-1144288168),resourceCulture);
		}internal static string LocalizedString2773(){
			return gu().GetString(ResourceKeys.zkw(-1144288180),resourceCulture);
		}internal static string LocalizedString2783(){
			return gu().GetString(ResourceKeys.zkw(-1144288208),resourceCulture);
		}internal static string LocalizedString2793(){
			return gu().GetString(ResourceKeys.zkw(-1144288220),resourceCulture);
		}internal static string LocalizedString2803(){
			return gu().GetString(ResourceKeys.zkw(-1144288216),resourceCulture);
		}internal static string LocalizedString2813(){
			return gu().GetString(ResourceKeys.zkw(-1144288228),resourceCulture);
		}internal static string LocalizedString2823(){
			return gu().GetString(ResourceKeys.zkw(-1144288256),resourceCulture);
		}internal static string LocalizedString2833(){
			// LocalizedString2833 passes -1144287244, which is 1012 above the -1144288256 of
			// LocalizedString2823. That repeated gap belongs to the literals alone; nothing in the
			// code computes it, checks it or relies on it.
			return gu().GetString(ResourceKeys.zkw(-1144287244),resourceCulture);
		}internal static string LocalizedString2843(){
			return gu().GetString(ResourceKeys.zkw(-1144287240),resourceCulture);
		}internal static string LocalizedString2853(){
			return gu().GetString(ResourceKeys.zkw(-1144287252),resourceCulture);
		}internal static string LocalizedString2863(){
			return gu().GetString(ResourceKeys.zkw(-1144287280),resourceCulture);
		}internal static string LocalizedString2873(){
			return gu().GetString(ResourceKeys.zkw(-1144287292),resourceCulture);
		}internal static string LocalizedString2883(){
			return gu().GetString(ResourceKeys.zkw(-1144287288),resourceCulture);
		}internal static string LocalizedString2893(){
			return gu().GetString(ResourceKeys.zkw(-1144287300),resourceCulture);
		}internal static string LocalizedString2903(){
			return gu().GetString(ResourceKeys.zkw(-1144287328),resourceCulture);
		}internal static string LocalizedString2913(){
			return gu().GetString(ResourceKeys.zkw(-1144287340),resourceCulture);
		}internal static string LocalizedString2923(){
			return gu().GetString(ResourceKeys.zkw(-1144287336),resourceCulture);
		}internal static string LocalizedString2933(){
			return gu().GetString(ResourceKeys.zkw(-1144287348),resourceCulture);
		}internal static string LocalizedString2943(){
			return gu().GetString(ResourceKeys.zkw(-1144287376),resourceCulture);
		}
		/// <summary>
		/// LocalizedString2953 returns its text as the value of one expression with no local
		/// variable, so there is nothing intermediate to inspect in a debugger. Stepping into gu(),
		/// ResourceKeys.zkw(-1144287388) or GetString is the way to see what each step produces.
		/// </summary>
		internal static string LocalizedString2953(){
			return gu().GetString(ResourceKeys.zkw(-1144287388),resourceCulture);
		}internal static string LocalizedString2963(){
			return gu().GetString(ResourceKeys.zkw(-1144287384),resourceCulture);
		}internal static string LocalizedString2973(){
			return gu().GetString(ResourceKeys.zkw(-1144287396),resourceCulture);
		}internal static string LocalizedString2983(){
			return gu().GetString(ResourceKeys.zkw(-1144287424),resourceCulture);
		}internal static string LocalizedString2993(){
			return gu().GetString(ResourceKeys.zkw(-1144287436),resourceCulture);
		}internal static string LocalizedString3003(){
			return gu().GetString(ResourceKeys.zkw(-1144287432),resourceCulture);
		}internal static string LocalizedString3013(){
			return gu().GetString(ResourceKeys.zkw(-1144287444),resourceCulture);
		}internal static string LocalizedString3023(){
			return gu().GetString(ResourceKeys.zkw(-1144287472),resourceCulture);
		}internal static string LocalizedString3033(){
			return gu().GetString(ResourceKeys.zkw(-1144287484),resourceCulture);
		}internal static string LocalizedString3043(){
			return gu().GetString(ResourceKeys.zkw(-1144287480),resourceCulture);
		}internal static string LocalizedString3053(){
			return gu().GetString(ResourceKeys.zkw(-1144287492),resourceCulture);
		}internal static string LocalizedString3063(){
			return gu().GetString(ResourceKeys.zkw(-1144287520),resourceCulture);
		}internal static string LocalizedString3073(){
			// Every accessor here is declared internal static, takes no parameters and returns
			// string. Callers choose text only by which method they call, and nothing a caller
			// passes can redirect LocalizedString3073's lookup with -1144287532.
			return gu().GetString(ResourceKeys.zkw(-1144287532),resourceCulture);
		}internal static string LocalizedString3083(){
			return gu().GetString(ResourceKeys.zkw(-1144287528),resourceCulture);
		}internal static string LocalizedString3093(){
			return gu().GetString(ResourceKeys.zkw(-1144287540),resourceCulture);
		}internal static string LocalizedString3103(){
			return gu().GetString(ResourceKeys.zkw(-1144287568),resourceCulture);
		}internal static string LocalizedString3113(){
			return gu().GetString(ResourceKeys.zkw(-1144287580),resourceCulture);
		}internal static string LocalizedString3123(){
			return gu().GetString(ResourceKeys.zkw(-1144287576),resourceCulture);
		}internal static string LocalizedString3133(){
			return gu().GetString(ResourceKeys.zkw(-1144287588),resourceCulture);
		}internal static string LocalizedString3143(){
			return gu().GetString(ResourceKeys.zkw(-1144287616),resourceCulture);
		}internal static string LocalizedString3153(){
			return gu().GetString(ResourceKeys.zkw(-1144287628),resourceCulture);
		}internal static string LocalizedString3163(){
			return gu().GetString(ResourceKeys.zkw(-1144287624),resourceCulture);
		}internal static string LocalizedString3173(){
			return gu().GetString(ResourceKeys.zkw(-1144287636),resourceCulture);
		}internal static string LocalizedString3183(){
			return gu().GetString(ResourceKeys.zkw(-1144287664),resourceCulture);
		}internal static string LocalizedString3193(){
			return gu().GetString(ResourceKeys.zkw(-1144287676),resourceCulture);
		}internal static string LocalizedString3203(){
			return gu().GetString(ResourceKeys.zkw(-1144287672),resourceCulture);
		}internal static string LocalizedString3213(){
			return gu().GetString(ResourceKeys.zkw(-1144287684),resourceCulture);
		}internal static string LocalizedString3223(){
			return gu().GetString(ResourceKeys.zkw(-1144287712),resourceCulture);
		}internal static string LocalizedString3233(){
			return gu().GetString(ResourceKeys.zkw(-1144287724),resourceCulture);
		}internal static string LocalizedString3243(){
			return gu().GetString(ResourceKeys.zkw(-1144287720),resourceCulture);
		}internal static string LocalizedString3253(){
			return gu().GetString(ResourceKeys.zkw(-1144287732),resourceCulture);
		}internal static string LocalizedString3263(){
			// Tests of an accessor such as LocalizedString3263 need to set resourceCulture first,
			// since its output for -1144286736 follows that value. A test that inherits whatever
			// an earlier test left there can pass or fail depending on the order the tests run in.
			return gu().GetString(ResourceKeys.zkw(-1144286736),resourceCulture);
		}internal static string LocalizedString3273(){
			return gu().GetString(ResourceKeys.zkw(-1144286748),resourceCulture);
		}internal static string LocalizedString3283(){
			return gu().GetString(ResourceKeys.zkw(-1144286744),resourceCulture);
		}internal static string LocalizedString3293(){
			return gu().GetString(ResourceKeys.zkw(-1144286756),resourceCulture);
		}internal static string LocalizedString3303(){
			return gu().GetString(ResourceKeys.zkw(-1144286784),resourceCulture);
		}internal static string LocalizedString3313(){
			return gu().GetString(ResourceKeys.zkw(-1144286796),resourceCulture);
		}internal static string LocalizedString3323(){
			return gu().GetString(ResourceKeys.zkw(-1144286792),resourceCulture);
		}internal static string LocalizedString3333(){
			return gu().GetString(ResourceKeys.zkw(-1144286804),resourceCulture);
		}internal static string LocalizedString3342(){
			// LocalizedString3342 uses the same lookup, here with -1144286832. As for every
			// accessor, its name matters only to callers at compile time, while the literal alone
			// determines what entry is requested.
			return gu().GetString(ResourceKeys.zkw(-1144286832),resourceCulture);
		}
	}
