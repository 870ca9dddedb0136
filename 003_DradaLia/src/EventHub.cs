using System;

/// <summary>
/// Where any part of the program asks the application to exit or to restart. The main window adds
/// its handlers; a request calls every handler added so far, in the order they were added.
/// </summary>
internal sealed class EventHub
{
    private EventHandler exitRequested;
    private EventHandler restartRequested;

    public void AddExitRequested(EventHandler handler)
    {
        exitRequested += handler;
    }

    public void AddRestartRequested(EventHandler handler)
    {
        restartRequested += handler;
    }

    public void RequestExit(object sender)
    {
        EventHandler handler = exitRequested;
        if (handler != null)
            handler(sender, EventArgs.Empty);
    }

    public void RequestRestart(object sender)
    {
        EventHandler handler = restartRequested;
        if (handler != null)
            handler(sender, EventArgs.Empty);
    }
}
