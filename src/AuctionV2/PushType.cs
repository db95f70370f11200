namespace AuctionV2
{
    /// <summary>
    /// 推送类型
    /// </summary>
    public enum PushType
    {
        /// <summary>
        /// Zero means no push; only values 1 and 2 trigger a notification.
        /// </summary>
        Zero = 0,
        /// <summary>
        /// “我”卖的物品有人买成功时，提示我下架/“我”拍到了/一口价价购买成功后，通知“我”可以联系线下交易
        /// </summary>
        Putonpush = 1,

        /// <summary>
        /// 购买推送
        /// </summary>
        Buypush = 2
    }
}
