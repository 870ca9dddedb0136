using System.Globalization;
using System.Resources;

// The resource manager and culture the accessors of LocalizedStrings.2.Designer.cs read through.
internal sealed partial class LocalizedStrings
{
    private static ResourceManager resourceMan;

    internal static ResourceManager gu()
    {
        if (resourceMan == null)
        {
            resourceMan = new ResourceManager("LocalizedStrings", typeof(LocalizedStrings).Assembly);
        }
        return resourceMan;
    }

    /// <summary>
    /// The culture the accessors look up; null follows the thread's UI culture.
    /// </summary>
    internal static CultureInfo Culture
    {
        get { return resourceCulture; }
        set { resourceCulture = value; }
    }
}
