namespace AuctionV2
{
    /// <summary>
    /// 记录状态
    /// </summary>
    public enum RecordState
    {
        /// <summary>
        /// Zero means no state, which is different from NotAvailable.
        /// </summary>
        Zero = 0,
        //可领取
        CanReceive = 1,
        //不可领取
        NotAvailable = 2,
        //已领取
        HaveReceive = 3,
    }
}
