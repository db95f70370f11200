/*
 * Loads achievement config rows from a protobuf table asset and passes each row to AddTables under
 * its Id cast to uint. It then offers lookups that scan dic by goal or by id, and a list of every
 * row.
 */
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class AchievementTableManager : TableManager<TABLE.CFG_ACHIEVEMENTARRAY, TABLE.CFG_ACHIEVEMENT, uint, AchievementTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ACHIEVEMENTARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }

    // 根据目标ID获取成就表
    public TABLE.CFG_ACHIEVEMENT GetAchievementByGoalID(uint ID)
    {
        // Scans every row. If several rows share a goal, the one returned depends on the
        // enumeration order of dic; null means none matched.
        foreach (TABLE.CFG_ACHIEVEMENT tab in dic.Values)
        {
            if(tab != null && tab.Goal == ID)
            {
                return tab;
            }
        }
        return null;
    }

    // 根据成就ID获取成就表
    public TABLE.CFG_ACHIEVEMENT GetAchievementByID(uint ID)
    {
        // Compares each row's own Id field rather than reading by key, so this takes a full pass
        // over dic.
        foreach (TABLE.CFG_ACHIEVEMENT tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }

    // 拿到所有成就
    public List<TABLE.CFG_ACHIEVEMENT> GetAllAchievementInfo()
    {
        // Builds a new list on every call, so adding or removing entries in it leaves dic as it
        // was.
        List<TABLE.CFG_ACHIEVEMENT> Achievements = new List<TABLE.CFG_ACHIEVEMENT>();
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            Achievements.Add(enumerator.Current.Value);
        }
        return Achievements;
    }
}
