namespace AuctionV2
{
    /// <summary>
    /// 交易记录类型
    /// </summary>
    public enum RecordType
    {
        /// <summary>
        /// 全部
        /// </summary>
        Entire = 0,

        /// <summary>
        /// 已购买
        /// </summary>
        Buy = 1,

        /// <summary>
        /// 已出售
        /// </summary>
        Sell = 2
    }
}
