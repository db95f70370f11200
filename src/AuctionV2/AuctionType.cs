namespace AuctionV2
{
    /// <summary>
    /// 拍卖类型
    /// </summary>
    public enum AuctionType
    {
        /// <summary>
        /// Zero means unset; only Bid and Oneprice are real pricing modes.
        /// </summary>
        Zero = 0,
        /// <summary>
        /// 竞价
        /// </summary>
        Bid = 1,

        /// <summary>
        /// 一口价
        /// </summary>
        Oneprice = 2
    }
}
