/*
 * Adds each sign-in activity row under its Id after the table asset loads, then calls OnDealOver.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ActivitySignTableManager : TableManager<TABLE.CFG_ACTIVITY_SIGNARRAY, TABLE.CFG_ACTIVITY_SIGN, uint, ActivitySignTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ACTIVITY_SIGNARRAY.Parser;
        base.OnResourceLoaded(res);
        // If array is null after the base handler, no rows are added, but OnDealOver still runs.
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
