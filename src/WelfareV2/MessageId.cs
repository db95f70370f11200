/*
 * Welfare request ids. Each takes the number of the EMServerEventID member named like it with
 * Message appended, so this enum follows any renumbering there and holds no numbers of its own.
 */
namespace WelfareV2
{
    /// <summary>
    /// 福利消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqSignInfo = (int)EMServerEventID.ReqSignInfoMessage,
        ReqGetSignReward = (int)EMServerEventID.ReqGetSignRewardMessage,
        ReqSevenDaysInfo = (int)EMServerEventID.ReqSevenDaysInfoMessage,
        ReqDrawSevenDays = (int)EMServerEventID.ReqDrawSevenDaysMessage,
        ReqExchageActive = (int)EMServerEventID.ReqExchageActiveMessage,
        ReqGetFundReward = (int)EMServerEventID.ReqGetFundRewardMessage,
        ReqGetExchangeActiveInfo = (int)EMServerEventID.ReqGetExchangeActiveInfoMessage,
    }
}
