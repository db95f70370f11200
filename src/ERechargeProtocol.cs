/// <summary>
/// 充值请求消息ID (values from EMServerEventID)
/// </summary>
public enum ERechargeProtocol
{
    /// <summary>
    /// The members take their EMServerEventID values, so an int cast yields each request's id.
    /// </summary>
    SendRechargeInfo_C2S = (int)EMServerEventID.ReqGetRechargeInfoMessage,
    GetTotalRechaegeReward_C2S = (int)EMServerEventID.ReqTotalRechargeRewardMessage,
    GetFirstRechargeReward_C2S = (int)EMServerEventID.ReqGetFirstRechargeRewardMessage,
}
