/// <summary>
/// Card kinds by number, as the offline benefits panel names them; each value is the card's Kind.
/// </summary>
public enum VipCardProto
{
    VIP_CARD_2 = 2,
    VIP_CARD_3 = 3,
    VIP_CARD_4 = 4,
    VIP_CARD_5 = 5,
}
