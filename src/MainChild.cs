/// <summary>
/// The main panel's bottom tabs, in the order of their toggles (UIMainPanel.SelectChildPanel).
/// </summary>
public enum EPanelEnum
{
    Fight = 0,
    Role = 1,
    Shop = 2,
    Playing = 3,
    Activity = 4,
}

/// <summary>
/// What a jump opens on the main panel: a tab, or the mail, which no tab holds.
/// </summary>
public enum MainChild
{
    CharacterInfo = EPanelEnum.Role,
    Mail = 5,
}

/// <summary>
/// The role tab's pages (UIBagPanel.SelectChildPanel: 0 bag, 2 enhancement, 3 skill); the tower
/// has no page there.
/// </summary>
public enum EMainInfoChildPanel
{
    CharacterInfoPanel = 0,
    EquipIntensifyPanel = 2,
    SkillPanel = 3,
    TowerInfoPanel = 6,
}

public enum EMailChildState
{
    MAIL = 0,
}
