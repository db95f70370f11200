namespace AuctionV2
{
    /// <summary>
    /// 上架品物品排序方法
    /// </summary>
    public enum SalfProductsSortType
    {
        /// <summary>
        /// Zero means no sort; Price is described as the default sort, so an empty choice should
        /// fall back to it.
        /// </summary>
        Zero = 0,
        /// <summary>
        /// 下架时间
        /// </summary>
        Overduetime = 1,

        /// <summary>
        /// 拍价
        /// </summary>
        Bidprice = 2,

        /// <summary>
        /// 一口价
        /// </summary>
        Fixedprice = 3,

        /// <summary>
        /// 上架价格，默认排序
        /// </summary>
        Price = 4,

        /// <summary>
        /// 带购品上架价格
        /// </summary>
        Buyproductsprice = 5,

        /// <summary>
        /// 最近上架
        /// </summary>
        Putontime = 6,
    }
}
