/*
 * Adds each buff row under its Id after the table asset loads, then calls OnDealOver.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;


public class BuffTableManager : TableManager<TABLE.CFG_BUFFARRAY, TABLE.CFG_BUFF, uint, BuffTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // Set before calling the base handler, so that handler runs with the buff array parser.
        parser = TABLE.CFG_BUFFARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
