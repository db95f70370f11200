/*
 * Adds each seven-day activity row once the table asset has loaded, keyed by its Days field rather
 * than an Id.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ActivitySevenDayTableManager : TableManager<TABLE.CFG_ACTIVITY_SEVENDAYARRAY, TABLE.CFG_ACTIVITY_SEVENDAY, uint, ActivitySevenDayTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ACTIVITY_SEVENDAYARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // The key is the day value, so a lookup by key takes a day, not a row id.
                this.AddTables(this.array.Rows[i].Days, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
