using System.Globalization;
using System.Resources;

namespace obberen_diag.Logsheet_Report
{
    // The resource manager and culture the accessors of LocalizedStrings.Designer.cs beside it read through.
    internal sealed partial class LocalizedStrings
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager GetResourceManager()
        {
            if (resourceMan == null)
            {
                resourceMan = new ResourceManager("obberen_diag.Logsheet_Report.LocalizedStrings", typeof(LocalizedStrings).Assembly);
            }
            return resourceMan;
        }
    }
}
