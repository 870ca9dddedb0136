/*
 * Delegate types for events, one for each argument class in CControls.EventArguments. Each follows
 * the usual .NET shape of object sender plus a typed argument, so a subscriber gets both the
 * raising object and data specific to that event. The Changed delegates carry enrichment values,
 * category, type and petrol state. The Validate delegates carry correction, temperature,
 * enrichment and shift values.
 */
namespace CControls.EventHandlers
{
    using System.Runtime.CompilerServices;

    using CControls.EventArguments;

    /// <summary>
    /// A method attached to an event of this type must match this signature exactly.
    /// </summary>
    public delegate void AdvancedEnrichmentValueChangedEventHandler(object sender, AdvancedEnrichmentValueChangedEventArgs e);

    public delegate void AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventHandler(object sender, AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs e);

    /// <summary>
    /// The Validate delegates share one shape, but as distinct types they are not convertible to
    /// one another, so a handler instance must be created per type.
    /// </summary>
    public delegate void AdvancedSettingsCorrOnSelectedInjectorValueValidateEventHandler(object sender, AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs e);

    public delegate void AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventHandler(object sender, AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs e);

    public delegate void AdvancedSettingsCorrToGasTemperatureTempValueValidateEventHandler(object sender, AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs e);

    public delegate void AdvancedSettingsCorrToReducerCorrectionValueValidateEventHandler(object sender, AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs e);

    public delegate void AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler(object sender, AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs e);

    public delegate void AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler(object sender, AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs e);

    public delegate void EnrichmentCategoryChangedEventHandler(object sender, EnrichmentCategoryChangedEventArgs e);

    public delegate void EnrichmentTypeChangedEventHandler(object sender, EnrichmentTypeChangedEventArgs e);

    public delegate void PetrolStateChangedEventHandler(object sender, PetrolStateChangedEventArgs e);

    public delegate void StandardEnrichmentValueChangedEventHandler(object sender, StandardEnrichmentValueChangedEventArgs e);
}
