namespace AuctionV2
{
    /// <summary>
    /// 筛选类型
    /// </summary>
    public enum SelectType
    {
        /// <summary>
        /// Zero is unset and All is 1, so an unset filter is not the same as showing everything.
        /// </summary>
        Zero = 0,
        /// <summary>
        /// 全部
        /// </summary>
        All = 1,

        /// <summary>
        /// 拍卖品
        /// </summary>
        Auction = 2,

        /// <summary>
        /// 上架品
        /// </summary>
        Salediamond = 3,

        /// <summary>
        /// 带购品
        /// </summary>
        Joinauction = 4,
    }
}
