internal sealed partial class LocalizedStrings
{
	/// <summary>
	/// Every accessor here has the same body and differs only in the integer literal. A call
	/// evaluates GetResourceManager() first, then ResourceKeys.GetKey with the literal, then reads
	/// resourceCulture. It then passes the key and culture to GetString and returns that result
	/// unchanged.
	/// </summary>
	internal static string ResourceString001()
	{
		// Nothing is cached here: the manager, the key and the culture are fetched again on every
		// call. Any cost or side effect of GetResourceManager or GetKey is therefore paid each
		// time one of these strings is asked for.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452124), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString002()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452120), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString003()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452132), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString004()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452160), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString005()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452172), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString006()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452168), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString007()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452180), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString008()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452208), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString009()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452220), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString010()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452216), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString011()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452228), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString012()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452256), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString013()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452268), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString014()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452264), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString015()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452276), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString016()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452304), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString017()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452316), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString018()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452312), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString019()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452324), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString020()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452352), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString021()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452364), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString022()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452360), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString023()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452372), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString024()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452400), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString025()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452412), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString026()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452408), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString027()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452420), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString028()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452448), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString029()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452460), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString030()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452456), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString031()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452468), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString032()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452496), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString033()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452508), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString034()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452504), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString035()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452516), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString036()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452544), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString037()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452556), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString038()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452552), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString039()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452564), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString040()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452592), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString041()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452604), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString042()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452600), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// The numeric suffix in a method name plays no part in the lookup; the key depends only on the
	/// literal handed to GetKey. Renaming or reordering these methods leaves their results as they
	/// are, while editing a literal changes which resource is fetched.
	/// </summary>
	internal static string ResourceString043()
	{
		// resourceCulture is read at the moment of each call. Assigning it affects every later
		// call of every accessor here, while a call already under way keeps the value it read.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451588), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString044()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451616), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString045()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451628), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString046()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451624), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString047()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451636), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString048()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451664), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString049()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451676), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString050()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451672), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString051()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451684), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString052()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451712), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString053()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451724), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString054()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451720), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString055()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451732), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString056()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451760), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString057()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451772), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString058()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451768), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString059()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451780), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString060()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451808), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString061()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451820), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString062()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451816), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString063()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451828), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString064()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451856), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString065()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451868), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString066()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451864), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString067()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451876), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString068()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451904), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString069()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451916), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString070()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451912), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString071()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451924), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString072()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451952), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString073()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451964), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString074()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451960), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString075()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451972), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString076()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452000), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString077()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452012), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString078()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452008), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString079()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452020), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString080()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452048), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString081()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452060), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString082()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452056), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString083()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452068), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString084()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144452096), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// No exception handling is present, so an exception thrown by GetResourceManager, GetKey or
	/// GetString reaches the caller directly.
	/// </summary>
	internal static string ResourceString085()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451084), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString086()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451080), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString087()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451092), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString088()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451120), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString089()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451132), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString090()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451128), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString091()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451140), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString092()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451168), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString093()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451180), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString094()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451176), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString095()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451188), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString096()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451216), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString097()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451228), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString098()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451224), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString099()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451236), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString100()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451264), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString101()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451276), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString102()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451272), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString103()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451284), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString104()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451312), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString105()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451324), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString106()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451320), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString107()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451332), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString108()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451360), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString109()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451372), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString110()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451368), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString111()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451380), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString112()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451408), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString113()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451420), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString114()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451416), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString115()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451428), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString116()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451456), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString117()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451468), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString118()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451464), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString119()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451476), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString120()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451504), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString121()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451516), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString122()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451512), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString123()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451524), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString124()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451552), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString125()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451564), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString126()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451560), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString127()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451572), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// These accessors only read shared state and write nothing, so calling them in any order or
	/// repeatedly changes nothing. Their results depend only on the manager, resourceCulture and
	/// what GetKey and GetString produce.
	/// </summary>
	internal static string ResourceString128()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450576), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString129()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450588), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString130()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450584), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString131()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450596), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString132()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450624), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString133()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450636), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString134()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450632), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString135()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450644), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString136()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450672), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString137()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450684), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString138()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450680), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString139()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450692), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString140()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450720), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString141()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450732), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString142()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450728), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString143()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450740), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString144()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450768), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString145()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450780), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString146()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450776), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString147()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450788), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString148()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450816), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString149()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450828), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString150()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450824), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString151()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450836), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString152()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450864), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString153()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450876), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString154()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450872), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString155()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450884), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString156()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450912), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString157()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450924), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString158()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450920), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString159()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450932), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString160()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450960), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString161()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450972), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString162()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450968), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString163()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450980), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString164()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451008), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString165()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451020), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString166()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451016), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString167()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451028), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString168()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451056), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString169()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451068), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString170()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144451064), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// Whatever GetString returns for a key or culture it cannot match is handed straight back,
	/// since the value is neither checked nor replaced. A caller that needs non-empty text has to
	/// test the result itself.
	/// </summary>
	internal static string ResourceString171()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450052), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString172()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450080), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString173()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450092), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString174()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450088), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString175()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450100), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString176()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450128), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString177()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450140), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString178()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450136), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString179()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450148), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString180()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450176), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString181()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450188), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString182()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450184), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString183()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450196), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString184()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450224), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString185()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450236), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString186()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450232), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString187()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450244), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString188()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450272), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString189()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450284), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString190()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450280), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString191()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450292), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString192()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450320), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString193()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450332), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString194()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450328), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString195()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450340), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString196()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450368), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString197()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450380), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString198()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450376), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString199()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450388), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString200()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450416), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString201()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450428), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString202()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450424), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString203()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450436), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString204()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450464), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString205()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450476), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString206()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450472), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString207()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450484), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString208()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450512), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString209()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450524), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString210()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450520), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString211()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450532), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString212()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450560), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// Being internal and static, each accessor can be called from anywhere in the assembly without
	/// an instance of LocalizedStrings.
	/// </summary>
	internal static string ResourceString213()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449548), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString214()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449544), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString215()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449556), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString216()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449584), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString217()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449596), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString218()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449592), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString219()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449604), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString220()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449632), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString221()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449644), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString222()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449640), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString223()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449652), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString224()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449680), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString225()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449692), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString226()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449688), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString227()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449700), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString228()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449728), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString229()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449740), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString230()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449736), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString231()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449748), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString232()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449776), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString233()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449788), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString234()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449784), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString235()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449796), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString236()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449824), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString237()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449836), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString238()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449832), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString239()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449844), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString240()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449872), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString241()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449884), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString242()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449880), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString243()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449892), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString244()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449920), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString245()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449932), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString246()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449928), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString247()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449940), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString248()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449968), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString249()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449980), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString250()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449976), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString251()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449988), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString252()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450016), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString253()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450028), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString254()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450024), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString255()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144450036), LocalizedStrings.resourceCulture);
	}
	/// <summary>
	/// A new accessor in the same manner copies this shape with its own literal. That literal has
	/// to be one GetKey turns into a name present in the resources; otherwise the caller gets
	/// whatever GetString yields for an unknown name.
	/// </summary>
	internal static string ResourceString256()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449040), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString257()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449052), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString258()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449048), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString259()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449060), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString260()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449088), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString261()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449100), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString262()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449096), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString263()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449108), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString264()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449136), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString265()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449148), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString266()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449144), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString267()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449156), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString268()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449184), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString269()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449196), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString270()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449192), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString271()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449204), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString272()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449232), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString273()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449244), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString274()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449240), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString275()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449252), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString276()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449280), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString277()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449292), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString278()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449288), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString279()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449300), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString280()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449328), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString281()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449340), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString282()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449336), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString283()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449348), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString284()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449376), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString285()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449388), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString286()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449384), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString287()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449396), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString288()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449424), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString289()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449436), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString290()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449432), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString291()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449444), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString292()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449472), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString293()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449484), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString294()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449480), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString295()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449492), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString296()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449520), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString297()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449532), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString298()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144449528), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString299()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448516), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString300()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448544), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString301()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448556), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString302()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448552), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString303()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448564), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString304()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448592), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString305()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448604), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString306()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448600), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString307()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448612), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString308()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448640), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString309()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448652), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString310()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448648), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString311()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448660), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString312()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448688), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString313()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448700), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString314()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448696), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString315()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448708), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString316()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448736), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString317()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448748), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString318()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448744), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString319()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448756), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString320()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448784), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString321()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448796), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString322()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448792), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString323()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448804), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString324()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448832), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString325()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448844), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString326()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448840), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString327()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448852), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString328()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448880), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString329()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448892), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString330()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448888), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString331()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448900), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString332()
	{
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448928), LocalizedStrings.resourceCulture);
	}
	internal static string ResourceString333()
	{
		// Two accessors return the same text only if GetKey maps their literals to the same name
		// or the resources hold equal strings. Nothing in these methods ties distinct accessors
		// together.
		return LocalizedStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-1144448940), LocalizedStrings.resourceCulture);
	}
}
