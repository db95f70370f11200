/// <summary>
/// Card kinds the daily task panel asks Protocl_Vip about: the growth card that lifts the VIP
/// reward of a daily task (DailyTaskItem reads the same card through HasChengZhangAbility).
/// </summary>
public enum CARDTYPE
{
    CARDTYPE_RES_ANHAO = eCardType.CHENGZHANG,
}
