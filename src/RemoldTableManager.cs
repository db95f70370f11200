/*
 * Adds each remold row under its Id after load, and finds the row that matches both a SamsaraLv
 * and a Quality.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class RemoldTableManager : TableManager<TABLE.CFG_REMOLDARRAY, TABLE.CFG_REMOLD, uint, RemoldTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_REMOLDARRAY.Parser;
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

    public TABLE.CFG_REMOLD GetTable(int _reinLv, int _quality)
    {
        // Returns the first row, in enumeration order, with SamsaraLv equal to _reinLv and Quality
        // equal to _quality, or null if none match.
        foreach (TABLE.CFG_REMOLD tab in dic.Values)
        {
            if (tab.SamsaraLv == _reinLv && tab.Quality == _quality)
            {
                return tab;
            }
        }
        return null;
    }
}
