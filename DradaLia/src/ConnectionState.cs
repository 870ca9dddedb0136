/// <summary>
/// State of the OBD session: NONE before the controller's OBD module is opened, Offline while no
/// car answers, Connected while one does. Read is what a step of the session gives while a read
/// cycle may run.
/// </summary>
public enum ConnectionState
{
    NONE,
    Offline,
    Connected,
    Read
}
