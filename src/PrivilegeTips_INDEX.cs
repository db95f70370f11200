/// <summary>
/// panelType values of UIPrivilegeTipsPanel.CreatePanel (a ushort): the special teleport tip only confirms.
/// </summary>
public static class PrivilegeTips_INDEX
{
    public const ushort TELEPORT_SPECIAL = 0;
}
