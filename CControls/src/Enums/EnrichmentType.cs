/*
 * Five enrichment types; aliases reuse values, so Off equals AutoECU (0).
 */
namespace CControls.Enums
{
    public enum EnrichmentType {AutoECU, ECU, Standard, Advanced, OBD,
        Idle = AutoECU, Minimap = ECU, AdvancedVE = OBD, none = OBD, power = AutoECU, Off = AutoECU, Delta = Advanced}
}
