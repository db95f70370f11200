/*
 * Adds each goal row under its Id cast to uint after load. It offers a list of all rows, plus
 * linear scans that find a row by its Id or its Param.
 */
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class GoalsTableManager : TableManager<TABLE.CFG_GOALSARRAY, TABLE.CFG_GOALS, uint, GoalsTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_GOALSARRAY.Parser;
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

    // 获取全部目标表
    public List<TABLE.CFG_GOALS> GetAllGoals()
    {
        // Builds a new list on each call, with rows in the enumeration order of dic.
        List<TABLE.CFG_GOALS> goals = new List<TABLE.CFG_GOALS>();
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            goals.Add(enumerator.Current.Value);
        }
        return goals;
    }

    // 根据id获取目标表
    public TABLE.CFG_GOALS GetGoalByID(uint ID)
    {
        // Scans every row and compares Id, so it costs one pass over dic.
        foreach (TABLE.CFG_GOALS tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }

    // 根据参数获取目标表
    public TABLE.CFG_GOALS GetGoalByParam(long param)
    {
        // Param is compared as a long. If several rows share a Param, the first in enumeration
        // order is returned; null when none match.
        foreach (TABLE.CFG_GOALS tab in dic.Values)
        {
            if (tab != null && tab.Param == param)
            {
                return tab;
            }
        }
        return null;
    }
}
