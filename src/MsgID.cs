/// <summary>
/// 客户端事件ID: 服务器列表 (CServerInfoReq raises event 1 with its state and the response text)
/// </summary>
public enum MsgID
{
    MSG_ID_SERVERLIST = (int)EMClientEventID.HandleServerListInfo,
}
