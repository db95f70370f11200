/// <summary>
/// Card kinds that Protocl_Vip.HaveCardByKind(int) takes: the war god cards (kinds 2 and 5, as
/// UIWarGodPrivilegePanel reads them) double the boss kill soul cap.
/// </summary>
public static class VIP_TIMECARD_KIND
{
    public const int SOULTIMES = 2;
    public const int MONTHCARD_SUPER = 5;
}
