/// <summary>
/// The OBD categories the main window shows. A live category's value is its mode-01 PID number;
/// FaultCodes reads the stored trouble codes and ReadyState clears them. The other names of each
/// category are same-valued aliases.
/// </summary>
public enum ParameterId
{
    Identification = 3,         // fuel system status
    DecimalValue = 4,           // calculated load
    InfoValue = 5,              // coolant temperature
    FirstValue = 6,             // short term fuel trim, bank 1
    SecondValue = 7,            // long term fuel trim, bank 1
    ThirdValue = 8,             // short term fuel trim, bank 2
    FourthValue = 9,            // long term fuel trim, bank 2
    Count = 10,                 // fuel pressure
    Code = 11,                  // intake manifold pressure
    Counter = 12,               // engine speed
    Index = 13,                 // vehicle speed
    Ratio = 14,                 // timing advance
    Status = 15,                // intake air temperature
    Level = 16,                 // air flow rate
    Gain = 17,                  // throttle position
    Description = 18,           // secondary air status
    ChannelOne = 20,            // oxygen sensors 1 to 8: voltage and trim
    ChannelTwo = 21,
    ChannelThree = 22,
    ChannelFour = 23,
    ChannelFive = 24,
    ChannelSix = 25,
    ChannelSeven = 26,
    ChannelEight = 27,
    ReadyState = 28,
    FaultCodes = 29,

    Option3 = Identification, Info3 = Identification,
    Option4 = DecimalValue,
    Option5 = InfoValue, Info1 = InfoValue,
    Option6 = FirstValue, Info16 = FirstValue,
    Option7 = SecondValue, Info18 = SecondValue,
    Option8 = ThirdValue, Info17 = ThirdValue,
    Option9 = FourthValue, Info15 = FourthValue,
    Option10 = Count,
    Option11 = Code,
    Option12 = Counter,
    Option13 = Index,
    Option14 = Ratio, Info10 = Ratio,
    Option15 = Status, Info11 = Status,
    Option16 = Level, Info12 = Level,
    Option17 = Gain,
    Option18 = Description, Info14 = Description,
    Option20 = ChannelOne, Channel1 = ChannelOne, LambdaSignal1 = ChannelOne,
    Option21 = ChannelTwo, Channel2 = ChannelTwo, LambdaSignal2 = ChannelTwo,
    Option22 = ChannelThree, Channel3 = ChannelThree, LambdaSignal3 = ChannelThree,
    Option23 = ChannelFour, Channel4 = ChannelFour, LambdaSignal4 = ChannelFour,
    Option24 = ChannelFive, Channel5 = ChannelFive, LambdaSignal5 = ChannelFive,
    ActiveFlag25 = ChannelSix, Channel6 = ChannelSix, LambdaSignal6 = ChannelSix,
    ActiveFlag26 = ChannelSeven, Channel7 = ChannelSeven, LambdaSignal7 = ChannelSeven,
    ActiveFlag27 = ChannelEight, Channel8 = ChannelEight, LambdaSignal8 = ChannelEight,
    Option28 = ReadyState, Calibration = ReadyState,
    Emulation = FaultCodes
}
