/*
 * Loads the seven-day reward table, keyed by each row's Id cast to uint, and can hand back all
 * rows as a fresh list.
 */
using System.Collections.Generic;
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActivitySevenDayRewardTableManager : TableManager<CFG_ACTIVITY_SEVENDAY_REWARDARRAY, CFG_ACTIVITY_SEVENDAY_REWARD, uint, ActivitySevenDayRewardTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVITY_SEVENDAY_REWARDARRAY.Parser;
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

    public List<CFG_ACTIVITY_SEVENDAY_REWARD> GetAllRewardInfo()
    {
        // The table's values are copied into a new list in the dictionary's enumeration order. An
        // empty table gives an empty list, and changing the list leaves the table as it is.
        List<CFG_ACTIVITY_SEVENDAY_REWARD> rewards = new List<CFG_ACTIVITY_SEVENDAY_REWARD>();
        Dictionary<uint, CFG_ACTIVITY_SEVENDAY_REWARD>.Enumerator enumerator = this.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            rewards.Add(enumerator.Current.Value);
        }
        return rewards;
    }
}
