/*
 * Maps three activity-point requests onto server event numbers, so each member's integer value
 * equals that of its EMServerEventID counterpart when cast.
 */
namespace ActiveV2
{
    /// <summary>
    /// 活跃度消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqGetActiveRewards = (int)EMServerEventID.ReqGetActiveRewardsMessage,
        ReqGetActiveComplete = (int)EMServerEventID.ReqGetActiveCompleteMessage,
        ReqGetAllActiveInfo = (int)EMServerEventID.ReqGetAllActiveInfoMessage,
    }
}
