/*
 * Adds each activity row under its Id once the table asset is loaded; there are no extra lookups.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ActivityTableManager : TableManager<TABLE.CFG_ACTIVITYARRAY, TABLE.CFG_ACTIVITY, uint, ActivityTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ACTIVITYARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        // Called after the row loop, whether or not any rows were present.
        this.OnDealOver();
    }
}
