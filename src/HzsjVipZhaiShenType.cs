/// <summary>
/// Pages of UIWarGodPrivilegePanel.CreatePanel: 26 the war god privilege.
/// </summary>
public enum HzsjVipZhaiShenType
{
    ZHANSHENGWULIANG = 26,
}
