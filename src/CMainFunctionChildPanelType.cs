/// <summary>
/// The page of the main panel's functions tab: the copies (duplicates) page, the first.
/// </summary>
public enum CMainFunctionChildPanelType
{
    Copy = 0,
}
