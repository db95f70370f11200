/// <summary>
/// Task table types (CFG_TASK.Type); 4 is the daily task DailyTaskItem checks.
/// </summary>
public enum EMTaskTableType
{
    TASK_TABLE_TYPE_MAIN = 1,
}
