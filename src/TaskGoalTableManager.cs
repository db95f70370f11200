/*
 * Adds each task goal row under its Id after load, and finds a row by scanning for a matching Id.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class TaskGoalTableManager : TableManager<TABLE.CFG_TASK_GOALARRAY, TABLE.CFG_TASK_GOAL, uint, TaskGoalTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_TASK_GOALARRAY.Parser;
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

    // 根据id查找目标表
    public TABLE.CFG_TASK_GOAL GetTaskGoalByID(uint ID)
    {
        // Visits every row and skips nulls; the first row whose Id equals ID is returned, or null.
        foreach (TABLE.CFG_TASK_GOAL tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }
}
