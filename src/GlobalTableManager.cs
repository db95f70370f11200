/*
 * Adds each global config row, keyed by Id cast to uint, after the table asset is loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class GlobalTableManager : TableManager<TABLE.CFG_GLOBALARRAY, TABLE.CFG_GLOBAL, uint, GlobalTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_GLOBALARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // The uint cast matches the key type named in the class declaration.
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
