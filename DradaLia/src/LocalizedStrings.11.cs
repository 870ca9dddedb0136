internal sealed partial class LocalizedStrings
{
	/// <summary>
	/// Returns the text stored under one resource key. The integer literal goes through
	/// ResourceKeys.Resolve, and the key it yields is passed with LocalizedStrings.resourceCulture
	/// to the GetString call on the object that GetResourceManager returns. That call's result is
	/// handed back unchanged, with no null check, no trimming and no fallback text, so callers get
	/// exactly what the lookup produces.
	/// </summary>
	internal static string LocalizedString0014()
	{
		// C# evaluates the receiver before the arguments, and the arguments left to right. So
		// GetResourceManager runs first, then Resolve, then resourceCulture is read, and only then
		// does GetString run. If GetResourceManager throws, Resolve is never reached for this
		// call.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299028), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// Works the same way as LocalizedString0014 and differs only in the literal. The literal is
	/// the only thing that ties the method to its entry, so changing it points the method at
	/// another entry while every caller keeps using the same method name.
	/// </summary>
	internal static string LocalizedString0024()
	{
		// Nothing is cached here. Each call fetches the manager, resolves the key and performs the
		// lookup again, so repeated calls cost the same as the first.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299056), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// Takes no parameters and formats nothing. Any placeholder filling or joining with other text
	/// must be done by the caller on the returned string.
	/// </summary>
	internal static string LocalizedString0034()
	{
		// resourceCulture is read at call time, not captured once. Two calls to this method can
		// return different text if that value changes between them.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299068), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// Reads shared static state but writes none. Calling it in any order, or many times, leaves
	/// nothing changed for the other accessors.
	/// </summary>
	internal static string LocalizedString0044()
	{
		// Worked trace: -1144299064 goes to Resolve, its result becomes the name argument of
		// GetString, and the culture argument is whatever resourceCulture holds at that moment.
		// The string returned by GetString is this method's result.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299064), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// Static and parameterless, so it is reached through the class name with no instance. Because
	/// the class is internal and sealed, only code in the same assembly can call it, and no
	/// subclass can replace it.
	/// </summary>
	internal static string LocalizedString0054()
	{
		// The literal is a plain int constant compiled into this line. Changing Resolve's mapping
		// therefore changes what this method returns without any edit here.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299076), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0064()
	{
		// If GetString produces null, for example when the resolved key has no entry, that null
		// reaches the caller directly. Nothing in this method substitutes a default.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299104), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0074()
	{
		// Exceptions from Resolve, GetResourceManager or GetString are not caught here. They
		// propagate to whoever asked for the string.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299116), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// Follows the same shape as its neighbours. To add an accessor, copy one, give it a new method
	/// name and the literal for the wanted entry, and keep the same three calls in the same order.
	/// </summary>
	internal static string LocalizedString0084()
	{
		// The literal is passed to Resolve as a negative int exactly as written. The sign is part
		// of the value, and nothing here adjusts it.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299112), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0094()
	{
		// Worked trace: a call evaluates GetResourceManager(), then Resolve(-1144299124), then
		// reads resourceCulture, then calls GetString with those last two values and returns its
		// result.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299124), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0104()
	{
		// Because each call looks the text up again, a culture change made before this line runs
		// is reflected in the result. A culture change made after it returns is not, since the
		// caller already holds the string.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299152), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0114()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299164), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0124()
	{
		// Renaming this method breaks every caller. Changing only its literal keeps callers
		// compiling but silently changes the text they receive, so the two kinds of edit carry
		// different risks.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299160), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0134()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299172), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0144()
	{
		// Repeated calls return the same text as long as resourceCulture and the data behind the
		// manager stay the same. Nothing in the method itself varies between calls.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299200), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0154()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299212), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0164()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299208), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0174()
	{
		// No argument is checked before use. Whatever Resolve returns, including an unexpected
		// value, goes straight into GetString as the name.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299220), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0184()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299248), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0194()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299260), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0204()
	{
		// Worked trace: -1144299256 goes to Resolve, its output plus resourceCulture go to
		// GetString, and the string that comes back is returned as is.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299256), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0214()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299268), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0224()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299296), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0234()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299308), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0244()
	{
		// The culture argument is the shared static field, not a per-call value. A caller that
		// wants text in a specific culture must set resourceCulture first, and that setting then
		// applies to every other accessor as well.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299304), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0254()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299316), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0264()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299344), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0274()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299356), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0284()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299352), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0294()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299364), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0304()
	{
		// Same three-step lookup as above: get the manager, resolve the literal, read the culture,
		// then call GetString. The only thing that varies is the literal passed to Resolve.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299392), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0314()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299404), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0324()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299400), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0334()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299412), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0344()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299440), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0354()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299452), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0364()
	{
		// Returns a fresh lookup result on every call. Callers that need a stable value across a
		// culture change should keep the string they got rather than calling again.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299448), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0374()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299460), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0384()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299488), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0394()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299500), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0404()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299496), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0414()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299508), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0424()
	{
		// Worked trace: Resolve(-1144298512) is evaluated after GetResourceManager(), and the key
		// it yields names the entry fetched under the current resourceCulture.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298512), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0434()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298524), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0444()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298520), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0454()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298532), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0464()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298560), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0474()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298572), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0484()
	{
		// Holds no local state and makes no branches. The single return expression is the whole
		// behaviour, so any change in output comes from the called methods or the shared culture
		// field.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298568), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0494()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298580), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0504()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298608), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0514()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298620), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0524()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298616), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0534()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298628), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0544()
	{
		// Exceptions thrown inside GetString surface here unchanged. A missing or broken resource
		// source therefore shows up at the first accessor called after the failure.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298656), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0554()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298668), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0564()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298664), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0574()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298676), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0584()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298704), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0594()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298716), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0604()
	{
		// Worked trace: the literal -1144298712 is the only input. GetResourceManager and
		// resourceCulture are shared with every other accessor in the class.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298712), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0614()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298724), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0624()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298752), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0634()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298764), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0644()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298760), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0654()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298772), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0664()
	{
		// Changing GetResourceManager to return a different object redirects this lookup and all
		// its siblings at once, because each accessor fetches the manager on every call.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298800), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0674()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298812), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0684()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298808), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0694()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298820), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0704()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298848), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0714()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298860), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0724()
	{
		// Returns whatever GetString yields for the resolved key. Whether that is an empty string,
		// null or real text depends entirely on the resource data, not on this method.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298856), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0734()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298868), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0744()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298896), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0754()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298908), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0764()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298904), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0774()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298916), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0784()
	{
		// The evaluation order still holds here: manager, key, culture, lookup. A side effect
		// inside Resolve that alters resourceCulture would take effect for this very call, because
		// the field is read after Resolve returns.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298944), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0794()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298956), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0804()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298952), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0814()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298964), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0824()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298992), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0834()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299004), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0844()
	{
		// Worked trace: Resolve(-1144299000) runs, then resourceCulture is read, then GetString
		// uses both. The string it returns is passed back without modification.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144299000), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0854()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297988), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0864()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298016), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0874()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298028), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0884()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298024), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0894()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298036), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0904()
	{
		// Can be called from any thread in the assembly. It writes no fields, so any
		// synchronisation needs depend only on the methods it calls.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298064), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0914()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298076), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0924()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298072), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0934()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298084), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0944()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298112), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0954()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298124), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0964()
	{
		// The literal here is the sole difference from its neighbours. A change that swaps two
		// literals would swap the texts two callers see without any compile error.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298120), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0974()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298132), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0984()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298160), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString0994()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298172), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1004()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298168), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1014()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298180), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1024()
	{
		// Worked trace: Resolve(-1144298208) produces the name, and resourceCulture supplies the
		// culture. GetString is the only call whose result leaves the method.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298208), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1034()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298220), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1044()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298216), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1054()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298228), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1064()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298256), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1074()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298268), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1084()
	{
		// Caller-side formatting, null handling and caching are all left to the caller. This
		// method performs only the keyed lookup.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298264), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1094()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298276), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1104()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298304), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1114()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298316), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1124()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298312), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1134()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298324), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1144()
	{
		// Same lookup shape. An exception from Resolve, for instance on a value it does not
		// accept, stops the call before GetString runs or resourceCulture is read.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298352), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1154()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298364), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1164()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298360), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1174()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298372), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1184()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298400), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1194()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298412), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1204()
	{
		// Worked trace: GetResourceManager() is called, Resolve(-1144298408) is called,
		// resourceCulture is read, and GetString returns the text handed back.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298408), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1214()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298420), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1224()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298448), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1234()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298460), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1244()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298456), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1254()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298468), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1264()
	{
		// Does not check the returned string's length or content. An entry that holds an empty
		// string comes back as an empty string, indistinguishable here from a real value.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144298496), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1274()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297484), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1284()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297480), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1294()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297492), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1304()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297520), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1314()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297532), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1324()
	{
		// Every call repeats the manager fetch, so callers invoking this in a tight loop pay for
		// the full lookup each time. Keeping the result avoids that cost.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297528), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1334()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297540), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1344()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297568), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1354()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297580), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1364()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297576), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1374()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297588), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1384()
	{
		// Worked trace: the value -1144297616 reaches Resolve unchanged, and the resolved key
		// selects the entry looked up under the current culture.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297616), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1394()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297628), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1404()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297624), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1414()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297636), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1424()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297664), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1434()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297676), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1444()
	{
		// Shares GetResourceManager and resourceCulture with all other accessors. Mocking or
		// replacing either one for a test affects this method in the same way as the rest.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297672), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1454()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297684), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1464()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297712), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1474()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297724), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1484()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297720), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1494()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297732), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1504()
	{
		// The return type is string and no conversion is applied. A caller expecting another type
		// must parse the returned text itself.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297760), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1514()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297772), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1524()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297768), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1534()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297780), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1544()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297808), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1554()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297820), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1564()
	{
		// Worked trace: after GetResourceManager() returns, Resolve(-1144297816) supplies the key,
		// and GetString with resourceCulture supplies the result.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297816), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1574()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297828), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1584()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297856), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1594()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297868), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1604()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297864), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1614()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297876), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1624()
	{
		// Like every accessor here, has no overloads. The culture cannot be passed per call, only
		// through the shared field.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297904), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1634()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297916), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1644()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297912), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1654()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297924), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1664()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297952), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1674()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297964), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1684()
	{
		// Returns null or text exactly as the lookup does. A caller that concatenates the result
		// should expect the null case.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297960), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1694()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297972), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1704()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296976), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1714()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296988), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1724()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296984), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1734()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296996), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1744()
	{
		// Worked trace: Resolve(-1144297024) is the only literal input. The rest of the call is
		// identical to the accessors before and after it.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297024), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1754()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297036), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1764()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297032), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1774()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297044), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1784()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297072), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1794()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297084), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1804()
	{
		// An edit to this method's body is local to it. An edit to Resolve, GetResourceManager or
		// resourceCulture changes every accessor together.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297080), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1814()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297092), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1824()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297120), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1834()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297132), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1844()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297128), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1854()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297140), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1864()
	{
		// The call order is fixed by the single expression, so it cannot be partially applied.
		// Either the whole lookup completes or an exception leaves the method.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297168), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1874()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297180), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1884()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297176), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1894()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297188), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1904()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297216), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1914()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297228), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1924()
	{
		// Worked trace: GetResourceManager() is evaluated, then Resolve(-1144297224), then
		// resourceCulture, and the resulting GetString value is returned.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297224), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1934()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297236), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1944()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297264), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1954()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297276), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1964()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297272), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1974()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297284), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1984()
	{
		// Reads resourceCulture after the key is resolved. Setting that field from another thread
		// while calls are in flight can give two near-simultaneous calls different cultures.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297312), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString1994()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297324), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2004()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297320), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2014()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297332), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2024()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297360), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2034()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297372), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2044()
	{
		// Keeps no memo of previous results. A changed resource source is seen on the next call
		// without any reset step here.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297368), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2054()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297380), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2064()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297408), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2074()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297420), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2084()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297416), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2094()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297428), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2104()
	{
		// Worked trace: the literal -1144297456 is resolved to the entry name, and the current
		// culture selects which localized version GetString returns.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297456), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2114()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297468), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2124()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144297464), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2134()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296452), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2144()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296480), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2154()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296492), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2164()
	{
		// Same three calls in the same order as its neighbours. Reordering them in one accessor
		// alone would make it behave differently whenever Resolve reads or writes shared state.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296488), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2174()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296500), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2184()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296528), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2194()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296540), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2204()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296536), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2214()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296548), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2224()
	{
		// Returns directly from the expression with no intermediate variable. A debugger
		// breakpoint on this line therefore covers the fetch, the resolution and the lookup
		// together.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296576), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2234()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296588), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2244()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296584), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2254()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296596), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2264()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296624), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2274()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296636), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2284()
	{
		// Worked trace: Resolve(-1144296632) yields the key, and GetString on the fetched manager
		// returns the text for resourceCulture.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296632), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2294()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296644), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2304()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296672), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2314()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296684), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2324()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296680), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2334()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296692), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2344()
	{
		// No argument validation and no try/catch. Failures of the called methods reach the caller
		// unchanged.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296720), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2354()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296732), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2364()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296728), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2374()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296740), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2384()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296768), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2394()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296780), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2404()
	{
		// The literal must stay within int range, since Resolve receives an int. The compiler
		// rejects a literal outside that range rather than wrapping it.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296776), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2414()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296788), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2424()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296816), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2434()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296828), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2444()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296824), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2454()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296836), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2464()
	{
		// Worked trace: GetResourceManager() runs, then Resolve(-1144296864), then resourceCulture
		// is read. GetString's string is handed back as the result.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296864), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2474()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296876), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2484()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296872), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2494()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296884), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2504()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296912), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2514()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296924), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2524()
	{
		// Independent of every other accessor except through shared callees. Removing a different
		// accessor does not affect this one.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296920), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2534()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296932), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2544()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296960), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2554()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295948), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2564()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295944), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2574()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295956), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2584()
	{
		// Returns a new lookup result each time. Identity comparisons between two results should
		// not be relied on, whereas string equality compares the text itself.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295984), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2594()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295996), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2604()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295992), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2614()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296004), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2624()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296032), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2634()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296044), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2644()
	{
		// Worked trace: the literal -1144296040 is the sole varying input. The manager and culture
		// are the same ones every accessor uses.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296040), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2654()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296052), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2664()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296080), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2674()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296092), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2684()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296088), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2694()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296100), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2704()
	{
		// If resourceCulture is null when this runs, GetString receives null as its culture
		// argument. What that means is decided by GetString, not here.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296128), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2714()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296140), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2724()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296136), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2734()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296148), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2744()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296176), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2754()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296188), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2764()
	{
		// Calling order among accessors does not matter, because none of them writes shared state.
		// Any ordering need comes only from setting resourceCulture before the lookups that should
		// use it.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296184), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2774()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296196), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2784()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296224), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2794()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296236), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2804()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296232), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2814()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296244), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2824()
	{
		// Worked trace: Resolve(-1144296272) produces the key name, and GetString with the current
		// resourceCulture returns the matching text.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296272), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2834()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296284), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2844()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296280), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2854()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296292), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2864()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296320), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2874()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296332), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2884()
	{
		// Same lookup shape as above. Changing the literal changes only which entry is fetched,
		// not how the lookup is done.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296328), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2894()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296340), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2904()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296368), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2914()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296380), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2924()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296376), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2934()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296388), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2944()
	{
		// Performs exactly one GetString call per invocation. Callers that need several strings
		// make several calls, each with its own manager fetch.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296416), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2954()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296428), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2964()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296424), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2974()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144296436), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2984()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295440), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString2994()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295452), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3004()
	{
		// Worked trace: GetResourceManager() is evaluated, Resolve(-1144295448) gives the key,
		// resourceCulture gives the culture, and GetString gives the result.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295448), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3014()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295460), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3024()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295488), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3034()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295500), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3044()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295496), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3054()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295508), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3064()
	{
		// Nothing here distinguishes a missing entry from an empty one. Callers that care must
		// check the returned value themselves.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295536), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3074()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295548), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3084()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295544), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3094()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295556), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3104()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295584), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3114()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295596), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3124()
	{
		// Reads resourceCulture last among the arguments. A value set just before the call is what
		// this lookup uses.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295592), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3134()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295604), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3144()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295632), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3154()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295644), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3164()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295640), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3174()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295652), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3184()
	{
		// Worked trace: the literal -1144295680 flows through Resolve into GetString, and the
		// returned string is passed straight back to the caller.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295680), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3194()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295692), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3204()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295688), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3214()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295700), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3224()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295728), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3234()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295740), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3244()
	{
		// Exceptions and nulls pass through unchanged, as in the other accessors. Error handling
		// belongs to the caller.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295736), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3254()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295748), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3264()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295776), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3274()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295788), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3284()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295784), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3294()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295796), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3304()
	{
		// Repeats the full lookup on every call, so a culture change made between calls is picked
		// up with no extra step.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295824), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3314()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295836), LocalizedStrings.resourceCulture);
	}

	internal static string LocalizedString3324()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295832), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// The last accessor here has the same shape as all the others. Adding one after it means a new
	/// method name, a new literal, and the same manager, Resolve and culture sequence.
	/// </summary>
	internal static string LocalizedString3334()
	{
		// Worked trace: GetResourceManager() is evaluated, then Resolve(-1144295844), then
		// resourceCulture is read, and GetString's result is returned.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.Resolve(-1144295844), LocalizedStrings.resourceCulture);
	}
}
