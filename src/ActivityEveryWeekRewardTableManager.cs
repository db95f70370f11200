/*
 * Adds each weekly activity reward row under its Id once the table asset has loaded, then calls
 * OnDealOver; there are no extra lookups.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ActivityEveryWeekRewardTableManager : TableManager<TABLE.CFG_ACTIVITY_EVERYWEEK_REWARDARRAY, TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD, uint, ActivityEveryWeekRewardTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // Assigned before the base handler runs, so that handler already sees this table's parser.
        parser = TABLE.CFG_ACTIVITY_EVERYWEEK_REWARDARRAY.Parser;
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
