/// <summary>
/// Values are implicit from Red = 0, so inserting a member shifts every later one.
/// </summary>
public enum ColorType
{
    /// <summary>
    /// 红
    /// </summary>
    Red,
    Orange,
    Yellow,
    Green,
    Blue,
    Purple,
    White,
    Gray,
    Black,
    /// <summary>
    /// 米白色
    /// </summary>
    Beige,
    DisableBtnColor
}
