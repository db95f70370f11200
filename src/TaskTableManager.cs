/*
 * Adds each task row under its Id after load, and finds a task by its own Id or by the TaskGoalId
 * it holds.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class TaskTableManager : TableManager<TABLE.CFG_TASKARRAY, TABLE.CFG_TASK, uint, TaskTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_TASKARRAY.Parser;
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

    public TABLE.CFG_TASK GetTaskByID(uint ID)
    {
        // Compares Id on every row in turn; null means no row has it.
        foreach (TABLE.CFG_TASK tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }

    // 根据目标表id查找任务表
    public TABLE.CFG_TASK GetTaskByGoalID(uint GoalID)
    {
        // Returns the first row whose TaskGoalId equals GoalID. If several tasks share one goal,
        // which one comes back depends on the enumeration order of dic.
        foreach (TABLE.CFG_TASK tab in dic.Values)
        {
            if (tab != null && tab.TaskGoalId == GoalID)
            {
                return tab;
            }
        }
        return null;
    }
}
