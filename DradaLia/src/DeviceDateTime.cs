// One PC connection record that the controller keeps: the device's serial number and the date.
public struct DeviceDateTime
{
    private uint serialNumber;
    private int year;
    private int month;
    private int day;

    public void SetSerialNumber(uint value) { serialNumber = value; }
    public void SetYear(int value) { year = value; }
    public void SetMonth(int value) { month = value; }
    public void SetDay(int value) { day = value; }

    public uint GetSerialNumber() { return serialNumber; }
    public int GetYear() { return year; }
    public int GetMonth() { return month; }
    public int GetDay() { return day; }
}
