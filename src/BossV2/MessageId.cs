namespace BossV2
{
    /// <summary>
    /// Boss消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ResSpeedKillBoss = (int)EMServerEventID.ResSpeedKillBossMessage,
    }
}
