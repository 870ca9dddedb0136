using System.Collections.Generic;

/// <summary>
/// The controller's active errors and its error history (codes).
/// </summary>
public sealed class ErrorMonitor : DeviceBlock
{
    public const int Capacity = 16;

    private readonly object sync = new object();
    private List<ErrorEntry> active = new List<ErrorEntry>();
    private List<ErrorEntry> history = new List<ErrorEntry>();

    public ErrorMonitor() : base(ErrorBlock, 2 * (1 + Capacity * 2)) { }

    public void ReadErrors()
    {
        lock (sync)
        {
            Read();
            active = Entries(0);
            history = Entries(1 + Capacity * 2);
        }
    }

    public void Refresh() { ReadErrors(); }


    /// <summary>Drops the lists read last, so a refresh that fails shows no stale errors.</summary>
    public void PrepareRefresh()
    {
        lock (sync)
        {
            active = new List<ErrorEntry>();
            history = new List<ErrorEntry>();
        }
    }

    /// <summary>Clears the controller's active errors and history.</summary>
    public void ClearErrors()
    {
        Command(ControllerCommand.ClearErrors);
    }

    // Copies: the caller may reorder them.
    public List<ErrorEntry> GetActiveErrors()
    {
        lock (sync)
            return new List<ErrorEntry>(active);
    }

    public List<ErrorEntry> GetErrorHistory()
    {
        lock (sync)
            return new List<ErrorEntry>(history);
    }

    private List<ErrorEntry> Entries(int offset)
    {
        List<ErrorEntry> entries = new List<ErrorEntry>();
        for (int i = 0; i < data[offset] && i < Capacity; i++)
            entries.Add(new ErrorEntry(GetUShort(offset + 1 + i * 2)));
        return entries;
    }
}

/// <summary>One error of the controller: its code.</summary>
public sealed class ErrorEntry
{
    private readonly ushort code;

    public ErrorEntry(ushort code)
    {
        this.code = code;
    }

    public ushort GetCode()
    {
        return code;
    }
}
