/// <summary>
/// 一些固定不变的数据，不喜欢写宏
/// </summary>
public class CConstant
{
    /// <summary>
    /// The cell size, 176 by 129, is the step from STARTX and STARTY to the next cell along each
    /// axis.
    /// </summary>
    public const int STARTX = -440;// 每个区域的起始x坐标。一个格子默认是176*129
    public const int STARTY = 322;
    public const int CELLWIDTH = 176;
    public const int CELLHEIGHT = 129;
    /// <summary>
    /// IsReconnect and roleID are mutable statics, unlike the constants above, so the whole process
    /// shares one value of each.
    /// </summary>
    public static bool IsReconnect = false;//是否处于断线重连的状态
    public static long roleID = 0;//换线特性的战斗结果用到的
}
