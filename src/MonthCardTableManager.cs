/*
 * Adds each month card row under its Id cast to uint once the table asset is loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class MonthCardTableManager : TableManager<TABLE.CFG_MONTH_CARDARRAY, TABLE.CFG_MONTH_CARD, uint, MonthCardTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_MONTH_CARDARRAY.Parser;
        base.OnResourceLoaded(res);
        // If array is null the loop is skipped, and OnDealOver still runs.
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
