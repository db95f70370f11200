/*
 * Adds each arena reward box row under its Id after the asset loads, in the order the rows appear
 * in array.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ArenaRewardBoxTableManager : TableManager<TABLE.CFG_ARENA_REWARDBOXARRAY, TABLE.CFG_ARENA_REWARDBOX, uint, ArenaRewardBoxTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // Assigned before base.OnResourceLoaded is called, so the base handler already sees this
        // table's parser.
        parser = TABLE.CFG_ARENA_REWARDBOXARRAY.Parser;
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
