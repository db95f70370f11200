namespace BagV2
{
    /// <summary>
    /// 背包回收消息ID (values from EMServerEventID)
    /// </summary>
    public enum BagMessageId
    {
        MIResRecycleEquipmentId = (int)EMServerEventID.ResRecycleEquipmentMessage,
        MIResRecycleNpcInfoId = (int)EMServerEventID.ResGetRecycleNpcInfoMessage,
    }
}
