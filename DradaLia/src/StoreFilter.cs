/*
 * Trims the base filter's output. One tagged board value is dropped from the filtered items, and
 * controls of three entry types get extra labels loaded from resource strings.
 */
using System.Collections.Generic;
using System.Text;

internal sealed class StoreFilter : FilterBase<EcuDataBlock>
{
    public override List<BoardValue> GetFilteredItems()
    {
        List<BoardValue> list = base.GetFilteredItems();
        BoardValue tmp_value_v1;
        // Find returns only the first match, so only one entry carrying this tag is removed.
        tmp_value_v1 = list.Find(delegate(BoardValue obj) { return obj.GetTag() == Runtime.Instance.TAG_OBJECT_REQ_EARLYCUR; });
        list.Remove(tmp_value_v1);
        return list;
    }

    public override List<ControlEntry> ApplyTypeLabels()
    {
        List<ControlEntry> list = base.ApplyTypeLabels();
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].GetEntryType() == typeof(UpDown))
            {
                list[i].AddLabel(ResourceKeys.GetString(-1144353308));
            }
            else if (list[i].GetEntryType() == typeof(CorrectionFlags))
            {
                list[i].AddLabel(ResourceKeys.GetString(-1144353325));
            }
            else if (list[i].GetEntryType() == typeof(ConfigFlags))
            {
                // ConfigFlags entries get two labels, added in this order, while other types not
                // listed here are left unchanged.
                list[i].AddLabel(ResourceKeys.GetString(-1144353339));
                list[i].AddLabel(ResourceKeys.GetString(-1144353355));
            }
        }
        return list;
    }
}
