/*
 * Loads skill unlock conditions under a combined key of SkillId times 100 plus Level, and reads
 * them back for one level, as a run of levels, or by searching for the highest level.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 技能领取条件数据表
/// </summary>
public class SkillConditionTableManager : TableManager<CFG_SKILLS_CONDITIONARRAY, CFG_SKILLS_CONDITION, int , SkillConditionTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_SKILLS_CONDITIONARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            foreach (var data in array.Rows)
            {
                // E.g. skill 12 at level 3 gets key 1203; the key stays unique only while Level is
                // below 100.
                AddTables(data.SkillId*100 + data.Level , data);
            }
        }
        base.OnDealOver();
    }

    /// <summary>
    /// 根据技能id和等级，返回当前等级的技能解锁条件表
    /// </summary>
    /// <returns></returns>
    public CFG_SKILLS_CONDITION GetSkillConditionTbl(int _skillId,int _level)
    {
        return GetTable(_skillId*100 + _level);
    }

    /// <summary>
    /// 根据技能id，返回所有等级的技能解锁条件表
    /// </summary>
    /// <returns></returns>
    public List<CFG_SKILLS_CONDITION> GetSkillConditionTblListBySkillID(int _skillId)
    {
        // Starts at level 1 and stops at the first gap, so levels past a missing one are left out.
        List<CFG_SKILLS_CONDITION> list = new List<CFG_SKILLS_CONDITION>();
        CFG_SKILLS_CONDITION tbl;
        for (int level = 1; level < 100; level++)
        {
            tbl = GetTable(_skillId * 100 + level);
            if (tbl == null) break;
            list.Add(tbl);
        }

        return list;
    }

    /// <summary>
    /// 根据技能Id，高速返回技能配置结束的条件表
    /// </summary>
    /// <param name="_skillId"></param>
    /// <returns></returns>
    public CFG_SKILLS_CONDITION GetSkillMaxLevelTbl(int _skillId)
    {
        // Binary search between 0 and 99 that relies on the present levels forming one unbroken
        // run; each probe lies strictly between the bounds, so 0 and 99 are never probed. For
        // levels 1 to 10 it probes 49, 24, 12 (missing), then 6, 9, 10 (present) and 11 (missing),
        // and returns level 10; with nothing found it returns null.
        CFG_SKILLS_CONDITION tbl;
        CFG_SKILLS_CONDITION toReturn = null;
        int leftIndex = 0;
        int rightIndex = 99;
        int tempIndex = 0;
        while (Math.Abs(rightIndex - leftIndex) > 1)
        {
            tempIndex = (rightIndex - leftIndex) / 2 + leftIndex;
            tbl = GetTable(_skillId * 100 + tempIndex);
            if (tbl != null && (toReturn == null || tbl.Level > toReturn.Level))
            {
                toReturn = tbl;
                leftIndex = tempIndex;
            }
            else if(tbl == null)
            {
                rightIndex = tempIndex;
            }
            else
            {
                leftIndex = tempIndex;
            }
        }
            

        return toReturn;
    }
}
