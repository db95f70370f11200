/*
 * Adds each fund row under its Id cast to uint once the table asset has loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class FundTableManager : TableManager<TABLE.CFG_FUNDARRAY, TABLE.CFG_FUND, uint, FundTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_FUNDARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        // Called after the loop even when no rows were loaded.
        this.OnDealOver();
    }
}
