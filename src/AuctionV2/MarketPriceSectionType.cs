namespace AuctionV2
{
    /// <summary>
    /// 系统中当前某物品的价格区间新增类型
    /// </summary>
    public enum MarketPriceSectionType
    {
        /// <summary>
        /// Zero means no change; ReAdd is used when a deal refreshes an existing price range.
        /// </summary>
        Zero = 0,
        //新增
        Add = 1,

        //成交重刷
        ReAdd = 2,
    }
}
