/// <summary>
/// Card kinds as the offline benefits panel names them: VIP_CARD_n is the card of Kind n-1, as
/// UIMainPanel numbers them (1 recycle, 2 war god, 3 trusteeship, 4 both the recycle and the war
/// god privileges).
/// </summary>
public enum VipCardProto
{
    VIP_CARD_2 = 1,
    VIP_CARD_3 = 2,
    VIP_CARD_4 = 3,
    VIP_CARD_5 = 4,
}
