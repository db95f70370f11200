/*
 * Adds each box config row under its Id cast to uint after the table asset loads.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class BoxTableManager : TableManager<TABLE.CFG_BOXARRAY, TABLE.CFG_BOX, uint, BoxTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_BOXARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // Each row goes in under its Id, so a lookup by key takes the box Id.
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
