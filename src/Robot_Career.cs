/// <summary>
/// 职业 (CPlayerBase.Career): 1 warrior, 2 mage, 3 Taoist, as ComposeType and CRealEquipAttribute number them.
/// </summary>
public static class Robot_Career
{
    public const int ROBOT_CAREER_MAGE = 2;
    public const int ROBOT_CAREER_TAOIST = 3;
}
