internal sealed partial class LocalizedStrings
{
	/// <summary>
	/// Each accessor in this part of the class has the same shape and takes no arguments. It passes
	/// one fixed integer to ResourceKeys.zkw and uses the string that call returns as the lookup
	/// name. It then asks the object returned by gu() for the value under that name, using the
	/// culture held in the static field resourceCulture. Nothing is stored in this class, so every
	/// call repeats both the key computation and the lookup.
	/// </summary>
	internal static string ResourceString0015()
	{
		// The culture is read from resourceCulture at call time rather than captured once. An
		// assignment to that static field therefore affects the very next call of any accessor
		// here, and calls made before the assignment keep whatever value they already returned.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270808), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0025()
	{
		// The integer literal is the only thing that differs between accessors. To add another
		// accessor, copy this one-line body and change just the literal.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270820), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0035()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270848), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0045()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269836), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0055()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269832), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0065()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269844), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0075()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269872), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0085()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269884), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0095()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269880), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0105()
	{
		// No try or catch surrounds the call chain. Any exception thrown by zkw, by gu() or by
		// GetString passes straight to the caller of the accessor.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269892), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0115()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269920), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0125()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269932), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0135()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269928), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0145()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269940), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0155()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269968), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0165()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269980), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0175()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269976), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0185()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269988), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0195()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270016), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0205()
	{
		// These methods write no fields and hold no locals beyond the call chain. Whatever
		// thread-safety they have comes entirely from zkw, gu() and the GetString call they
		// delegate to.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270028), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0215()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270024), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0225()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270036), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0235()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270064), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0245()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270076), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0255()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270072), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0265()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270084), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0275()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270112), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0285()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270124), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0295()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270120), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0305()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270132), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0315()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270160), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0325()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270172), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0335()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270168), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0345()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270180), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0355()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270208), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0365()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270220), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0375()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270216), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0385()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270228), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0395()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270256), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0405()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270268), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0415()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270264), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0425()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270276), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0435()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270304), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0445()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270316), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0455()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270312), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0465()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144270324), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0475()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269328), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0485()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269340), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0495()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269336), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0505()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269348), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0515()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269376), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0525()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269388), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0535()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269384), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0545()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269396), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0555()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269424), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0565()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269436), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0575()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269432), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0585()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269444), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0595()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269472), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0605()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269484), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0615()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269480), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0625()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269492), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0635()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269520), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0645()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269532), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0655()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269528), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0665()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269540), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0675()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269568), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0685()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269580), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0695()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269576), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0705()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269588), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0715()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269616), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0725()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269628), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0735()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269624), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0745()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269636), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0755()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269664), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0765()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269676), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0775()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269672), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0785()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269684), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0795()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269712), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0805()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269724), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0815()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269720), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0825()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269732), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0835()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269760), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0845()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269772), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0855()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269768), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0865()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269780), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0875()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269808), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0885()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269820), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0895()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269816), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0905()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268804), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0915()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268832), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0925()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268844), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0935()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268840), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0945()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268852), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0955()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268880), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0965()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268892), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0975()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268888), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0985()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268900), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString0995()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268928), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1005()
	{
		// The numeric suffix in an accessor's name does not encode its key. The suffixes rise by
		// ten from one accessor to the next, while the literals passed to zkw do not follow that
		// step. The literal therefore has to be read from the body; it cannot be derived from the
		// name.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268940), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1015()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268936), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1025()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268948), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1035()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268976), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1045()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268988), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1055()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268984), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1065()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268996), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1075()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269024), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1085()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269036), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1095()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269032), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1105()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269044), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1115()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269072), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1125()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269084), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1135()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269080), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1145()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269092), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1155()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269120), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1165()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269132), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1175()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269128), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1185()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269140), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1195()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269168), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1205()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269180), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1215()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269176), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1225()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269188), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1235()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269216), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1245()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269228), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1255()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269224), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1265()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269236), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1275()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269264), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1285()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269276), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1295()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269272), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1305()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269284), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1315()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144269312), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1325()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268300), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1335()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268296), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1345()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268308), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1355()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268336), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1365()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268348), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1375()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268344), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1385()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268356), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1395()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268384), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1405()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268396), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1415()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268392), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1425()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268404), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1435()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268432), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1445()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268444), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1455()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268440), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1465()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268452), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1475()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268480), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1485()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268492), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1495()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268488), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1505()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268500), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1515()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268528), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1525()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268540), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1535()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268536), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1545()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268548), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1555()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268576), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1565()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268588), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1575()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268584), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1585()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268596), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1595()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268624), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1605()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268636), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1615()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268632), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1625()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268644), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1635()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268672), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1645()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268684), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1655()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268680), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1665()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268692), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1675()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268720), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1685()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268732), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1695()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268728), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1705()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268740), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1715()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268768), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1725()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268780), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1735()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268776), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1745()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268788), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1755()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267792), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1765()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267804), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1775()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267800), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1785()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267812), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1795()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267840), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1805()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267852), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1815()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267848), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1825()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267860), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1835()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267888), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1845()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267900), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1855()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267896), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1865()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267908), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1875()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267936), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1885()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267948), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1895()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267944), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1905()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267956), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1915()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267984), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1925()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267996), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1935()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267992), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1945()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268004), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1955()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268032), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1965()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268044), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1975()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268040), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1985()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268052), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString1995()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268080), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2005()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268092), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2015()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268088), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2025()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268100), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2035()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268128), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2045()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268140), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2055()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268136), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2065()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268148), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2075()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268176), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2085()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268188), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2095()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268184), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2105()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268196), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2115()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268224), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2125()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268236), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2135()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268232), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2145()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268244), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2155()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268272), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2165()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268284), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2175()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144268280), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2185()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267268), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2195()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267296), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2205()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267308), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2215()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267304), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2225()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267316), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2235()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267344), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2245()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267356), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2255()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267352), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2265()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267364), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2275()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267392), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2285()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267404), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2295()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267400), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2305()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267412), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2315()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267440), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2325()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267452), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2335()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267448), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2345()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267460), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2355()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267488), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2365()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267500), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2375()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267496), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2385()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267508), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2395()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267536), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2405()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267548), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2415()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267544), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2425()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267556), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2435()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267584), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2445()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267596), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2455()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267592), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2465()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267604), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2475()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267632), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2485()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267644), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2495()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267640), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2505()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267652), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2515()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267680), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2525()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267692), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2535()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267688), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2545()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267700), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2555()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267728), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2565()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267740), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2575()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267736), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2585()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267748), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2595()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267776), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2605()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266764), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2615()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266760), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2625()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266772), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2635()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266800), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2645()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266812), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2655()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266808), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2665()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266820), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2675()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266848), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2685()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266860), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2695()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266856), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2705()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266868), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2715()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266896), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2725()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266908), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2735()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266904), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2745()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266916), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2755()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266944), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2765()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266956), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2775()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266952), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2785()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266964), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2795()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144266992), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2805()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267004), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2815()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267000), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2825()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267012), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2835()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267040), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2845()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267052), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2855()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267048), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2865()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267060), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2875()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267088), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2885()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267100), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2895()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267096), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2905()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267108), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2915()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267136), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2925()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267148), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2935()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267144), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2945()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267156), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2955()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267184), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2965()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267196), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2975()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267192), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2985()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267204), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString2995()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267232), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3005()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267244), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3015()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267240), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3025()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144267252), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3035()
	{
		// The literal here is far from those of the neighbouring accessors above it. That is
		// harmless, because each accessor stands alone and none relies on the literal of another.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282640), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3045()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282652), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3055()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282648), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3065()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282660), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3075()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282688), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3085()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282700), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3095()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282696), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3105()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282708), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3115()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282736), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3125()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282748), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3135()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282744), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3145()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282756), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3155()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282784), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3165()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282796), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3175()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282792), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3185()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282804), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3195()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282832), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3205()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282844), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3215()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282840), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3225()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282852), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3235()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282880), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3245()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282892), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3255()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282888), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3265()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282900), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3275()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282928), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3285()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282940), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3295()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282936), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3305()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282948), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3315()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282976), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3325()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282988), LocalizedStrings.resourceCulture);
	}

	internal static string ResourceString3333()
	{
		// This accessor's suffix breaks the rise by ten seen above. Code that calls it must use
		// the name exactly as spelled.
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282984), LocalizedStrings.resourceCulture);
	}

	/// <summary>
	/// This last accessor has a shorter suffix than its neighbours, yet it follows the same body
	/// shape and passes its own literal to zkw. Callers elsewhere must use the name exactly as
	/// written, since nothing maps one accessor name to another.
	/// </summary>
	internal static string ResourceString334()
	{
		return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144282996), LocalizedStrings.resourceCulture);
	}
}
