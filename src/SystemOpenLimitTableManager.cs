/*
 * Adds each system open limit row, keyed by Id cast to uint, after the table asset has loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class SystemOpenLimitTableManager : TableManager<TABLE.CFG_SYSTEM_OPEN_LIMITARRAY, TABLE.CFG_SYSTEM_OPEN_LIMIT, uint, SystemOpenLimitTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_SYSTEM_OPEN_LIMITARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        // Runs after the loop, and also when array is null and no rows were added.
        this.OnDealOver();
    }
}
