internal sealed partial class LocalizedStrings {
    /// <summary>
    /// Returns one localized string picked by a fixed integer. The method takes no arguments and
    /// keeps no state, so every call runs the whole lookup again and caches no text. If
    /// resourceCulture changes between two calls, those two calls can return different text.
    /// </summary>
    internal static string LocalizedText0017() {
        // C# evaluates this left to right. GetResourceManager() runs first, then
        // ResourceKeys.Get(-1144266016) produces the name, and only then is resourceCulture read.
        // So if ResourceKeys.Get throws, GetResourceManager has already been invoked, and the
        // culture used is whatever the field holds at that moment of this call.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266016), resourceCulture);
    }
    /// <summary>
    /// The digits in this method's name are not passed anywhere. Only the integer literal given to
    /// ResourceKeys.Get decides which entry is looked up. Renaming the method leaves its result
    /// unchanged, while editing the literal quietly selects a different entry with no compile
    /// error.
    /// </summary>
    internal static string LocalizedText0027() {
        // Whatever GetString hands back is returned as is, with no null check, default text or
        // trimming here. Any caller that formats, concatenates or measures the result has to deal
        // with whatever the resource manager yields for this name and culture.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266028), resourceCulture);
    }
    internal static string LocalizedText0037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266024), resourceCulture);
    }
    internal static string LocalizedText0047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266036), resourceCulture);
    }
    internal static string LocalizedText0057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266064), resourceCulture);
    }
    internal static string LocalizedText0067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266076), resourceCulture);
    }
    internal static string LocalizedText0077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266072), resourceCulture);
    }
    internal static string LocalizedText0087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266084), resourceCulture);
    }
    internal static string LocalizedText0097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266112), resourceCulture);
    }
    internal static string LocalizedText0107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266124), resourceCulture);
    }
    internal static string LocalizedText0117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266120), resourceCulture);
    }
    internal static string LocalizedText0127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266132), resourceCulture);
    }
    internal static string LocalizedText0137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266160), resourceCulture);
    }
    internal static string LocalizedText0147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266172), resourceCulture);
    }
    internal static string LocalizedText0157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266168), resourceCulture);
    }
    internal static string LocalizedText0167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266180), resourceCulture);
    }
    internal static string LocalizedText0177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266208), resourceCulture);
    }
    internal static string LocalizedText0187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266220), resourceCulture);
    }
    internal static string LocalizedText0197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266216), resourceCulture);
    }
    /// <summary>
    /// The method is static, so callers reach it through the class name without an instance.
    /// Because the class is sealed and internal, only code in the same assembly can call it, and no
    /// subclass can replace it.
    /// </summary>
    internal static string LocalizedText0207() {
        // There is no try or catch in this body. An exception thrown by GetResourceManager,
        // ResourceKeys.Get or GetString reaches the caller unchanged, and no partial or fallback
        // string is produced.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144266228), resourceCulture);
    }
    internal static string LocalizedText0217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265232), resourceCulture);
    }
    internal static string LocalizedText0227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265244), resourceCulture);
    }
    internal static string LocalizedText0237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265240), resourceCulture);
    }
    internal static string LocalizedText0247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265252), resourceCulture);
    }
    internal static string LocalizedText0257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265280), resourceCulture);
    }
    internal static string LocalizedText0267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265292), resourceCulture);
    }
    internal static string LocalizedText0277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265288), resourceCulture);
    }
    internal static string LocalizedText0287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265300), resourceCulture);
    }
    internal static string LocalizedText0297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265328), resourceCulture);
    }
    internal static string LocalizedText0307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265340), resourceCulture);
    }
    internal static string LocalizedText0317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265336), resourceCulture);
    }
    internal static string LocalizedText0327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265348), resourceCulture);
    }
    internal static string LocalizedText0337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265376), resourceCulture);
    }
    internal static string LocalizedText0347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265388), resourceCulture);
    }
    internal static string LocalizedText0357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265384), resourceCulture);
    }
    internal static string LocalizedText0367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265396), resourceCulture);
    }
    internal static string LocalizedText0377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265424), resourceCulture);
    }
    internal static string LocalizedText0387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265436), resourceCulture);
    }
    internal static string LocalizedText0397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265432), resourceCulture);
    }
    /// <summary>
    /// No lock is taken here, so concurrent callers share the resourceCulture field and whatever
    /// GetResourceManager returns. When one thread assigns resourceCulture while another calls this
    /// accessor, timing decides which culture the reading thread sees.
    /// </summary>
    internal static string LocalizedText0407() {
        // The literal alone decides the result. If two accessors passed the same integer, they
        // would return the same string for the same culture, so a copied accessor needs its own
        // value to reach a different entry.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265444), resourceCulture);
    }
    internal static string LocalizedText0417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265472), resourceCulture);
    }
    internal static string LocalizedText0427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265484), resourceCulture);
    }
    internal static string LocalizedText0437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265480), resourceCulture);
    }
    internal static string LocalizedText0447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265492), resourceCulture);
    }
    internal static string LocalizedText0457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265520), resourceCulture);
    }
    internal static string LocalizedText0467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265532), resourceCulture);
    }
    internal static string LocalizedText0477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265528), resourceCulture);
    }
    internal static string LocalizedText0487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265540), resourceCulture);
    }
    internal static string LocalizedText0497() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265568), resourceCulture);
    }
    internal static string LocalizedText0507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265580), resourceCulture);
    }
    internal static string LocalizedText0517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265576), resourceCulture);
    }
    internal static string LocalizedText0527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265588), resourceCulture);
    }
    internal static string LocalizedText0537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265616), resourceCulture);
    }
    internal static string LocalizedText0547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265628), resourceCulture);
    }
    internal static string LocalizedText0557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265624), resourceCulture);
    }
    internal static string LocalizedText0567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265636), resourceCulture);
    }
    internal static string LocalizedText0577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265664), resourceCulture);
    }
    internal static string LocalizedText0587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265676), resourceCulture);
    }
    internal static string LocalizedText0597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265672), resourceCulture);
    }
    internal static string LocalizedText0607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265684), resourceCulture);
    }
    internal static string LocalizedText0617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265712), resourceCulture);
    }
    internal static string LocalizedText0627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265724), resourceCulture);
    }
    internal static string LocalizedText0637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265720), resourceCulture);
    }
    /// <summary>
    /// The argument is an int literal; -1144264708 is well inside the int range, whose minimum is
    /// -2147483648. It therefore compiles as an int constant with no cast, and any replacement
    /// value must also stay inside that range.
    /// </summary>
    internal static string LocalizedText0647() {
        // The result depends on culture, so the same call can return different text under
        // different cultures. Code that compares this return value with a fixed literal, or stores
        // it as an identifier, will behave differently once resourceCulture changes.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264708), resourceCulture);
    }
    internal static string LocalizedText0657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264736), resourceCulture);
    }
    internal static string LocalizedText0667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264748), resourceCulture);
    }
    internal static string LocalizedText0677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264744), resourceCulture);
    }
    internal static string LocalizedText0687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264756), resourceCulture);
    }
    internal static string LocalizedText0697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264784), resourceCulture);
    }
    internal static string LocalizedText0707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264796), resourceCulture);
    }
    internal static string LocalizedText0717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264792), resourceCulture);
    }
    internal static string LocalizedText0727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264804), resourceCulture);
    }
    internal static string LocalizedText0737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264832), resourceCulture);
    }
    internal static string LocalizedText0747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264844), resourceCulture);
    }
    internal static string LocalizedText0757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264840), resourceCulture);
    }
    internal static string LocalizedText0767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264852), resourceCulture);
    }
    internal static string LocalizedText0777() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264880), resourceCulture);
    }
    internal static string LocalizedText0787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264892), resourceCulture);
    }
    internal static string LocalizedText0797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264888), resourceCulture);
    }
    internal static string LocalizedText0807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264900), resourceCulture);
    }
    internal static string LocalizedText0817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264928), resourceCulture);
    }
    internal static string LocalizedText0827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264940), resourceCulture);
    }
    internal static string LocalizedText0837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264936), resourceCulture);
    }
    internal static string LocalizedText0847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264948), resourceCulture);
    }
    internal static string LocalizedText0857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264976), resourceCulture);
    }
    internal static string LocalizedText0867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264988), resourceCulture);
    }
    internal static string LocalizedText0877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264984), resourceCulture);
    }
    internal static string LocalizedText0887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264996), resourceCulture);
    }
    internal static string LocalizedText0897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265024), resourceCulture);
    }
    internal static string LocalizedText0907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265036), resourceCulture);
    }
    internal static string LocalizedText0917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265032), resourceCulture);
    }
    internal static string LocalizedText0927() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265044), resourceCulture);
    }
    internal static string LocalizedText0937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265072), resourceCulture);
    }
    internal static string LocalizedText0947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265084), resourceCulture);
    }
    internal static string LocalizedText0957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265080), resourceCulture);
    }
    internal static string LocalizedText0967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265092), resourceCulture);
    }
    internal static string LocalizedText0977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265120), resourceCulture);
    }
    internal static string LocalizedText0987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265132), resourceCulture);
    }
    internal static string LocalizedText0997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265128), resourceCulture);
    }
    /// <summary>
    /// These methods read resourceCulture but never assign it. Setting the culture happens outside
    /// these accessors, and it must happen before a call for that call to use it.
    /// </summary>
    internal static string LocalizedText1007() {
        // Each call makes two helper calls plus a GetString lookup. A caller that uses the same
        // text many times in a loop repeats all three every time unless it keeps the returned
        // string in a local variable.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265140), resourceCulture);
    }
    internal static string LocalizedText1017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265168), resourceCulture);
    }
    internal static string LocalizedText1027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265180), resourceCulture);
    }
    internal static string LocalizedText1037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265176), resourceCulture);
    }
    internal static string LocalizedText1047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265188), resourceCulture);
    }
    internal static string LocalizedText1057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144265216), resourceCulture);
    }
    internal static string LocalizedText1067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264204), resourceCulture);
    }
    internal static string LocalizedText1077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264200), resourceCulture);
    }
    internal static string LocalizedText1087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264212), resourceCulture);
    }
    internal static string LocalizedText1097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264240), resourceCulture);
    }
    internal static string LocalizedText1107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264252), resourceCulture);
    }
    internal static string LocalizedText1117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264248), resourceCulture);
    }
    internal static string LocalizedText1127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264260), resourceCulture);
    }
    internal static string LocalizedText1137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264288), resourceCulture);
    }
    internal static string LocalizedText1147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264300), resourceCulture);
    }
    internal static string LocalizedText1157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264296), resourceCulture);
    }
    internal static string LocalizedText1167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264308), resourceCulture);
    }
    internal static string LocalizedText1177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264336), resourceCulture);
    }
    internal static string LocalizedText1187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264348), resourceCulture);
    }
    internal static string LocalizedText1197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264344), resourceCulture);
    }
    internal static string LocalizedText1207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264356), resourceCulture);
    }
    internal static string LocalizedText1217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264384), resourceCulture);
    }
    internal static string LocalizedText1227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264396), resourceCulture);
    }
    internal static string LocalizedText1237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264392), resourceCulture);
    }
    internal static string LocalizedText1247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264404), resourceCulture);
    }
    internal static string LocalizedText1257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264432), resourceCulture);
    }
    internal static string LocalizedText1267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264444), resourceCulture);
    }
    internal static string LocalizedText1277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264440), resourceCulture);
    }
    internal static string LocalizedText1287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264452), resourceCulture);
    }
    internal static string LocalizedText1297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264480), resourceCulture);
    }
    /// <summary>
    /// Nothing in this body writes to any field or returns anything but a string, so calling the
    /// accessor has no side effect of its own. Any caching or loading happens inside
    /// GetResourceManager or GetString, not here.
    /// </summary>
    internal static string LocalizedText1307() {
        // With no parameters, the accessor cannot place values into the text. A caller that needs
        // numbers or names inside the message must format the returned string itself, for example
        // with string.Format, after this call.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264492), resourceCulture);
    }
    internal static string LocalizedText1317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264488), resourceCulture);
    }
    internal static string LocalizedText1327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264500), resourceCulture);
    }
    internal static string LocalizedText1337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264528), resourceCulture);
    }
    internal static string LocalizedText1347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264540), resourceCulture);
    }
    internal static string LocalizedText1357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264536), resourceCulture);
    }
    internal static string LocalizedText1367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264548), resourceCulture);
    }
    internal static string LocalizedText1377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264576), resourceCulture);
    }
    internal static string LocalizedText1387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264588), resourceCulture);
    }
    internal static string LocalizedText1397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264584), resourceCulture);
    }
    internal static string LocalizedText1407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264596), resourceCulture);
    }
    internal static string LocalizedText1417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264624), resourceCulture);
    }
    internal static string LocalizedText1427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264636), resourceCulture);
    }
    internal static string LocalizedText1437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264632), resourceCulture);
    }
    internal static string LocalizedText1447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264644), resourceCulture);
    }
    internal static string LocalizedText1457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264672), resourceCulture);
    }
    internal static string LocalizedText1467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264684), resourceCulture);
    }
    internal static string LocalizedText1477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264680), resourceCulture);
    }
    internal static string LocalizedText1487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264692), resourceCulture);
    }
    /// <summary>
    /// This literal, -1144263696, is passed to ResourceKeys.Get exactly as written. The result of
    /// that call, not the integer itself, is what GetString receives as the resource name.
    /// </summary>
    internal static string LocalizedText1497() {
        // GetString receives the name and the culture in that order as two separate arguments.
        // Swapping which helper supplies which argument would not compile, because one produces
        // the name and the other is the culture field.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263696), resourceCulture);
    }
    internal static string LocalizedText1507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263708), resourceCulture);
    }
    internal static string LocalizedText1517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263704), resourceCulture);
    }
    internal static string LocalizedText1527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263716), resourceCulture);
    }
    internal static string LocalizedText1537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263744), resourceCulture);
    }
    internal static string LocalizedText1547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263756), resourceCulture);
    }
    internal static string LocalizedText1557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263752), resourceCulture);
    }
    internal static string LocalizedText1567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263764), resourceCulture);
    }
    internal static string LocalizedText1577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263792), resourceCulture);
    }
    internal static string LocalizedText1587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263804), resourceCulture);
    }
    internal static string LocalizedText1597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263800), resourceCulture);
    }
    internal static string LocalizedText1607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263812), resourceCulture);
    }
    internal static string LocalizedText1617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263840), resourceCulture);
    }
    internal static string LocalizedText1627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263852), resourceCulture);
    }
    internal static string LocalizedText1637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263848), resourceCulture);
    }
    internal static string LocalizedText1647() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263860), resourceCulture);
    }
    internal static string LocalizedText1657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263888), resourceCulture);
    }
    internal static string LocalizedText1667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263900), resourceCulture);
    }
    internal static string LocalizedText1677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263896), resourceCulture);
    }
    internal static string LocalizedText1687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263908), resourceCulture);
    }
    internal static string LocalizedText1697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263936), resourceCulture);
    }
    internal static string LocalizedText1707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263948), resourceCulture);
    }
    internal static string LocalizedText1717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263944), resourceCulture);
    }
    internal static string LocalizedText1727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263956), resourceCulture);
    }
    internal static string LocalizedText1737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263984), resourceCulture);
    }
    internal static string LocalizedText1747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263996), resourceCulture);
    }
    internal static string LocalizedText1757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263992), resourceCulture);
    }
    internal static string LocalizedText1767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264004), resourceCulture);
    }
    internal static string LocalizedText1777() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264032), resourceCulture);
    }
    internal static string LocalizedText1787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264044), resourceCulture);
    }
    internal static string LocalizedText1797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264040), resourceCulture);
    }
    internal static string LocalizedText1807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264052), resourceCulture);
    }
    internal static string LocalizedText1817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264080), resourceCulture);
    }
    internal static string LocalizedText1827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264092), resourceCulture);
    }
    internal static string LocalizedText1837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264088), resourceCulture);
    }
    internal static string LocalizedText1847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264100), resourceCulture);
    }
    internal static string LocalizedText1857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264128), resourceCulture);
    }
    internal static string LocalizedText1867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264140), resourceCulture);
    }
    internal static string LocalizedText1877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264136), resourceCulture);
    }
    internal static string LocalizedText1887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264148), resourceCulture);
    }
    internal static string LocalizedText1897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264176), resourceCulture);
    }
    internal static string LocalizedText1907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264188), resourceCulture);
    }
    internal static string LocalizedText1917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144264184), resourceCulture);
    }
    /// <summary>
    /// The manager, name and culture are all fetched at call time. A caller that assigns
    /// resourceCulture right before calling therefore gets text for that culture on this very call,
    /// with no reload step needed.
    /// </summary>
    internal static string LocalizedText1927() {
        // If GetResourceManager returned null, the member access on its result would throw a
        // NullReferenceException before GetString could run. This body adds no guard, so that
        // exception would go straight to the caller.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263172), resourceCulture);
    }
    internal static string LocalizedText1937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263200), resourceCulture);
    }
    internal static string LocalizedText1947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263212), resourceCulture);
    }
    internal static string LocalizedText1957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263208), resourceCulture);
    }
    internal static string LocalizedText1967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263220), resourceCulture);
    }
    internal static string LocalizedText1977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263248), resourceCulture);
    }
    internal static string LocalizedText1987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263260), resourceCulture);
    }
    internal static string LocalizedText1997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263256), resourceCulture);
    }
    internal static string LocalizedText2007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263268), resourceCulture);
    }
    internal static string LocalizedText2017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263296), resourceCulture);
    }
    internal static string LocalizedText2027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263308), resourceCulture);
    }
    internal static string LocalizedText2037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263304), resourceCulture);
    }
    internal static string LocalizedText2047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263316), resourceCulture);
    }
    internal static string LocalizedText2057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263344), resourceCulture);
    }
    internal static string LocalizedText2067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263356), resourceCulture);
    }
    internal static string LocalizedText2077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263352), resourceCulture);
    }
    internal static string LocalizedText2087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263364), resourceCulture);
    }
    internal static string LocalizedText2097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263392), resourceCulture);
    }
    internal static string LocalizedText2107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263404), resourceCulture);
    }
    internal static string LocalizedText2117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263400), resourceCulture);
    }
    internal static string LocalizedText2127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263412), resourceCulture);
    }
    internal static string LocalizedText2137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263440), resourceCulture);
    }
    internal static string LocalizedText2147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263452), resourceCulture);
    }
    internal static string LocalizedText2157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263448), resourceCulture);
    }
    internal static string LocalizedText2167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263460), resourceCulture);
    }
    internal static string LocalizedText2177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263488), resourceCulture);
    }
    internal static string LocalizedText2187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263500), resourceCulture);
    }
    internal static string LocalizedText2197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263496), resourceCulture);
    }
    internal static string LocalizedText2207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263508), resourceCulture);
    }
    internal static string LocalizedText2217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263536), resourceCulture);
    }
    internal static string LocalizedText2227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263548), resourceCulture);
    }
    internal static string LocalizedText2237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263544), resourceCulture);
    }
    internal static string LocalizedText2247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263556), resourceCulture);
    }
    internal static string LocalizedText2257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263584), resourceCulture);
    }
    internal static string LocalizedText2267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263596), resourceCulture);
    }
    internal static string LocalizedText2277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263592), resourceCulture);
    }
    internal static string LocalizedText2287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263604), resourceCulture);
    }
    internal static string LocalizedText2297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263632), resourceCulture);
    }
    internal static string LocalizedText2307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263644), resourceCulture);
    }
    internal static string LocalizedText2317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263640), resourceCulture);
    }
    internal static string LocalizedText2327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263652), resourceCulture);
    }
    internal static string LocalizedText2337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263680), resourceCulture);
    }
    /// <summary>
    /// Every accessor in this class has the same single-expression body. A change to how lookups
    /// behave, such as adding a fallback, would have to go into each body or into the shared
    /// GetResourceManager and ResourceKeys.Get, not into just one method.
    /// </summary>
    internal static string LocalizedText2347() {
        // The literal here, -1144262668, is the only token that sets this accessor apart from its
        // neighbours. A typo in it still compiles and simply looks up a different name, so a wrong
        // value shows up only at run time.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262668), resourceCulture);
    }
    internal static string LocalizedText2357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262664), resourceCulture);
    }
    internal static string LocalizedText2367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262676), resourceCulture);
    }
    internal static string LocalizedText2377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262704), resourceCulture);
    }
    internal static string LocalizedText2387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262716), resourceCulture);
    }
    internal static string LocalizedText2397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262712), resourceCulture);
    }
    internal static string LocalizedText2407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262724), resourceCulture);
    }
    internal static string LocalizedText2417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262752), resourceCulture);
    }
    internal static string LocalizedText2427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262764), resourceCulture);
    }
    internal static string LocalizedText2437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262760), resourceCulture);
    }
    internal static string LocalizedText2447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262772), resourceCulture);
    }
    internal static string LocalizedText2457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262800), resourceCulture);
    }
    internal static string LocalizedText2467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262812), resourceCulture);
    }
    internal static string LocalizedText2477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262808), resourceCulture);
    }
    internal static string LocalizedText2487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262820), resourceCulture);
    }
    internal static string LocalizedText2497() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262848), resourceCulture);
    }
    internal static string LocalizedText2507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262860), resourceCulture);
    }
    internal static string LocalizedText2517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262856), resourceCulture);
    }
    internal static string LocalizedText2527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262868), resourceCulture);
    }
    internal static string LocalizedText2537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262896), resourceCulture);
    }
    internal static string LocalizedText2547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262908), resourceCulture);
    }
    internal static string LocalizedText2557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262904), resourceCulture);
    }
    internal static string LocalizedText2567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262916), resourceCulture);
    }
    internal static string LocalizedText2577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262944), resourceCulture);
    }
    internal static string LocalizedText2587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262956), resourceCulture);
    }
    internal static string LocalizedText2597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262952), resourceCulture);
    }
    internal static string LocalizedText2607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262964), resourceCulture);
    }
    internal static string LocalizedText2617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262992), resourceCulture);
    }
    internal static string LocalizedText2627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263004), resourceCulture);
    }
    internal static string LocalizedText2637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263000), resourceCulture);
    }
    internal static string LocalizedText2647() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263012), resourceCulture);
    }
    internal static string LocalizedText2657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263040), resourceCulture);
    }
    internal static string LocalizedText2667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263052), resourceCulture);
    }
    internal static string LocalizedText2677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263048), resourceCulture);
    }
    internal static string LocalizedText2687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263060), resourceCulture);
    }
    internal static string LocalizedText2697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263088), resourceCulture);
    }
    internal static string LocalizedText2707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263100), resourceCulture);
    }
    internal static string LocalizedText2717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263096), resourceCulture);
    }
    internal static string LocalizedText2727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263108), resourceCulture);
    }
    internal static string LocalizedText2737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263136), resourceCulture);
    }
    internal static string LocalizedText2747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263148), resourceCulture);
    }
    internal static string LocalizedText2757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263144), resourceCulture);
    }
    internal static string LocalizedText2767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144263156), resourceCulture);
    }
    /// <summary>
    /// The return type is string and the method never throws on its own. Any failure a caller sees
    /// comes from the three calls inside the expression.
    /// </summary>
    internal static string LocalizedText2777() {
        // Because the helper result feeds GetString directly, this body never keeps the name in a
        // local variable. Debugging which name was produced means stepping into ResourceKeys.Get,
        // since nothing here records it.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262160), resourceCulture);
    }
    internal static string LocalizedText2787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262172), resourceCulture);
    }
    internal static string LocalizedText2797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262168), resourceCulture);
    }
    internal static string LocalizedText2807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262180), resourceCulture);
    }
    internal static string LocalizedText2817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262208), resourceCulture);
    }
    internal static string LocalizedText2827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262220), resourceCulture);
    }
    internal static string LocalizedText2837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262216), resourceCulture);
    }
    internal static string LocalizedText2847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262228), resourceCulture);
    }
    internal static string LocalizedText2857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262256), resourceCulture);
    }
    internal static string LocalizedText2867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262268), resourceCulture);
    }
    internal static string LocalizedText2877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262264), resourceCulture);
    }
    internal static string LocalizedText2887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262276), resourceCulture);
    }
    internal static string LocalizedText2897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262304), resourceCulture);
    }
    internal static string LocalizedText2907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262316), resourceCulture);
    }
    internal static string LocalizedText2917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262312), resourceCulture);
    }
    internal static string LocalizedText2927() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262324), resourceCulture);
    }
    internal static string LocalizedText2937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262352), resourceCulture);
    }
    internal static string LocalizedText2947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262364), resourceCulture);
    }
    internal static string LocalizedText2957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262360), resourceCulture);
    }
    internal static string LocalizedText2967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262372), resourceCulture);
    }
    internal static string LocalizedText2977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262400), resourceCulture);
    }
    internal static string LocalizedText2987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262412), resourceCulture);
    }
    internal static string LocalizedText2997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262408), resourceCulture);
    }
    internal static string LocalizedText3007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262420), resourceCulture);
    }
    internal static string LocalizedText3017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262448), resourceCulture);
    }
    internal static string LocalizedText3027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262460), resourceCulture);
    }
    internal static string LocalizedText3037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262456), resourceCulture);
    }
    internal static string LocalizedText3047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262468), resourceCulture);
    }
    internal static string LocalizedText3057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262496), resourceCulture);
    }
    internal static string LocalizedText3067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262508), resourceCulture);
    }
    internal static string LocalizedText3077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262504), resourceCulture);
    }
    internal static string LocalizedText3087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262516), resourceCulture);
    }
    internal static string LocalizedText3097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262544), resourceCulture);
    }
    internal static string LocalizedText3107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262556), resourceCulture);
    }
    internal static string LocalizedText3117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262552), resourceCulture);
    }
    internal static string LocalizedText3127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262564), resourceCulture);
    }
    internal static string LocalizedText3137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262592), resourceCulture);
    }
    internal static string LocalizedText3147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262604), resourceCulture);
    }
    internal static string LocalizedText3157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262600), resourceCulture);
    }
    internal static string LocalizedText3167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262612), resourceCulture);
    }
    internal static string LocalizedText3177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262640), resourceCulture);
    }
    internal static string LocalizedText3187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262652), resourceCulture);
    }
    internal static string LocalizedText3197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144262648), resourceCulture);
    }
    /// <summary>
    /// Callers may call this accessor any number of times and in any order relative to the other
    /// accessors. No accessor relies on an earlier call, and each one fetches everything it needs
    /// on its own.
    /// </summary>
    internal static string LocalizedText3207() {
        // With resourceCulture unchanged and the resource data the same, repeated calls pass
        // identical arguments to GetString and so ask for the same entry each time. Whether the
        // returned string is the same object is up to GetString, not this body.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261636), resourceCulture);
    }
    internal static string LocalizedText3217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261664), resourceCulture);
    }
    internal static string LocalizedText3227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261676), resourceCulture);
    }
    internal static string LocalizedText3237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261672), resourceCulture);
    }
    internal static string LocalizedText3247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261684), resourceCulture);
    }
    internal static string LocalizedText3257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261712), resourceCulture);
    }
    internal static string LocalizedText3267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261724), resourceCulture);
    }
    internal static string LocalizedText3277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261720), resourceCulture);
    }
    internal static string LocalizedText3287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261732), resourceCulture);
    }
    internal static string LocalizedText3297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261760), resourceCulture);
    }
    internal static string LocalizedText3307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261772), resourceCulture);
    }
    internal static string LocalizedText3317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261768), resourceCulture);
    }
    /// <summary>
    /// This accessor ends the class body and follows the same shape as every other one. A new
    /// accessor added after it needs its own method name and its own integer literal, since the
    /// literal alone picks the entry.
    /// </summary>
    internal static string LocalizedText3327() {
        // The expression runs the same three steps as every other accessor here: fetch the
        // manager, turn -1144261780 into a name, then look that name up under resourceCulture and
        // return the text unchanged.
        return GetResourceManager().GetString(ResourceKeys.Get(-1144261780), resourceCulture);
    }
}
