using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Lists one value and one editor entry for each public field of the block type T, in declaration
/// order. Derived filters drop values or add labels.
/// </summary>
internal class FilterBase<T> where T : struct
{
    public virtual List<BoardValue> GetFilteredItems()
    {
        List<BoardValue> list = new List<BoardValue>();
        foreach (FieldInfo field in typeof(T).GetFields())
        {
            list.Add(new BoardValue(field.Name));
        }
        return list;
    }

    /// <summary>
    /// A plain number is edited with an up-down box; any other field with an editor for its type.
    /// </summary>
    public virtual List<ControlEntry> ApplyTypeLabels()
    {
        List<ControlEntry> list = new List<ControlEntry>();
        foreach (FieldInfo field in typeof(T).GetFields())
        {
            list.Add(new ControlEntry(field.FieldType.IsPrimitive ? typeof(UpDown) : field.FieldType));
        }
        return list;
    }
}

/// <summary>
/// One value of a block, known by its tag (the field's name).
/// </summary>
internal sealed class BoardValue
{
    private readonly string tag;

    public BoardValue(string tag)
    {
        this.tag = tag;
    }

    public string GetTag()
    {
        return tag;
    }
}

/// <summary>
/// One editor entry: the type it edits and the labels shown beside it.
/// </summary>
internal sealed class ControlEntry
{
    private readonly Type entryType;
    private readonly List<string> labels = new List<string>();

    public ControlEntry(Type entryType)
    {
        this.entryType = entryType;
    }

    public Type GetEntryType()
    {
        return entryType;
    }

    public void AddLabel(string label)
    {
        labels.Add(label);
    }
}

/// <summary>
/// The editor kind for plain numbers.
/// </summary>
internal sealed class UpDown
{
}

internal sealed class Runtime
{
    public static readonly Runtime Instance = new Runtime();

    // The tag StoreFilter leaves out: the block's raw image, which overlays every other field.
    public readonly string TAG_OBJECT_REQ_EARLYCUR = "Raw";
}
