/*
 * Loads the seven-day goal table and stores each row under its Id cast to uint. It then reports
 * completion through OnDealOver, even when nothing was parsed.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActivitySevenDayGoalTableManager : TableManager<CFG_ACTIVITY_SEVENDAY_GOALARRAY, CFG_ACTIVITY_SEVENDAY_GOAL, uint, ActivitySevenDayGoalTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVITY_SEVENDAY_GOALARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }
}
