namespace RankV2
{
    /// <summary>
    /// 排行榜消息ID (values from EMServerEventID)
    /// </summary>
    public enum RankMsgId
    {
        MIResLookRankId = (int)EMServerEventID.ResLookRankMessage,
    }
}
