namespace OfflineV2
{
    /// <summary>
    /// 离线收益消息ID (values from EMServerEventID)
    /// </summary>
    public enum OfflineMessage
    {
        MIResOfflineGiftInfoId = (int)EMServerEventID.ResOfflineGiftInfoMessage,
        MIResOfflineInfoId = (int)EMServerEventID.ResOfflineInfoMessage,
    }
}
