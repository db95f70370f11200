/// <summary>
/// Card kinds that double the field merchant's recycle rate: the war god card and the common
/// privilege card that holds both the recycle and the war god privileges.
/// </summary>
public enum VipCardType
{
    WarGod = 2,
    Pri_Common = 4,
}
