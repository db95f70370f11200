/// <summary>
/// Only 1 and 4 are defined; other server task types will cast to unnamed values.
/// </summary>
public enum TaskType
{
    /// <summary>
    /// 主线任务
    /// </summary>
    MainTask = 1,
    /// <summary>
    /// 日常任务
    /// </summary>
    DailyTask = 4
}
