#pragma warning disable 1591

/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class LocalizedStrings {
    /// <summary>
    /// Every accessor below follows this shape. C# evaluates LocalizedStrings.gu() first, then the
    /// argument ResourceKeys.zkw(-1144341672), then reads resourceCulture, and only after all three
    /// does GetString run. The string it yields is returned unchanged and unchecked, so the caller
    /// gets exactly what GetString produces for that key and culture.
    /// </summary>
    internal static string ResourceText0018() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341672), resourceCulture);
    }
    /// <summary>
    /// Nothing is stored between calls, so calling ResourceText0028 twice repeats the gu() call,
    /// the zkw(-1144341684) conversion and the lookup each time. Code that needs the same text many
    /// times, for example inside a loop, can keep the returned string in a local variable instead
    /// of calling again.
    /// </summary>
    internal static string ResourceText0028() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341684), resourceCulture);
    }
    /// <summary>
    /// resourceCulture is read when the method runs, not when the class is first used. If it holds
    /// culture A on one call of ResourceText0038 and is then set to culture B, the next call looks
    /// up the key made from -1144341712 under B and can return different text.
    /// </summary>
    internal static string ResourceText0038() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341712), resourceCulture);
    }
    /// <summary>
    /// There is no try/catch, so an exception thrown by gu(), by zkw(-1144341724) or by GetString
    /// passes straight out to whoever called ResourceText0048. Callers that must not fail on a
    /// lookup need their own handling around the call.
    /// </summary>
    internal static string ResourceText0048() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341724), resourceCulture);
    }
    /// <summary>
    /// The method takes no parameters, so the entry it selects is fixed when the code is compiled:
    /// the literal -1144341720 is the only thing that differs between this accessor and its
    /// neighbours. To point ResourceText0058 at another entry, that literal is the value to change.
    /// </summary>
    internal static string ResourceText0058() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341720), resourceCulture);
    }
    internal static string ResourceText0068() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341732), resourceCulture);
    }
    /// <summary>
    /// The method's name plays no part in the lookup. Renaming ResourceText0078 leaves its result
    /// the same, because only the literal -1144341760 handed to zkw and the culture in
    /// resourceCulture reach GetString.
    /// </summary>
    internal static string ResourceText0078() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341760), resourceCulture);
    }
    internal static string ResourceText0088() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341772), resourceCulture);
    }
    internal static string ResourceText0098() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341768), resourceCulture);
    }
    /// <summary>
    /// These methods write no static or instance state, so they add no locking of their own.
    /// Whether calls from several threads at once behave well depends entirely on gu(), zkw and the
    /// GetString they reach; this accessor, with its literal -1144341780, only passes values along.
    /// </summary>
    internal static string ResourceText0108() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341780), resourceCulture);
    }
    internal static string ResourceText0118() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341808), resourceCulture);
    }
    internal static string ResourceText0128() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341820), resourceCulture);
    }
    internal static string ResourceText0138() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341816), resourceCulture);
    }
    /// <summary>
    /// Being internal, ResourceText0148 and its siblings can be called from any code in the same
    /// assembly but not from other assemblies. Being static, they need no instance of
    /// LocalizedStrings, and the class's sealed modifier keeps other classes from deriving from it.
    /// </summary>
    internal static string ResourceText0148() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341828), resourceCulture);
    }
    internal static string ResourceText0158() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341856), resourceCulture);
    }
    internal static string ResourceText0168() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341868), resourceCulture);
    }
    internal static string ResourceText0178() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341864), resourceCulture);
    }
    internal static string ResourceText0188() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341876), resourceCulture);
    }
    internal static string ResourceText0198() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341904), resourceCulture);
    }
    /// <summary>
    /// Trace for ResourceText0208: gu() is called, -1144341916 is passed to zkw, whose result
    /// becomes the name argument, resourceCulture supplies the culture argument, and the value from
    /// GetString is the method's return value. No other step sits between the lookup and the
    /// caller.
    /// </summary>
    internal static string ResourceText0208() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341916), resourceCulture);
    }
    internal static string ResourceText0218() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341912), resourceCulture);
    }
    internal static string ResourceText0228() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341924), resourceCulture);
    }
    internal static string ResourceText0238() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341952), resourceCulture);
    }
    internal static string ResourceText0248() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341964), resourceCulture);
    }
    internal static string ResourceText0258() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341960), resourceCulture);
    }
    internal static string ResourceText0268() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341972), resourceCulture);
    }
    internal static string ResourceText0278() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144342000), resourceCulture);
    }
    internal static string ResourceText0288() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144342012), resourceCulture);
    }
    internal static string ResourceText0298() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144342008), resourceCulture);
    }
    /// <summary>
    /// A new accessor written in this style needs only its own name and the literal that zkw turns
    /// into the wanted key; the rest of the line is the same as here, where ResourceText0308
    /// supplies -1144340996. The literal is the single input that chooses the entry.
    /// </summary>
    internal static string ResourceText0308() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340996), resourceCulture);
    }
    internal static string ResourceText0318() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341024), resourceCulture);
    }
    internal static string ResourceText0328() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341036), resourceCulture);
    }
    internal static string ResourceText0338() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341032), resourceCulture);
    }
    internal static string ResourceText0348() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341044), resourceCulture);
    }
    internal static string ResourceText0358() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341072), resourceCulture);
    }
    internal static string ResourceText0368() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341084), resourceCulture);
    }
    internal static string ResourceText0378() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341080), resourceCulture);
    }
    internal static string ResourceText0388() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341092), resourceCulture);
    }
    internal static string ResourceText0398() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341120), resourceCulture);
    }
    /// <summary>
    /// gu() is called before zkw on every invocation, since C# evaluates the receiver of a call
    /// before its arguments. So in ResourceText0408, any side effect of gu() has already happened
    /// by the time zkw(-1144341132) runs, and both happen before resourceCulture is read.
    /// </summary>
    internal static string ResourceText0408() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341132), resourceCulture);
    }
    internal static string ResourceText0418() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341128), resourceCulture);
    }
    internal static string ResourceText0428() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341140), resourceCulture);
    }
    internal static string ResourceText0438() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341168), resourceCulture);
    }
    internal static string ResourceText0448() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341180), resourceCulture);
    }
    internal static string ResourceText0458() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341176), resourceCulture);
    }
    internal static string ResourceText0468() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341188), resourceCulture);
    }
    internal static string ResourceText0478() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341216), resourceCulture);
    }
    internal static string ResourceText0488() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341228), resourceCulture);
    }
    internal static string ResourceText0498() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341224), resourceCulture);
    }
    /// <summary>
    /// The value returned by ResourceText0508 is not trimmed, formatted or compared with anything;
    /// what GetString yields for the key made from -1144341236 is handed back as it is. Any
    /// placeholders the text contains are left for the caller to fill in.
    /// </summary>
    internal static string ResourceText0508() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341236), resourceCulture);
    }
    internal static string ResourceText0518() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341264), resourceCulture);
    }
    internal static string ResourceText0528() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341276), resourceCulture);
    }
    internal static string ResourceText0538() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341272), resourceCulture);
    }
    internal static string ResourceText0548() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341284), resourceCulture);
    }
    internal static string ResourceText0558() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341312), resourceCulture);
    }
    internal static string ResourceText0568() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341324), resourceCulture);
    }
    internal static string ResourceText0578() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341320), resourceCulture);
    }
    internal static string ResourceText0588() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341332), resourceCulture);
    }
    internal static string ResourceText0598() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341360), resourceCulture);
    }
    /// <summary>
    /// ResourceText0608 calls zkw(-1144341372) each time instead of keeping the key in a field, so
    /// the key is rebuilt on every call. The trade is a repeated conversion per lookup in exchange
    /// for holding no key values in memory between calls.
    /// </summary>
    internal static string ResourceText0608() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341372), resourceCulture);
    }
    internal static string ResourceText0618() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341368), resourceCulture);
    }
    internal static string ResourceText0628() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341380), resourceCulture);
    }
    internal static string ResourceText0638() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341408), resourceCulture);
    }
    internal static string ResourceText0648() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341420), resourceCulture);
    }
    internal static string ResourceText0658() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341416), resourceCulture);
    }
    internal static string ResourceText0668() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341428), resourceCulture);
    }
    internal static string ResourceText0678() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341456), resourceCulture);
    }
    internal static string ResourceText0688() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341468), resourceCulture);
    }
    internal static string ResourceText0698() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341464), resourceCulture);
    }
    internal static string ResourceText0708() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341476), resourceCulture);
    }
    /// <summary>
    /// Trace for ResourceText0717: the literal -1144341504 reaches zkw, and its result with
    /// resourceCulture reaches GetString. The digits in the method name, here 0717 following 0708
    /// above, are not consulted anywhere in this path.
    /// </summary>
    internal static string ResourceText0717() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144341504), resourceCulture);
    }
    /// <summary>
    /// Two accessors return the same text only if the key built by zkw from their literals and the
    /// culture in resourceCulture match; for ResourceText0727 the input is -1144340492. Reading the
    /// literal is how to tell which entry a call site will receive.
    /// </summary>
    internal static string ResourceText0727() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340492), resourceCulture);
    }
    internal static string ResourceText0737() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340488), resourceCulture);
    }
    internal static string ResourceText0747() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340500), resourceCulture);
    }
    internal static string ResourceText0757() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340528), resourceCulture);
    }
    internal static string ResourceText0767() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340540), resourceCulture);
    }
    internal static string ResourceText0777() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340536), resourceCulture);
    }
    internal static string ResourceText0787() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340548), resourceCulture);
    }
    internal static string ResourceText0797() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340576), resourceCulture);
    }
    internal static string ResourceText0807() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340588), resourceCulture);
    }
    internal static string ResourceText0817() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340584), resourceCulture);
    }
    internal static string ResourceText0827() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340596), resourceCulture);
    }
    internal static string ResourceText0837() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340624), resourceCulture);
    }
    internal static string ResourceText0847() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340636), resourceCulture);
    }
    /// <summary>
    /// If resourceCulture is changed while another thread is inside ResourceText0857, that call
    /// uses whichever value it read when building its arguments, just after zkw(-1144340632)
    /// returned. Later calls pick up the new value.
    /// </summary>
    internal static string ResourceText0857() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340632), resourceCulture);
    }
    internal static string ResourceText0867() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340644), resourceCulture);
    }
    internal static string ResourceText0877() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340672), resourceCulture);
    }
    internal static string ResourceText0887() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340684), resourceCulture);
    }
    internal static string ResourceText0897() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340680), resourceCulture);
    }
    internal static string ResourceText0907() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340692), resourceCulture);
    }
    internal static string ResourceText0917() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340720), resourceCulture);
    }
    internal static string ResourceText0927() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340732), resourceCulture);
    }
    internal static string ResourceText0937() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340728), resourceCulture);
    }
    internal static string ResourceText0947() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340740), resourceCulture);
    }
    internal static string ResourceText0957() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340768), resourceCulture);
    }
    internal static string ResourceText0967() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340780), resourceCulture);
    }
    internal static string ResourceText0977() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340776), resourceCulture);
    }
    internal static string ResourceText0987() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340788), resourceCulture);
    }
    /// <summary>
    /// Each call to ResourceText0997 produces a fresh call chain: gu(), then zkw(-1144340816), then
    /// GetString. A caller that compares results by reference should not expect the same string
    /// instance from two calls, since this code makes no promise of one.
    /// </summary>
    internal static string ResourceText0997() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340816), resourceCulture);
    }
    internal static string ResourceText1007() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340828), resourceCulture);
    }
    internal static string ResourceText1017() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340824), resourceCulture);
    }
    internal static string ResourceText1027() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340836), resourceCulture);
    }
    internal static string ResourceText1037() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340864), resourceCulture);
    }
    internal static string ResourceText1047() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340876), resourceCulture);
    }
    internal static string ResourceText1057() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340872), resourceCulture);
    }
    internal static string ResourceText1067() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340884), resourceCulture);
    }
    internal static string ResourceText1077() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340912), resourceCulture);
    }
    internal static string ResourceText1087() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340924), resourceCulture);
    }
    internal static string ResourceText1097() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340920), resourceCulture);
    }
    internal static string ResourceText1107() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340932), resourceCulture);
    }
    internal static string ResourceText1117() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340960), resourceCulture);
    }
    internal static string ResourceText1127() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340972), resourceCulture);
    }
    internal static string ResourceText1137() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340968), resourceCulture);
    }
    internal static string ResourceText1147() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144340980), resourceCulture);
    }
    /// <summary>
    /// ResourceText1157 differs from the accessors above it only by the literal it passes,
    /// -1144356368. The method body has one statement, so stepping into it in a debugger goes
    /// directly into gu(), then zkw, then GetString.
    /// </summary>
    internal static string ResourceText1157() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356368), resourceCulture);
    }
    internal static string ResourceText1167() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356380), resourceCulture);
    }
    internal static string ResourceText1177() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356376), resourceCulture);
    }
    internal static string ResourceText1187() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356388), resourceCulture);
    }
    internal static string ResourceText1197() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356416), resourceCulture);
    }
    internal static string ResourceText1207() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356428), resourceCulture);
    }
    internal static string ResourceText1217() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356424), resourceCulture);
    }
    internal static string ResourceText1227() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356436), resourceCulture);
    }
    internal static string ResourceText1237() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356464), resourceCulture);
    }
    internal static string ResourceText1247() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356476), resourceCulture);
    }
    internal static string ResourceText1257() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356472), resourceCulture);
    }
    internal static string ResourceText1267() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356484), resourceCulture);
    }
    internal static string ResourceText1277() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356512), resourceCulture);
    }
    internal static string ResourceText1287() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356524), resourceCulture);
    }
    internal static string ResourceText1297() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356520), resourceCulture);
    }
    internal static string ResourceText1307() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356532), resourceCulture);
    }
    /// <summary>
    /// Because ResourceText1317 has no parameters, a call site cannot ask it for a different
    /// culture. To get the text in another culture, resourceCulture must hold that culture when the
    /// method runs; the key from zkw(-1144356560) stays the same.
    /// </summary>
    internal static string ResourceText1317() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356560), resourceCulture);
    }
    internal static string ResourceText1327() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356572), resourceCulture);
    }
    internal static string ResourceText1337() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356568), resourceCulture);
    }
    internal static string ResourceText1347() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356580), resourceCulture);
    }
    internal static string ResourceText1357() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356608), resourceCulture);
    }
    internal static string ResourceText1367() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356620), resourceCulture);
    }
    internal static string ResourceText1377() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356616), resourceCulture);
    }
    internal static string ResourceText1387() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356628), resourceCulture);
    }
    internal static string ResourceText1397() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356656), resourceCulture);
    }
    internal static string ResourceText1407() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356668), resourceCulture);
    }
    internal static string ResourceText1417() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356664), resourceCulture);
    }
    internal static string ResourceText1427() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356676), resourceCulture);
    }
    internal static string ResourceText1437() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356704), resourceCulture);
    }
    internal static string ResourceText1447() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356716), resourceCulture);
    }
    /// <summary>
    /// Nothing in ResourceText1457 checks what zkw(-1144356712) returns before it reaches
    /// GetString. Whatever key string comes back is used as is, and the handling of a key with no
    /// entry is left to GetString.
    /// </summary>
    internal static string ResourceText1457() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356712), resourceCulture);
    }
    internal static string ResourceText1467() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356724), resourceCulture);
    }
    internal static string ResourceText1477() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356752), resourceCulture);
    }
    internal static string ResourceText1487() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356764), resourceCulture);
    }
    internal static string ResourceText1497() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356760), resourceCulture);
    }
    internal static string ResourceText1507() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356772), resourceCulture);
    }
    internal static string ResourceText1517() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356800), resourceCulture);
    }
    internal static string ResourceText1527() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356812), resourceCulture);
    }
    internal static string ResourceText1537() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356808), resourceCulture);
    }
    internal static string ResourceText1547() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356820), resourceCulture);
    }
    internal static string ResourceText1557() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356848), resourceCulture);
    }
    internal static string ResourceText1567() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356860), resourceCulture);
    }
    internal static string ResourceText1577() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356856), resourceCulture);
    }
    /// <summary>
    /// ResourceText1587 passes -1144355844 to zkw. As with every accessor here, the integer itself
    /// is never shown to the caller; only the text fetched with the key derived from it comes back.
    /// </summary>
    internal static string ResourceText1587() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355844), resourceCulture);
    }
    internal static string ResourceText1597() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355872), resourceCulture);
    }
    /// <summary>
    /// The name ResourceText1608 follows ResourceText1597, but as everywhere in this class the name
    /// selects nothing. The lookup depends only on -1144355884 and resourceCulture, so callers
    /// should be chosen by the literal, not by the spacing of the names.
    /// </summary>
    internal static string ResourceText1608() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355884), resourceCulture);
    }
    internal static string ResourceText1618() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355880), resourceCulture);
    }
    internal static string ResourceText1628() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355892), resourceCulture);
    }
    internal static string ResourceText1638() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355920), resourceCulture);
    }
    internal static string ResourceText1648() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355932), resourceCulture);
    }
    internal static string ResourceText1658() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355928), resourceCulture);
    }
    internal static string ResourceText1668() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355940), resourceCulture);
    }
    internal static string ResourceText1678() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355968), resourceCulture);
    }
    internal static string ResourceText1688() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355980), resourceCulture);
    }
    internal static string ResourceText1698() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355976), resourceCulture);
    }
    internal static string ResourceText1708() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355988), resourceCulture);
    }
    internal static string ResourceText1718() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356016), resourceCulture);
    }
    internal static string ResourceText1728() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356028), resourceCulture);
    }
    internal static string ResourceText1738() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356024), resourceCulture);
    }
    internal static string ResourceText1748() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356036), resourceCulture);
    }
    /// <summary>
    /// The method has no branch, loop or early return: ResourceText1758 always performs exactly one
    /// gu() call, one zkw(-1144356064) call and one GetString call, in that order, unless one of
    /// them throws.
    /// </summary>
    internal static string ResourceText1758() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356064), resourceCulture);
    }
    internal static string ResourceText1768() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356076), resourceCulture);
    }
    internal static string ResourceText1778() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356072), resourceCulture);
    }
    internal static string ResourceText1788() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356084), resourceCulture);
    }
    internal static string ResourceText1798() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356112), resourceCulture);
    }
    internal static string ResourceText1808() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356124), resourceCulture);
    }
    internal static string ResourceText1818() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356120), resourceCulture);
    }
    internal static string ResourceText1828() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356132), resourceCulture);
    }
    internal static string ResourceText1838() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356160), resourceCulture);
    }
    internal static string ResourceText1848() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356172), resourceCulture);
    }
    internal static string ResourceText1858() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356168), resourceCulture);
    }
    internal static string ResourceText1868() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356180), resourceCulture);
    }
    internal static string ResourceText1878() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356208), resourceCulture);
    }
    internal static string ResourceText1888() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356220), resourceCulture);
    }
    internal static string ResourceText1898() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356216), resourceCulture);
    }
    internal static string ResourceText1908() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356228), resourceCulture);
    }
    internal static string ResourceText1918() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356256), resourceCulture);
    }
    internal static string ResourceText1928() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356268), resourceCulture);
    }
    internal static string ResourceText1938() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356264), resourceCulture);
    }
    internal static string ResourceText1948() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356276), resourceCulture);
    }
    internal static string ResourceText1958() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356304), resourceCulture);
    }
    internal static string ResourceText1968() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356316), resourceCulture);
    }
    internal static string ResourceText1978() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356312), resourceCulture);
    }
    internal static string ResourceText1988() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356324), resourceCulture);
    }
    internal static string ResourceText1998() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144356352), resourceCulture);
    }
    /// <summary>
    /// ResourceText2008 adds no default or fallback text. If the lookup for the key from
    /// zkw(-1144355340) produces nothing useful, the caller receives exactly that result and must
    /// decide what to show instead.
    /// </summary>
    internal static string ResourceText2008() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355340), resourceCulture);
    }
    internal static string ResourceText2018() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355336), resourceCulture);
    }
    internal static string ResourceText2028() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355348), resourceCulture);
    }
    internal static string ResourceText2038() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355376), resourceCulture);
    }
    internal static string ResourceText2048() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355388), resourceCulture);
    }
    internal static string ResourceText2058() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355384), resourceCulture);
    }
    internal static string ResourceText2068() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355396), resourceCulture);
    }
    internal static string ResourceText2078() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355424), resourceCulture);
    }
    internal static string ResourceText2088() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355436), resourceCulture);
    }
    internal static string ResourceText2098() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355432), resourceCulture);
    }
    internal static string ResourceText2108() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355444), resourceCulture);
    }
    internal static string ResourceText2118() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355472), resourceCulture);
    }
    internal static string ResourceText2128() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355484), resourceCulture);
    }
    internal static string ResourceText2138() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355480), resourceCulture);
    }
    internal static string ResourceText2148() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355492), resourceCulture);
    }
    /// <summary>
    /// Trace for ResourceText2158: evaluation reaches gu(), then zkw(-1144355520), then reads
    /// resourceCulture, then calls GetString with the key and culture in that order, and the return
    /// statement hands the result to the caller.
    /// </summary>
    internal static string ResourceText2158() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355520), resourceCulture);
    }
    internal static string ResourceText2168() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355532), resourceCulture);
    }
    internal static string ResourceText2178() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355528), resourceCulture);
    }
    internal static string ResourceText2188() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355540), resourceCulture);
    }
    internal static string ResourceText2198() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355568), resourceCulture);
    }
    internal static string ResourceText2208() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355580), resourceCulture);
    }
    internal static string ResourceText2218() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355576), resourceCulture);
    }
    internal static string ResourceText2228() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355588), resourceCulture);
    }
    internal static string ResourceText2238() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355616), resourceCulture);
    }
    internal static string ResourceText2248() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355628), resourceCulture);
    }
    internal static string ResourceText2258() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355624), resourceCulture);
    }
    internal static string ResourceText2268() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355636), resourceCulture);
    }
    internal static string ResourceText2278() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355664), resourceCulture);
    }
    internal static string ResourceText2288() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355676), resourceCulture);
    }
    internal static string ResourceText2298() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355672), resourceCulture);
    }
    internal static string ResourceText2308() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355684), resourceCulture);
    }
    internal static string ResourceText2318() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355712), resourceCulture);
    }
    internal static string ResourceText2328() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355724), resourceCulture);
    }
    internal static string ResourceText2338() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355720), resourceCulture);
    }
    internal static string ResourceText2348() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355732), resourceCulture);
    }
    internal static string ResourceText2358() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355760), resourceCulture);
    }
    internal static string ResourceText2368() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355772), resourceCulture);
    }
    internal static string ResourceText2378() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355768), resourceCulture);
    }
    internal static string ResourceText2388() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355780), resourceCulture);
    }
    internal static string ResourceText2398() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355808), resourceCulture);
    }
    internal static string ResourceText2408() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355820), resourceCulture);
    }
    internal static string ResourceText2418() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355816), resourceCulture);
    }
    internal static string ResourceText2428() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355828), resourceCulture);
    }
    /// <summary>
    /// ResourceText2438 uses -1144354832. Changing the value of resourceCulture affects this and
    /// every other accessor at once, because all of them read the same member rather than keeping a
    /// culture of their own.
    /// </summary>
    internal static string ResourceText2438() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354832), resourceCulture);
    }
    internal static string ResourceText2448() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354844), resourceCulture);
    }
    internal static string ResourceText2458() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354840), resourceCulture);
    }
    internal static string ResourceText2468() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354852), resourceCulture);
    }
    internal static string ResourceText2478() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354880), resourceCulture);
    }
    internal static string ResourceText2488() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354892), resourceCulture);
    }
    internal static string ResourceText2498() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354888), resourceCulture);
    }
    internal static string ResourceText2508() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354900), resourceCulture);
    }
    internal static string ResourceText2518() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354928), resourceCulture);
    }
    internal static string ResourceText2528() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354940), resourceCulture);
    }
    internal static string ResourceText2538() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354936), resourceCulture);
    }
    internal static string ResourceText2548() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354948), resourceCulture);
    }
    internal static string ResourceText2558() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354976), resourceCulture);
    }
    internal static string ResourceText2568() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354988), resourceCulture);
    }
    internal static string ResourceText2578() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354984), resourceCulture);
    }
    internal static string ResourceText2588() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354996), resourceCulture);
    }
    internal static string ResourceText2598() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355024), resourceCulture);
    }
    internal static string ResourceText2608() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355036), resourceCulture);
    }
    internal static string ResourceText2618() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355032), resourceCulture);
    }
    internal static string ResourceText2628() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355044), resourceCulture);
    }
    internal static string ResourceText2638() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355072), resourceCulture);
    }
    internal static string ResourceText2648() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355084), resourceCulture);
    }
    /// <summary>
    /// The return type is string and the method adds no conversion, so ResourceText2658 relies on
    /// GetString returning a string for the key from zkw(-1144355080). Any cast or parsing of the
    /// text into another type is the caller's job.
    /// </summary>
    internal static string ResourceText2658() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355080), resourceCulture);
    }
    internal static string ResourceText2668() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355092), resourceCulture);
    }
    internal static string ResourceText2678() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355120), resourceCulture);
    }
    internal static string ResourceText2688() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355132), resourceCulture);
    }
    internal static string ResourceText2698() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355128), resourceCulture);
    }
    internal static string ResourceText2708() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355140), resourceCulture);
    }
    internal static string ResourceText2718() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355168), resourceCulture);
    }
    internal static string ResourceText2728() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355180), resourceCulture);
    }
    internal static string ResourceText2738() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355176), resourceCulture);
    }
    internal static string ResourceText2748() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355188), resourceCulture);
    }
    internal static string ResourceText2758() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355216), resourceCulture);
    }
    internal static string ResourceText2768() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355228), resourceCulture);
    }
    internal static string ResourceText2778() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355224), resourceCulture);
    }
    internal static string ResourceText2788() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355236), resourceCulture);
    }
    internal static string ResourceText2798() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355264), resourceCulture);
    }
    internal static string ResourceText2808() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355276), resourceCulture);
    }
    internal static string ResourceText2818() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355272), resourceCulture);
    }
    internal static string ResourceText2828() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355284), resourceCulture);
    }
    internal static string ResourceText2838() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355312), resourceCulture);
    }
    internal static string ResourceText2848() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355324), resourceCulture);
    }
    internal static string ResourceText2858() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144355320), resourceCulture);
    }
    /// <summary>
    /// ResourceText2868 passes -1144354308 to zkw. Like every accessor here it can be called
    /// repeatedly, from any point in program flow, without setup calls in between, apart from the
    /// caller giving resourceCulture the wanted culture first.
    /// </summary>
    internal static string ResourceText2868() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354308), resourceCulture);
    }
    internal static string ResourceText2878() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354336), resourceCulture);
    }
    internal static string ResourceText2888() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354348), resourceCulture);
    }
    internal static string ResourceText2898() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354344), resourceCulture);
    }
    internal static string ResourceText2908() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354356), resourceCulture);
    }
    internal static string ResourceText2918() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354384), resourceCulture);
    }
    internal static string ResourceText2928() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354396), resourceCulture);
    }
    internal static string ResourceText2938() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354392), resourceCulture);
    }
    internal static string ResourceText2948() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354404), resourceCulture);
    }
    internal static string ResourceText2958() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354432), resourceCulture);
    }
    internal static string ResourceText2968() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354444), resourceCulture);
    }
    internal static string ResourceText2978() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354440), resourceCulture);
    }
    internal static string ResourceText2988() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354452), resourceCulture);
    }
    internal static string ResourceText2998() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354480), resourceCulture);
    }
    internal static string ResourceText3008() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354492), resourceCulture);
    }
    internal static string ResourceText3018() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354488), resourceCulture);
    }
    internal static string ResourceText3028() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354500), resourceCulture);
    }
    internal static string ResourceText3038() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354528), resourceCulture);
    }
    internal static string ResourceText3048() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354540), resourceCulture);
    }
    /// <summary>
    /// In ResourceText3058 the only value supplied by this class's own code is the literal
    /// -1144354536. The object from gu(), the key from zkw and the text from GetString all come
    /// from those calls, so a change in any of them changes what this method returns.
    /// </summary>
    internal static string ResourceText3058() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354536), resourceCulture);
    }
    internal static string ResourceText3068() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354548), resourceCulture);
    }
    internal static string ResourceText3078() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354576), resourceCulture);
    }
    internal static string ResourceText3088() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354588), resourceCulture);
    }
    internal static string ResourceText3098() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354584), resourceCulture);
    }
    internal static string ResourceText3108() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354596), resourceCulture);
    }
    internal static string ResourceText3118() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354624), resourceCulture);
    }
    internal static string ResourceText3128() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354636), resourceCulture);
    }
    internal static string ResourceText3138() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354632), resourceCulture);
    }
    internal static string ResourceText3148() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354644), resourceCulture);
    }
    internal static string ResourceText3158() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354672), resourceCulture);
    }
    internal static string ResourceText3168() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354684), resourceCulture);
    }
    internal static string ResourceText3178() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354680), resourceCulture);
    }
    internal static string ResourceText3188() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354692), resourceCulture);
    }
    internal static string ResourceText3198() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354720), resourceCulture);
    }
    internal static string ResourceText3208() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354732), resourceCulture);
    }
    internal static string ResourceText3218() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354728), resourceCulture);
    }
    internal static string ResourceText3228() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354740), resourceCulture);
    }
    internal static string ResourceText3238() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354768), resourceCulture);
    }
    internal static string ResourceText3248() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354780), resourceCulture);
    }
    internal static string ResourceText3258() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354776), resourceCulture);
    }
    internal static string ResourceText3268() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354788), resourceCulture);
    }
    internal static string ResourceText3278() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144354816), resourceCulture);
    }
    /// <summary>
    /// ResourceText3288 sends -1144353804 through zkw. As with the rest, exceptions from any of the
    /// three calls are not caught here, and the returned string is not modified before the caller
    /// receives it.
    /// </summary>
    internal static string ResourceText3288() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144353804), resourceCulture);
    }
    internal static string ResourceText3298() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144353800), resourceCulture);
    }
    internal static string ResourceText3308() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144353812), resourceCulture);
    }
    internal static string ResourceText3318() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144353840), resourceCulture);
    }
    internal static string ResourceText3328() {
        return LocalizedStrings.gu().GetString(ResourceKeys.zkw(-1144353852), resourceCulture);
    }
}
#pragma warning restore 1591
