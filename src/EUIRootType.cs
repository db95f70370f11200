/// <summary>
/// Which root a panel opens under.
/// </summary>
public enum EUIRootType
{
    UI = 0,
}
