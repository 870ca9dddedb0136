/// <summary>
/// The OBD categories the main window shows. A live category's value is its mode-01 PID number;
/// FaultCodes reads the stored trouble codes and ClearCodes clears them. The other names of each
/// category are same-valued aliases.
/// </summary>
public enum ParameterId
{
    FuelSystemStatus = 3,
    CalculatedLoad = 4,
    CoolantTemperature = 5,
    ShortTermFuelTrim1 = 6,         // short term fuel trim, bank 1
    LongTermFuelTrim1 = 7,          // long term fuel trim, bank 1
    ShortTermFuelTrim2 = 8,         // short term fuel trim, bank 2
    LongTermFuelTrim2 = 9,          // long term fuel trim, bank 2
    FuelPressure = 10,
    IntakeManifoldPressure = 11,
    EngineSpeed = 12,
    VehicleSpeed = 13,
    TimingAdvance = 14,
    IntakeAirTemperature = 15,
    AirFlowRate = 16,
    ThrottlePosition = 17,
    SecondaryAirStatus = 18,
    OxygenSensor1 = 20,             // oxygen sensors 1 to 8: voltage and trim
    OxygenSensor2 = 21,
    OxygenSensor3 = 22,
    OxygenSensor4 = 23,
    OxygenSensor5 = 24,
    OxygenSensor6 = 25,
    OxygenSensor7 = 26,
    OxygenSensor8 = 27,
    ClearCodes = 28,
    FaultCodes = 29,

    Option3 = FuelSystemStatus, Info3 = FuelSystemStatus,
    Option4 = CalculatedLoad,
    Option5 = CoolantTemperature, Info1 = CoolantTemperature,
    Option6 = ShortTermFuelTrim1, Info16 = ShortTermFuelTrim1,
    Option7 = LongTermFuelTrim1, Info18 = LongTermFuelTrim1,
    Option8 = ShortTermFuelTrim2, Info17 = ShortTermFuelTrim2,
    Option9 = LongTermFuelTrim2, Info15 = LongTermFuelTrim2,
    Option10 = FuelPressure,
    Option11 = IntakeManifoldPressure,
    Option12 = EngineSpeed,
    Option13 = VehicleSpeed,
    Option14 = TimingAdvance, Info10 = TimingAdvance,
    Option15 = IntakeAirTemperature, Info11 = IntakeAirTemperature,
    Option16 = AirFlowRate, Info12 = AirFlowRate,
    Option17 = ThrottlePosition,
    Option18 = SecondaryAirStatus, Info14 = SecondaryAirStatus,
    Option20 = OxygenSensor1, Channel1 = OxygenSensor1, LambdaSignal1 = OxygenSensor1,
    Option21 = OxygenSensor2, Channel2 = OxygenSensor2, LambdaSignal2 = OxygenSensor2,
    Option22 = OxygenSensor3, Channel3 = OxygenSensor3, LambdaSignal3 = OxygenSensor3,
    Option23 = OxygenSensor4, Channel4 = OxygenSensor4, LambdaSignal4 = OxygenSensor4,
    Option24 = OxygenSensor5, Channel5 = OxygenSensor5, LambdaSignal5 = OxygenSensor5,
    ActiveFlag25 = OxygenSensor6, Channel6 = OxygenSensor6, LambdaSignal6 = OxygenSensor6,
    ActiveFlag26 = OxygenSensor7, Channel7 = OxygenSensor7, LambdaSignal7 = OxygenSensor7,
    ActiveFlag27 = OxygenSensor8, Channel8 = OxygenSensor8, LambdaSignal8 = OxygenSensor8,
    Option28 = ClearCodes, Calibration = ClearCodes,
    Emulation = FaultCodes
}
