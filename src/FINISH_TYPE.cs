/// <summary>
/// State of a daily task (ActiveItem.State) as DailyTaskItem reads it: 0 not done, 1 done with its
/// reward to claim, 2 reward claimed with the growth-card reward still open, 3 finished.
/// </summary>
public enum FINISH_TYPE
{
    NOT = 0,
    DONE = 1,
    GOON = 2,
    COMPLETE = 3,
}
