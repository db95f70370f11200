/// <summary>
/// The main panel tab UIMainPanel.CreatePanelSelectChildPanel selects: the functions (playing) tab.
/// </summary>
public enum CMainPanelChildPanelType
{
    Function = EPanelEnum.Playing,
}
