namespace UnionV2
{
    /// <summary>
    /// Lower values are higher ranks, from Master at 1 to ordinary member at 6; Zero is an error
    /// value, and the member names do not match the ranks they hold.
    /// </summary>
    public enum PositionInfo
    {
        /// <summary>
        /// 错误
        /// </summary>
        Zero=0,
        /// <summary>
        /// 会长
        /// </summary>
        Master=1,
        /// <summary>
        /// 副会长
        /// </summary>
        Master2=2,
        /// <summary>
        /// 长老
        /// </summary>
        NumberTree=3,
        /// <summary>
        /// 护法
        /// </summary>
        NumberFour=4,
        /// <summary>
        /// 精英
        /// </summary>
        NumberFive=5,
        /// <summary>
        /// 成员
        /// </summary>
        NumberSix=6
    }
}
