using System;

/// <summary>
/// The operating-point samples the controller records, in two sets (primary and secondary) of
/// pages, each page a number of (x, y) points; a point with x or y not above zero is an empty
/// slot. Reads go one page at a time; the current page moves on and wraps with each read.
/// </summary>
public sealed class ConfigStore
{
    public const int PageCount = 4, PageSize = 16;
    private const int PageBytes = PageSize * 8;

    private LayoutManager link;
    // The points of the page read last, at their global index page * PageSize + j.
    private readonly float[] x = new float[PageCount * PageSize];
    private readonly float[] y = new float[PageCount * PageSize];
    // Both sets as module data: the primary pages, then the secondary pages.
    private byte[] store = new byte[2 * PageCount * PageBytes];
    private int currentPage = PageCount - 1;
    private int commitIndex;

    public void Attach(LayoutManager layout)
    {
        link = layout;
    }

    public int GetPageCount() { return PageCount; }
    public int getArrayLength() { return GetPageCount(); }

    public int GetPageSize() { return PageSize; }
    public int getIndex() { return GetPageSize(); }

    public int GetCurrentPage() { return currentPage; }
    public int getLeffIndex_x() { return GetCurrentPage(); }

    public float GetX(int index) { return x[index]; }
    public float GetXAxisValue(int index) { return GetX(index); }

    public float GetY(int index) { return y[index]; }
    public float GetYAxisValue(int index) { return GetY(index); }

    public void ReadNextPrimary()
    {
        ReadNext(false);
    }

    public void AdvanceFirstIndex() { ReadNextPrimary(); }

    public void ReadNextSecondary()
    {
        ReadNext(true);
    }

    public void AdvanceSecondIndex() { ReadNextSecondary(); }

    /// <summary>Starts the page reads and the commits over at the first page.</summary>
    public void Reload()
    {
        currentPage = PageCount - 1;
        commitIndex = 0;
    }

    /// <summary>The number of pages (both sets) that make up the module data.</summary>
    public int GetCount()
    {
        return 2 * PageCount;
    }

    /// <summary>Reads the next page of the module data from the controller.</summary>
    public void CommitNext()
    {
        int set = commitIndex / PageCount, page = commitIndex % PageCount;
        byte[] bytes = ReadPage(set == 1, page);
        Array.Copy(bytes, 0, store, commitIndex * PageBytes, PageBytes);
        commitIndex = (commitIndex + 1) % GetCount();
    }

    public byte[] Store()
    {
        return (byte[])store.Clone();
    }

    /// <summary>Takes the samples back and writes every page to the controller.</summary>
    public void Restore(byte[] data)
    {
        if (data == null || data.Length != store.Length)
            throw new ArgumentException("Module data of ConfigStore has the wrong length");
        store = (byte[])data.Clone();
        for (int i = 0; i < GetCount(); i++)
        {
            byte[] page = new byte[PageBytes];
            Array.Copy(store, i * PageBytes, page, 0, PageBytes);
            link.WriteBlock(PageBlock(i >= PageCount, i % PageCount), page);
        }
    }

    private void ReadNext(bool secondary)
    {
        int page = (currentPage + 1) % PageCount;
        byte[] bytes = ReadPage(secondary, page);
        for (int j = 0; j < PageSize; j++)
        {
            x[page * PageSize + j] = BitConverter.ToSingle(bytes, j * 8);
            y[page * PageSize + j] = BitConverter.ToSingle(bytes, j * 8 + 4);
        }
        currentPage = page;
    }

    // Returns the page's bytes, or the module data's page when the link cannot read them
    // (LayoutManager.ReadBlock).
    private byte[] ReadPage(bool secondary, int page)
    {
        byte[] held = new byte[PageBytes];
        Array.Copy(store, ((secondary ? PageCount : 0) + page) * PageBytes, held, 0, PageBytes);
        return link.ReadBlock(PageBlock(secondary, page), held);
    }

    private static byte PageBlock(bool secondary, int page)
    {
        return (byte)((secondary ? DeviceBlock.SecondarySampleBlock : DeviceBlock.PrimarySampleBlock) + page);
    }
}
