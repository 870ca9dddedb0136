/// <summary>
/// The OBD protocols the controller can speak to the car. The values are the protocol numbers the
/// controller takes (None asks for a search).
/// </summary>
public enum ProtocolType
{
    None = 0,
    J1850_PWM = 1,
    J1850_VPW = 2,
    ISO_9141_2 = 3,
    KWP_2000_SLOW = 4,
    KWP_2000_FAST = 5,
    CAN_500_11 = 6,
    CAN_500_29 = 7,
    CAN_250_11 = 8,
    CAN_250_29 = 9
}
