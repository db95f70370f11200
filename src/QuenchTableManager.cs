/*
 * Adds each quench row under its Id after load, and finds the row matching both a SamsaraLv and a
 * RuneLevel.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class QuenchTableManager : TableManager<TABLE.CFG_QUENCHARRAY, TABLE.CFG_QUENCH, uint, QuenchTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_QUENCHARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }

    /// <summary>
    /// Both values must match: reinLv is compared with SamsaraLv and runeLv with RuneLevel. Null is
    /// returned when no row fits.
    /// </summary>
    public TABLE.CFG_QUENCH GetTable(int reinLv, int runeLv)
    {
        foreach (TABLE.CFG_QUENCH tab in dic.Values)
        {
            if (tab.SamsaraLv == reinLv && tab.RuneLevel == runeLv)
            {
                return tab;
            }
        }
        return null;
    }
}
