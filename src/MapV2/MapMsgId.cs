namespace MapV2
{
    /// <summary>
    /// 地图消息ID (values from EMServerEventID)
    /// </summary>
    public enum MapMsgId
    {
        MIResEnterMapId = (int)EMServerEventID.ResPlayerEnterMapMessage,
    }
}
