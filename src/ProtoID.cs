/// <summary>
/// 离线收益请求消息ID (values from EMServerEventID)
/// </summary>
public enum ProtoID
{
    ReqOfflineInfo = (int)EMServerEventID.ReqOfflineInfoMessage,
}
