namespace ChatV2
{
    /// <summary>
    /// 聊天与公告消息ID (values from EMServerEventID)
    /// </summary>
    public enum ChatMessageID
    {
        MIResAnnounceId = (int)EMServerEventID.ResAnnounceMessage,
        MIResBattleReportId = (int)EMServerEventID.ResBattleReportMessage,
    }
}
