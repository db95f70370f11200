/*
 * Names store request IDs. Each member copies its integer value from EMServerEventID, so the
 * numbers follow that enum and are not set here.
 */
namespace StoreV2
{
    /// <summary>
    /// 商店消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqOpenStoreById = (int)EMServerEventID.ReqOpenStoreByIdMessage,
        ReqBuyItem = (int)EMServerEventID.ReqBuyItemMessage,
        ReqMaxBuyCount = (int)EMServerEventID.ReqMaxBuyCountMessage,
        ReqManualFresh = (int)EMServerEventID.ReqMaualFreshMessage,
        ReqStoreInfo = (int)EMServerEventID.ReqStoreInfoMessage,
    }
}
