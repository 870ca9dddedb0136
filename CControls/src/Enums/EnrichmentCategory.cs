/*
 * Two enrichment categories; Auto and Manual alias Standard and Advanced.
 */
namespace CControls.Enums
{
    public enum EnrichmentCategory {Standard, Advanced,
        Auto = Standard, Manual = Advanced}
}
