/// <summary>
/// 洗炼请求消息ID (values from EMServerEventID)
/// </summary>
public enum ECMsgDefine
{
    C2S_REQ_REFIN_EQUIP = (int)EMServerEventID.ReqRefinEquipMessage,
    C2S_REQ_SAVE_REFIN_EQUIP = (int)EMServerEventID.ReqSaveRefinEquipMessage,
}
