/// <summary>
/// The card kinds (VipV2 CardInfo.Kind) that double the divine weapon's soul cap: the war god
/// privilege, whose two kinds Protocl_Vip.HasZhanShenAbility tests.
/// </summary>
public enum CardKind
{
    UP_DIVINEWEAPON = eCardType.EXCLUSIVE_AUTO,
    VIP = eCardType.ZHANSHEN,
}
