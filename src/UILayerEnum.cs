/// <summary>
/// Names five UI layers, numbered zero to four in listed order.
/// </summary>
public enum UILayerEnum
{
    Base = 0,
    Panel = 1,
    Window = 2,
    Tips = 3,
    Top = 4,
}
