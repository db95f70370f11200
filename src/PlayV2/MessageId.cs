namespace PlayV2
{
    /// <summary>
    /// 玩法消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqCommon = (int)EMServerEventID.ReqCommonMessage,
    }
}
