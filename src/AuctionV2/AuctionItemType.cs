namespace AuctionV2
{
    /// <summary>
    /// 上架类型
    /// </summary>
    public enum AuctionItemType
    {
        /// <summary>
        /// Zero marks an unset value in the protocol and is not a real listing type.
        /// </summary>
        Zero = 0,
        /// <summary>
        /// 拍卖品
        /// </summary>
        ThadedProducts = 1,

        /// <summary>
        /// 上架品
        /// </summary>
        SalfProducts = 2,

        /// <summary>
        /// 带购品
        /// </summary>
        BuyProducts = 3,

        /// <summary>
        /// 熔炼品
        /// </summary>
        Smelt = 4,

        /// <summary>
        /// 联盟
        /// </summary>
        UnionProducts = 5
    }
}
