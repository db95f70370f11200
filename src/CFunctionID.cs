/// <summary>
/// Functions UIComingStrongerPanel unlocks before it jumps (CFunctionSystemMgr.IsOpenFunC).
/// </summary>
public enum CFunctionID
{
    Tower = 114,
    Arena = 115,
}
