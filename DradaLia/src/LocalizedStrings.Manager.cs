using System.Resources;

// The resource manager the accessors of LocalizedStrings.2.Designer.cs read through.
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
}
