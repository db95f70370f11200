/*
 * Four bag responses numbered by their EMServerEventID counterparts, so casting between the two
 * keeps the integer unchanged.
 */
namespace BagV2
{
    /// <summary>
    /// 背包消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ResBagInfo = (int)EMServerEventID.ResBagInfoMessage,
        ResBagChange = (int)EMServerEventID.ResBagChangeMessage,
        ResUseItem = (int)EMServerEventID.ResUseItemMessage,
        ResAddGridCountChange = (int)EMServerEventID.ResAddGridCountChangeMessage,
    }
}
