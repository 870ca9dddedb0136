/*
 * Returns text looked up by key, one string per parameterless static method, from GetString on the
 * object that gu() returns. Every method has the same body. It passes its own integer constant to
 * ResourceKeys.zkw, then passes that result and resourceCulture to GetString, and returns the
 * string unchanged. The methods share no state of their own: each call runs the full lookup again
 * and stores nothing. The methods differ only in that constant, so they can be called in any
 * order, any number of times.
 */
using System.CodeDom.Compiler;
using System.Resources;

internal sealed partial class LocalizedStrings
{
	/// <summary>
	/// Each GetLocalizedStringNNN takes no arguments and has no locals, so all callers of the same
	/// method make the same calls with the same constant.
	/// </summary>
	internal static string GetLocalizedString001()
	{
		// C# evaluates left to right: gu() is called first, then ResourceKeys.zkw with the
		// constant, then resourceCulture is read. If gu() throws, zkw is never reached.
		// resourceCulture is read on every call, so a value changed between two calls takes effect
		// on the next one.
		return gu().GetString(ResourceKeys.zkw(-1144461124), resourceCulture);
	}

	/// <summary>
	/// Same shape as the method above; only the integer handed to ResourceKeys.zkw differs. To add
	/// an entry, copy this pattern and give it its own constant and the next free number in the
	/// name.
	/// </summary>
	internal static string GetLocalizedString002()
	{
		// The constant goes straight into zkw with no arithmetic here, so to change which entry
		// this method returns, change only this literal.
		return gu().GetString(ResourceKeys.zkw(-1144461152), resourceCulture);
	}

