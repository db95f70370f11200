/*
 * Loads the active-reward config table and stores each parsed row under its Id. It can also return
 * every row as a list.
 */
using System.Collections.Generic;
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActiveRewardTableManager : TableManager<CFG_ACTIVE_REWARDARRAY, CFG_ACTIVE_REWARD, uint, ActiveRewardTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVE_REWARDARRAY.Parser;
        base.OnResourceLoaded(res);

        // Rows are added only when parsing produced an array. OnDealOver still runs when it did
        // not, leaving an empty table.
        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }

    public List<CFG_ACTIVE_REWARD> GetAllActiveRewardInfo()
    {
        // A new list is built on each call, so adding or removing entries does not change the
        // table.
        List<CFG_ACTIVE_REWARD> unlocks = new List<CFG_ACTIVE_REWARD>();
        Dictionary<uint, CFG_ACTIVE_REWARD>.Enumerator enumerator = this.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            unlocks.Add(enumerator.Current.Value);
        }
        return unlocks;
    }

}
