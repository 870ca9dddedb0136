/// <summary>
/// The port the link uses: a serial port name, or tcp://HOST:PORT.
/// </summary>
public sealed class DeviceConnection
{
    private string portName = string.Empty;

    public string GetPortName()
    {
        return portName;
    }

    public void SetPortName(string name)
    {
        portName = name ?? string.Empty;
    }
}
