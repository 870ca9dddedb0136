using System.Reflection;

/// <summary>
/// The program's name and version as the build writes them into this assembly, and the range of
/// the enrichment values. The range's top depends on the mode in GasMode.
/// </summary>
internal static class AppInfo
{
    private static readonly Assembly assembly = typeof(AppInfo).Assembly;

    /// <summary>
    /// Product name and version, e.g. "DradaLia 1.0.0": the main window's title and the heading of
    /// the about dialog.
    /// </summary>
    public static readonly string Title = ((AssemblyProductAttribute)assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0]).Product
        + " " + assembly.GetName().Version.ToString(3);

    /// <summary>
    /// The build's informational version (version and source revision) for the about dialog.
    /// </summary>
    public static string GetInformationalVersion()
    {
        return ((AssemblyInformationalVersionAttribute)assembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false)[0]).InformationalVersion;
    }

    /// <summary>
    /// The selected mode: true for gas, where a higher enrichment is allowed.
    /// </summary>
    public static bool GasMode;

    public const int MinEnrichment = -30;

    public static int GetMaxEnrichment()
    {
        return GasMode ? 50 : 30;
    }

    public const int MinValue = MinEnrichment;
    public static int GetMaxValue() { return GetMaxEnrichment(); }
    public const int MinY = MinEnrichment;
    public static int GetMaxY() { return GetMaxEnrichment(); }

    // Names of the series of the strip charts; an injector's number follows the prefixes.
    public const string FpTrace1Name = "fp1";
    public const string FpTrace2Name = "fp2";
    public const string FpTrace3Name = "fp3";
    public const string RpmTraceName = "rpm";
    public const string LiquidTempTraceName = "liquidTemp";
    public const string ExternalTempTraceName = "externalTemp";
    public const string InjectionTracePrefix = "injection";
    public const string PulseWidthTracePrefix = "pulseWidth";
}
