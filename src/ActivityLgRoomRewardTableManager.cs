/*
 * Loads the CFG_ACTIVITY_LGROOM_REWARD table, keyed by each row's Days value rather than an Id. It
 * can also return a slice of the rows chosen by position.
 */
using System.Collections.Generic;
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActivityLgRoomRewardTableManager : TableManager<CFG_ACTIVITY_LGROOM_REWARDARRAY, CFG_ACTIVITY_LGROOM_REWARD, uint, ActivityLgRoomRewardTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVITY_LGROOM_REWARDARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                // The key is Days, so a lookup by key means a lookup by day number.
                this.AddTables(this.array.Rows[i].Days, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }

    /// <summary>
    /// 根据起止下标，获取奖励配置列表
    /// </summary>
    /// <param name="startIndex">起始下标（包含）</param>
    /// <param name="endIndex">结束下标（包含）</param>
    /// <returns></returns>
    public List<CFG_ACTIVITY_LGROOM_REWARD> GetTrainRewardByIndex(int startIndex, int endIndex)
    {
        // Positions follow the dictionary's enumeration order, not the Days key. For example,
        // startIndex 2 and endIndex 4 give the third to fifth entries enumerated. A startIndex
        // greater than endIndex gives an empty list.
        int currIndex = 0;
        List<CFG_ACTIVITY_LGROOM_REWARD> unlocks = new List<CFG_ACTIVITY_LGROOM_REWARD>();
        Dictionary<uint, CFG_ACTIVITY_LGROOM_REWARD>.Enumerator enumerator = this.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (currIndex >= startIndex && currIndex <= endIndex)
                unlocks.Add(enumerator.Current.Value);
            else if (currIndex > endIndex)
                break;
            currIndex++;
        }
        return unlocks;
    }
}
