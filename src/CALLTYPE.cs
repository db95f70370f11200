/// <summary>
/// Client events some panels name CALLTYPE; each is the id of the client event it means.
/// </summary>
public enum CALLTYPE
{
    /// <summary>
    /// 月卡/VIP 变化
    /// </summary>
    CALLTPYE_REFRESH_VIP = EMClientEventID.ResMonthCardChangeMessage,
    /// <summary>
    /// No counterpart in EMClientEventID: a value of its own, outside its ranges.
    /// </summary>
    CALLTPYE_AUDITNETSURANCE = 950,
}
