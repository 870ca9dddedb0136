using System;

/// <summary>
/// Where the main window adds its handlers for the application's exit and restart requests.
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
}
