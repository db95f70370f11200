/// <summary>
/// 打造请求消息ID (values from EMServerEventID)
/// </summary>
public enum MessageIDEnum
{
    CS_REQ_BEQUIP_GET_INFO = (int)EMServerEventID.ReqBuildEquipInfoMessage,
    CS_REQ_BEQUIP = (int)EMServerEventID.ReqBuildEquipMessage,
    CS_REQ_BEQUIP_REFRESH = (int)EMServerEventID.ReqRefreshBuildEquipMessage,
}