	internal static string GetLocalizedString003()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461164), resourceCulture);
	}

	internal static string GetLocalizedString004()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461160), resourceCulture);
	}

	internal static string GetLocalizedString005()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461172), resourceCulture);
	}

	internal static string GetLocalizedString006()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461200), resourceCulture);
	}

	internal static string GetLocalizedString007()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461212), resourceCulture);
	}

	internal static string GetLocalizedString008()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461208), resourceCulture);
	}

	internal static string GetLocalizedString009()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461220), resourceCulture);
	}

	internal static string GetLocalizedString010()
	{
		// The returned string goes back to the caller exactly as GetString gives it; nothing here
		// trims it, formats it or replaces a null result.
		return gu().GetString(ResourceKeys.zkw(-1144461248), resourceCulture);
	}

	internal static string GetLocalizedString011()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461260), resourceCulture);
	}

	internal static string GetLocalizedString012()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461256), resourceCulture);
	}

	internal static string GetLocalizedString013()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461268), resourceCulture);
	}

	internal static string GetLocalizedString014()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461296), resourceCulture);
	}

	internal static string GetLocalizedString015()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461308), resourceCulture);
	}

	internal static string GetLocalizedString016()
	{
		return gu().GetString(ResourceKeys.zkw(-1144461304), resourceCulture);
	}

	/// <summary>
	/// The constant steps here from one thousand-range to the next, but the method works the same
	/// way as its neighbours; nothing in this body depends on how the constants are ordered.
	/// </summary>
	internal static string GetLocalizedString017()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460292), resourceCulture);
	}

	internal static string GetLocalizedString018()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460320), resourceCulture);
	}

	internal static string GetLocalizedString019()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460332), resourceCulture);
	}

	internal static string GetLocalizedString020()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460328), resourceCulture);
	}

	internal static string GetLocalizedString021()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460340), resourceCulture);
	}

	internal static string GetLocalizedString022()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460368), resourceCulture);
	}

	internal static string GetLocalizedString023()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460380), resourceCulture);
	}

	internal static string GetLocalizedString024()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460376), resourceCulture);
	}

	internal static string GetLocalizedString025()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460388), resourceCulture);
	}

	internal static string GetLocalizedString026()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460416), resourceCulture);
	}

	internal static string GetLocalizedString027()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460428), resourceCulture);
	}

	internal static string GetLocalizedString028()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460424), resourceCulture);
	}

	internal static string GetLocalizedString029()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460436), resourceCulture);
	}

	internal static string GetLocalizedString030()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460464), resourceCulture);
	}

	internal static string GetLocalizedString031()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460476), resourceCulture);
	}

	internal static string GetLocalizedString032()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460472), resourceCulture);
	}

	internal static string GetLocalizedString033()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460484), resourceCulture);
	}

	internal static string GetLocalizedString034()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460512), resourceCulture);
	}

	internal static string GetLocalizedString035()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460524), resourceCulture);
	}

	internal static string GetLocalizedString036()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460520), resourceCulture);
	}

	internal static string GetLocalizedString037()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460532), resourceCulture);
	}

	internal static string GetLocalizedString038()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460560), resourceCulture);
	}

	internal static string GetLocalizedString039()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460572), resourceCulture);
	}

	internal static string GetLocalizedString040()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460568), resourceCulture);
	}

	internal static string GetLocalizedString041()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460580), resourceCulture);
	}

	internal static string GetLocalizedString042()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460608), resourceCulture);
	}

	internal static string GetLocalizedString043()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460620), resourceCulture);
	}

	internal static string GetLocalizedString044()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460616), resourceCulture);
	}

	internal static string GetLocalizedString045()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460628), resourceCulture);
	}

	internal static string GetLocalizedString046()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460656), resourceCulture);
	}

	internal static string GetLocalizedString047()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460668), resourceCulture);
	}

	internal static string GetLocalizedString048()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460664), resourceCulture);
	}

	internal static string GetLocalizedString049()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460676), resourceCulture);
	}

	internal static string GetLocalizedString050()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460704), resourceCulture);
	}

	internal static string GetLocalizedString051()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460716), resourceCulture);
	}

	internal static string GetLocalizedString052()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460712), resourceCulture);
	}

	internal static string GetLocalizedString053()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460724), resourceCulture);
	}

	internal static string GetLocalizedString054()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460752), resourceCulture);
	}

	internal static string GetLocalizedString055()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460764), resourceCulture);
	}

	internal static string GetLocalizedString056()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460760), resourceCulture);
	}

	internal static string GetLocalizedString057()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460772), resourceCulture);
	}

	internal static string GetLocalizedString058()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460800), resourceCulture);
	}

	/// <summary>
	/// Each method's result depends only on its constant, the object from gu() and resourceCulture
	/// at the time of the call. Renumbering or reordering the methods in the file does not change
	/// what any of them returns.
	/// </summary>
	internal static string GetLocalizedString059()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459788), resourceCulture);
	}

	internal static string GetLocalizedString060()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459784), resourceCulture);
	}

	internal static string GetLocalizedString061()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459796), resourceCulture);
	}

	internal static string GetLocalizedString062()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459824), resourceCulture);
	}

	internal static string GetLocalizedString063()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459836), resourceCulture);
	}

	internal static string GetLocalizedString064()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459832), resourceCulture);
	}

	internal static string GetLocalizedString065()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459844), resourceCulture);
	}

	internal static string GetLocalizedString066()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459872), resourceCulture);
	}

	internal static string GetLocalizedString067()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459884), resourceCulture);
	}

	internal static string GetLocalizedString068()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459880), resourceCulture);
	}

	internal static string GetLocalizedString069()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459892), resourceCulture);
	}

	internal static string GetLocalizedString070()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459920), resourceCulture);
	}

	internal static string GetLocalizedString071()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459932), resourceCulture);
	}

	internal static string GetLocalizedString072()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459928), resourceCulture);
	}

	internal static string GetLocalizedString073()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459940), resourceCulture);
	}

	internal static string GetLocalizedString074()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459968), resourceCulture);
	}

	internal static string GetLocalizedString075()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459980), resourceCulture);
	}

	internal static string GetLocalizedString076()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459976), resourceCulture);
	}

	internal static string GetLocalizedString077()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459988), resourceCulture);
	}

	internal static string GetLocalizedString078()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460016), resourceCulture);
	}

	internal static string GetLocalizedString079()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460028), resourceCulture);
	}

	internal static string GetLocalizedString080()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460024), resourceCulture);
	}

	internal static string GetLocalizedString081()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460036), resourceCulture);
	}

	internal static string GetLocalizedString082()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460064), resourceCulture);
	}

	internal static string GetLocalizedString083()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460076), resourceCulture);
	}

	internal static string GetLocalizedString084()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460072), resourceCulture);
	}

	internal static string GetLocalizedString085()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460084), resourceCulture);
	}

	internal static string GetLocalizedString086()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460112), resourceCulture);
	}

	internal static string GetLocalizedString087()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460124), resourceCulture);
	}

	internal static string GetLocalizedString088()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460120), resourceCulture);
	}

	internal static string GetLocalizedString089()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460132), resourceCulture);
	}

	internal static string GetLocalizedString090()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460160), resourceCulture);
	}

	internal static string GetLocalizedString091()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460172), resourceCulture);
	}

	internal static string GetLocalizedString092()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460168), resourceCulture);
	}

	internal static string GetLocalizedString093()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460180), resourceCulture);
	}

	internal static string GetLocalizedString094()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460208), resourceCulture);
	}

	internal static string GetLocalizedString095()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460220), resourceCulture);
	}

	internal static string GetLocalizedString096()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460216), resourceCulture);
	}

	internal static string GetLocalizedString097()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460228), resourceCulture);
	}

	internal static string GetLocalizedString098()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460256), resourceCulture);
	}

	internal static string GetLocalizedString099()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460268), resourceCulture);
	}

	internal static string GetLocalizedString100()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460264), resourceCulture);
	}

	internal static string GetLocalizedString101()
	{
		return gu().GetString(ResourceKeys.zkw(-1144460276), resourceCulture);
	}

	/// <summary>
	/// No method calls another method in this file. Removing one affects only its external callers,
	/// not its neighbours.
	/// </summary>
	internal static string GetLocalizedString102()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459280), resourceCulture);
	}

	internal static string GetLocalizedString103()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459292), resourceCulture);
	}

	internal static string GetLocalizedString104()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459288), resourceCulture);
	}

	internal static string GetLocalizedString105()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459300), resourceCulture);
	}

	internal static string GetLocalizedString106()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459328), resourceCulture);
	}

	internal static string GetLocalizedString107()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459340), resourceCulture);
	}

	internal static string GetLocalizedString108()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459336), resourceCulture);
	}

	internal static string GetLocalizedString109()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459348), resourceCulture);
	}

	internal static string GetLocalizedString110()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459376), resourceCulture);
	}

	internal static string GetLocalizedString111()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459388), resourceCulture);
	}

	internal static string GetLocalizedString112()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459384), resourceCulture);
	}

	internal static string GetLocalizedString113()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459396), resourceCulture);
	}

	internal static string GetLocalizedString114()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459424), resourceCulture);
	}

	internal static string GetLocalizedString115()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459436), resourceCulture);
	}

	internal static string GetLocalizedString116()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459432), resourceCulture);
	}

	internal static string GetLocalizedString117()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459444), resourceCulture);
	}

	internal static string GetLocalizedString118()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459472), resourceCulture);
	}

	internal static string GetLocalizedString119()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459484), resourceCulture);
	}

	internal static string GetLocalizedString120()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459480), resourceCulture);
	}

	internal static string GetLocalizedString121()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459492), resourceCulture);
	}

	internal static string GetLocalizedString122()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459520), resourceCulture);
	}

	internal static string GetLocalizedString123()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459532), resourceCulture);
	}

	internal static string GetLocalizedString124()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459528), resourceCulture);
	}

	internal static string GetLocalizedString125()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459540), resourceCulture);
	}

	internal static string GetLocalizedString126()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459568), resourceCulture);
	}

	internal static string GetLocalizedString127()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459580), resourceCulture);
	}

	internal static string GetLocalizedString128()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459576), resourceCulture);
	}

	internal static string GetLocalizedString129()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459588), resourceCulture);
	}

	internal static string GetLocalizedString130()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459616), resourceCulture);
	}

	internal static string GetLocalizedString131()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459628), resourceCulture);
	}

	internal static string GetLocalizedString132()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459624), resourceCulture);
	}

	internal static string GetLocalizedString133()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459636), resourceCulture);
	}

	internal static string GetLocalizedString134()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459664), resourceCulture);
	}

	internal static string GetLocalizedString135()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459676), resourceCulture);
	}

	internal static string GetLocalizedString136()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459672), resourceCulture);
	}

	internal static string GetLocalizedString137()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459684), resourceCulture);
	}

	internal static string GetLocalizedString138()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459712), resourceCulture);
	}

	internal static string GetLocalizedString139()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459724), resourceCulture);
	}

	internal static string GetLocalizedString140()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459720), resourceCulture);
	}

	internal static string GetLocalizedString141()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459732), resourceCulture);
	}

	internal static string GetLocalizedString142()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459760), resourceCulture);
	}

	internal static string GetLocalizedString143()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459772), resourceCulture);
	}

	internal static string GetLocalizedString144()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459768), resourceCulture);
	}

	/// <summary>
	/// Every method repeats the lookup on each call. A caller that needs the same string often in a
	/// tight loop can keep the returned value itself, because this method keeps no copy.
	/// </summary>
	internal static string GetLocalizedString145()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458756), resourceCulture);
	}

	internal static string GetLocalizedString146()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458784), resourceCulture);
	}

	internal static string GetLocalizedString147()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458796), resourceCulture);
	}

	internal static string GetLocalizedString148()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458792), resourceCulture);
	}

	internal static string GetLocalizedString149()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458804), resourceCulture);
	}

	internal static string GetLocalizedString150()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458832), resourceCulture);
	}

	internal static string GetLocalizedString151()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458844), resourceCulture);
	}

	internal static string GetLocalizedString152()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458840), resourceCulture);
	}

	internal static string GetLocalizedString153()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458852), resourceCulture);
	}

	internal static string GetLocalizedString154()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458880), resourceCulture);
	}

	internal static string GetLocalizedString155()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458892), resourceCulture);
	}

	internal static string GetLocalizedString156()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458888), resourceCulture);
	}

	internal static string GetLocalizedString157()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458900), resourceCulture);
	}

	internal static string GetLocalizedString158()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458928), resourceCulture);
	}

	internal static string GetLocalizedString159()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458940), resourceCulture);
	}

	internal static string GetLocalizedString160()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458936), resourceCulture);
	}

	internal static string GetLocalizedString161()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458948), resourceCulture);
	}

	internal static string GetLocalizedString162()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458976), resourceCulture);
	}

	internal static string GetLocalizedString163()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458988), resourceCulture);
	}

	internal static string GetLocalizedString164()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458984), resourceCulture);
	}

	internal static string GetLocalizedString165()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458996), resourceCulture);
	}

	internal static string GetLocalizedString166()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459024), resourceCulture);
	}

	internal static string GetLocalizedString167()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459036), resourceCulture);
	}

	internal static string GetLocalizedString168()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459032), resourceCulture);
	}

	internal static string GetLocalizedString169()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459044), resourceCulture);
	}

	internal static string GetLocalizedString170()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459072), resourceCulture);
	}

	internal static string GetLocalizedString171()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459084), resourceCulture);
	}

	internal static string GetLocalizedString172()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459080), resourceCulture);
	}

	internal static string GetLocalizedString173()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459092), resourceCulture);
	}

	internal static string GetLocalizedString174()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459120), resourceCulture);
	}

	internal static string GetLocalizedString175()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459132), resourceCulture);
	}

	internal static string GetLocalizedString176()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459128), resourceCulture);
	}

	internal static string GetLocalizedString177()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459140), resourceCulture);
	}

	internal static string GetLocalizedString178()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459168), resourceCulture);
	}

	internal static string GetLocalizedString179()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459180), resourceCulture);
	}

	internal static string GetLocalizedString180()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459176), resourceCulture);
	}

	internal static string GetLocalizedString181()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459188), resourceCulture);
	}

	internal static string GetLocalizedString182()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459216), resourceCulture);
	}

	internal static string GetLocalizedString183()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459228), resourceCulture);
	}

	internal static string GetLocalizedString184()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459224), resourceCulture);
	}

	internal static string GetLocalizedString185()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459236), resourceCulture);
	}

	internal static string GetLocalizedString186()
	{
		return gu().GetString(ResourceKeys.zkw(-1144459264), resourceCulture);
	}

	internal static string GetLocalizedString187()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458252), resourceCulture);
	}

	internal static string GetLocalizedString188()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458248), resourceCulture);
	}

	internal static string GetLocalizedString189()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458260), resourceCulture);
	}

	internal static string GetLocalizedString190()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458288), resourceCulture);
	}

	internal static string GetLocalizedString191()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458300), resourceCulture);
	}

	internal static string GetLocalizedString192()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458296), resourceCulture);
	}

	internal static string GetLocalizedString193()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458308), resourceCulture);
	}

	internal static string GetLocalizedString194()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458336), resourceCulture);
	}

	internal static string GetLocalizedString195()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458348), resourceCulture);
	}

	internal static string GetLocalizedString196()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458344), resourceCulture);
	}

	internal static string GetLocalizedString197()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458356), resourceCulture);
	}

	internal static string GetLocalizedString198()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458384), resourceCulture);
	}

	internal static string GetLocalizedString199()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458396), resourceCulture);
	}

	internal static string GetLocalizedString200()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458392), resourceCulture);
	}

	internal static string GetLocalizedString201()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458404), resourceCulture);
	}

	internal static string GetLocalizedString202()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458432), resourceCulture);
	}

	internal static string GetLocalizedString203()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458444), resourceCulture);
	}

	internal static string GetLocalizedString204()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458440), resourceCulture);
	}

	internal static string GetLocalizedString205()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458452), resourceCulture);
	}

	internal static string GetLocalizedString206()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458480), resourceCulture);
	}

	internal static string GetLocalizedString207()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458492), resourceCulture);
	}

	internal static string GetLocalizedString208()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458488), resourceCulture);
	}

	internal static string GetLocalizedString209()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458500), resourceCulture);
	}

	internal static string GetLocalizedString210()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458528), resourceCulture);
	}

	internal static string GetLocalizedString211()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458540), resourceCulture);
	}

	internal static string GetLocalizedString212()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458536), resourceCulture);
	}

	internal static string GetLocalizedString213()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458548), resourceCulture);
	}

	internal static string GetLocalizedString214()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458576), resourceCulture);
	}

	internal static string GetLocalizedString215()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458588), resourceCulture);
	}

	internal static string GetLocalizedString216()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458584), resourceCulture);
	}

	internal static string GetLocalizedString217()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458596), resourceCulture);
	}

	internal static string GetLocalizedString218()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458624), resourceCulture);
	}

	internal static string GetLocalizedString219()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458636), resourceCulture);
	}

	internal static string GetLocalizedString220()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458632), resourceCulture);
	}

	internal static string GetLocalizedString221()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458644), resourceCulture);
	}

	internal static string GetLocalizedString222()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458672), resourceCulture);
	}

	internal static string GetLocalizedString223()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458684), resourceCulture);
	}

	internal static string GetLocalizedString224()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458680), resourceCulture);
	}

	internal static string GetLocalizedString225()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458692), resourceCulture);
	}

	internal static string GetLocalizedString226()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458720), resourceCulture);
	}

	internal static string GetLocalizedString227()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458732), resourceCulture);
	}

	internal static string GetLocalizedString228()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458728), resourceCulture);
	}

	internal static string GetLocalizedString229()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458740), resourceCulture);
	}

	/// <summary>
	/// Like every other method here, this one returns the string from GetString unchanged.
	/// </summary>
	internal static string GetLocalizedString230()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457744), resourceCulture);
	}

	internal static string GetLocalizedString231()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457756), resourceCulture);
	}

	internal static string GetLocalizedString232()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457752), resourceCulture);
	}

	internal static string GetLocalizedString233()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457764), resourceCulture);
	}

	internal static string GetLocalizedString234()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457792), resourceCulture);
	}

	internal static string GetLocalizedString235()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457804), resourceCulture);
	}

	internal static string GetLocalizedString236()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457800), resourceCulture);
	}

	internal static string GetLocalizedString237()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457812), resourceCulture);
	}

	internal static string GetLocalizedString238()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457840), resourceCulture);
	}

	internal static string GetLocalizedString239()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457852), resourceCulture);
	}

	internal static string GetLocalizedString240()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457848), resourceCulture);
	}

	internal static string GetLocalizedString241()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457860), resourceCulture);
	}

	internal static string GetLocalizedString242()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457888), resourceCulture);
	}

	internal static string GetLocalizedString243()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457900), resourceCulture);
	}

	internal static string GetLocalizedString244()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457896), resourceCulture);
	}

	internal static string GetLocalizedString245()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457908), resourceCulture);
	}

	internal static string GetLocalizedString246()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457936), resourceCulture);
	}

	internal static string GetLocalizedString247()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457948), resourceCulture);
	}

	internal static string GetLocalizedString248()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457944), resourceCulture);
	}

	internal static string GetLocalizedString249()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457956), resourceCulture);
	}

	internal static string GetLocalizedString250()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457984), resourceCulture);
	}

	internal static string GetLocalizedString251()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457996), resourceCulture);
	}

	internal static string GetLocalizedString252()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457992), resourceCulture);
	}

	internal static string GetLocalizedString253()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458004), resourceCulture);
	}

	internal static string GetLocalizedString254()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458032), resourceCulture);
	}

	internal static string GetLocalizedString255()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458044), resourceCulture);
	}

	internal static string GetLocalizedString256()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458040), resourceCulture);
	}

	internal static string GetLocalizedString257()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458052), resourceCulture);
	}

	internal static string GetLocalizedString258()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458080), resourceCulture);
	}

	internal static string GetLocalizedString259()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458092), resourceCulture);
	}

	internal static string GetLocalizedString260()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458088), resourceCulture);
	}

	internal static string GetLocalizedString261()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458100), resourceCulture);
	}

	internal static string GetLocalizedString262()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458128), resourceCulture);
	}

	internal static string GetLocalizedString263()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458140), resourceCulture);
	}

	internal static string GetLocalizedString264()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458136), resourceCulture);
	}

	internal static string GetLocalizedString265()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458148), resourceCulture);
	}

	internal static string GetLocalizedString266()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458176), resourceCulture);
	}

	internal static string GetLocalizedString267()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458188), resourceCulture);
	}

	internal static string GetLocalizedString268()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458184), resourceCulture);
	}

	internal static string GetLocalizedString269()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458196), resourceCulture);
	}

	internal static string GetLocalizedString270()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458224), resourceCulture);
	}

	internal static string GetLocalizedString271()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458236), resourceCulture);
	}

	internal static string GetLocalizedString272()
	{
		return gu().GetString(ResourceKeys.zkw(-1144458232), resourceCulture);
	}

	internal static string GetLocalizedString273()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457220), resourceCulture);
	}

	internal static string GetLocalizedString274()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457248), resourceCulture);
	}

	internal static string GetLocalizedString275()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457260), resourceCulture);
	}

	internal static string GetLocalizedString276()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457256), resourceCulture);
	}

	internal static string GetLocalizedString277()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457268), resourceCulture);
	}

	internal static string GetLocalizedString278()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457296), resourceCulture);
	}

	internal static string GetLocalizedString279()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457308), resourceCulture);
	}

	internal static string GetLocalizedString280()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457304), resourceCulture);
	}

	internal static string GetLocalizedString281()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457316), resourceCulture);
	}

	internal static string GetLocalizedString282()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457344), resourceCulture);
	}

	internal static string GetLocalizedString283()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457356), resourceCulture);
	}

	internal static string GetLocalizedString284()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457352), resourceCulture);
	}

	internal static string GetLocalizedString285()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457364), resourceCulture);
	}

	internal static string GetLocalizedString286()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457392), resourceCulture);
	}

	internal static string GetLocalizedString287()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457404), resourceCulture);
	}

	internal static string GetLocalizedString288()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457400), resourceCulture);
	}

	internal static string GetLocalizedString289()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457412), resourceCulture);
	}

	internal static string GetLocalizedString290()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457440), resourceCulture);
	}

	internal static string GetLocalizedString291()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457452), resourceCulture);
	}

	internal static string GetLocalizedString292()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457448), resourceCulture);
	}

	internal static string GetLocalizedString293()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457460), resourceCulture);
	}

	internal static string GetLocalizedString294()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457488), resourceCulture);
	}

	internal static string GetLocalizedString295()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457500), resourceCulture);
	}

	internal static string GetLocalizedString296()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457496), resourceCulture);
	}

	internal static string GetLocalizedString297()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457508), resourceCulture);
	}

	internal static string GetLocalizedString298()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457536), resourceCulture);
	}

	internal static string GetLocalizedString299()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457548), resourceCulture);
	}

	internal static string GetLocalizedString300()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457544), resourceCulture);
	}

	internal static string GetLocalizedString301()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457556), resourceCulture);
	}

	internal static string GetLocalizedString302()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457584), resourceCulture);
	}

	internal static string GetLocalizedString303()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457596), resourceCulture);
	}

	internal static string GetLocalizedString304()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457592), resourceCulture);
	}

	internal static string GetLocalizedString305()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457604), resourceCulture);
	}

	internal static string GetLocalizedString306()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457632), resourceCulture);
	}

	internal static string GetLocalizedString307()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457644), resourceCulture);
	}

	internal static string GetLocalizedString308()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457640), resourceCulture);
	}

	internal static string GetLocalizedString309()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457652), resourceCulture);
	}

	internal static string GetLocalizedString310()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457680), resourceCulture);
	}

	internal static string GetLocalizedString311()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457692), resourceCulture);
	}

	internal static string GetLocalizedString312()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457688), resourceCulture);
	}

	internal static string GetLocalizedString313()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457700), resourceCulture);
	}

	internal static string GetLocalizedString314()
	{
		return gu().GetString(ResourceKeys.zkw(-1144457728), resourceCulture);
	}

	/// <summary>
	/// The constant is an ordinary int literal passed by value, so ResourceKeys.zkw gets a fresh
	/// copy on each call and cannot change it for later calls.
	/// </summary>
	internal static string GetLocalizedString315()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456716), resourceCulture);
	}

	internal static string GetLocalizedString316()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456712), resourceCulture);
	}

	internal static string GetLocalizedString317()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456724), resourceCulture);
	}

	internal static string GetLocalizedString318()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456752), resourceCulture);
	}

	internal static string GetLocalizedString319()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456764), resourceCulture);
	}

	internal static string GetLocalizedString320()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456760), resourceCulture);
	}

	internal static string GetLocalizedString321()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456772), resourceCulture);
	}

	internal static string GetLocalizedString322()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456800), resourceCulture);
	}

	internal static string GetLocalizedString323()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456812), resourceCulture);
	}

	internal static string GetLocalizedString324()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456808), resourceCulture);
	}

	internal static string GetLocalizedString325()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456820), resourceCulture);
	}

	internal static string GetLocalizedString326()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456848), resourceCulture);
	}

	internal static string GetLocalizedString327()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456860), resourceCulture);
	}

	internal static string GetLocalizedString328()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456856), resourceCulture);
	}

	internal static string GetLocalizedString329()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456868), resourceCulture);
	}

	internal static string GetLocalizedString330()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456896), resourceCulture);
	}

	internal static string GetLocalizedString331()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456908), resourceCulture);
	}

	internal static string GetLocalizedString332()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456904), resourceCulture);
	}

	/// <summary>
	/// This is GetLocalizedString333, the last of the numbered methods, which run from 001 to 333
	/// with none skipped. A new entry would follow as GetLocalizedString334 with the same one-line
	/// body.
	/// </summary>
	internal static string GetLocalizedString333()
	{
		return gu().GetString(ResourceKeys.zkw(-1144456916), resourceCulture);
	}
}
