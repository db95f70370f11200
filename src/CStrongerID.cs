/// <summary>
/// CFG_STRONGER rows whose "go" button UIComingStrongerPanel handles itself instead of jumping by
/// the row's Note.
/// </summary>
public enum CStrongerID
{
    Tower = 1,
    ArenaPanel = 2,
}
