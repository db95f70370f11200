/// <summary>
/// 地图请求消息ID (values from EMServerEventID)
/// </summary>
public enum EMapProtocol
{
    PlayerMapLogin_C2S = (int)EMServerEventID.ReqLoginMapMessage,
}
