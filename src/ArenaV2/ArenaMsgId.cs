/*
 * Names the seven arena responses the client handles. Each member equals the integer of its
 * EMServerEventID counterpart, so a received event number can be cast straight to this enum.
 */
namespace ArenaV2
{
    /// <summary>
    /// 竞技场消息ID (values from EMServerEventID)
    /// </summary>
    public enum ArenaMsgId
    {
        MIResArenaInfoId = (int)EMServerEventID.ResArenaInfoMessage,
        MIResJingjiResultId = (int)EMServerEventID.ResJingjiResultMessage,
        MIResBuyArenaNumId = (int)EMServerEventID.ResBuyArenaNumMessage,
        MIResChallengeOtherId = (int)EMServerEventID.ResChallengeOtherMessage,
        MIResArenaRankWeekInfoId = (int)EMServerEventID.ResArenaRankWeekInfoMessage,
        MIResArenaRewardId = (int)EMServerEventID.ResArenaRewardMessage,
        MIResArenaHistoryId = (int)EMServerEventID.ResArenaHistoryMessage,
    }
}
