namespace TaskV2
{
    /// <summary>
    /// 任务消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqSubmitTask = (int)EMServerEventID.ReqSubmitTaskMessage,
        ReqOpenPanelInfo = (int)EMServerEventID.ReqOpenPanelInfoMessage,
    }
}
