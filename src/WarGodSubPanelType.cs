/// <summary>
/// Views of UIWarGodPrivilegePanel by its type (also the recharge table type of their offers).
/// </summary>
public enum WarGodSubPanelType
{
    RecoveryPrivilege = 25,
}
