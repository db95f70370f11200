namespace UserV2
{
    /// <summary>
    /// 用户消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqHeart = (int)EMServerEventID.ReqHeartMessage,
    }
}
