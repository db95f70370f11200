namespace BossV2
{
    /// <summary>
    /// Boss消息ID (values from EMServerEventID)
    /// </summary>
    public enum BossMsgId
    {
        // registered for the AllMapBossInfo reply (UIMainPanelControllerBase)
        MIReqBossInfoId = (int)EMServerEventID.ResAllMapBossInfoMessage,
    }
}
