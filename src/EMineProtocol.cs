/// <summary>
/// 矿洞请求消息ID (values from EMServerEventID)
/// </summary>
public enum EMineProtocol
{
    /// <summary>
    /// Each member equals its EMServerEventID request, so an int cast gives that request's id.
    /// </summary>
    GetMineInfo_C2S = (int)EMServerEventID.ReqMultiMineInfoMessage,
    ReqOccupyPitInfo_C2S = (int)EMServerEventID.ReqOccupyPitMessage,
    ReqAbandonPit_C2S = (int)EMServerEventID.ReqAbandonPitMessage,
    GetPistInfoMessage_C2S = (int)EMServerEventID.ReqPitInfoMessage,
}
