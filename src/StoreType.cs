public enum StoreType
{
    /// <summary>
    /// The ids are not contiguous (34 and 35 are missing), so do not loop over them as a range.
    /// </summary>
    Gold = 30, //金币商城
    Ingot = 31, //元宝商城
    Box = 32, //轮回玩法宝箱购买
    Exchanged = 33, //货币兑换
    Arena = 36, //争霸商店
}
