namespace DuplicateV2
{
    /// <summary>
    /// Zero is unset; the other values name the ranking categories in the protocol.
    /// </summary>
    public enum SabacRankType
    {
        Zero = 0,
        Kill = 1, //击杀
        Guard = 2,    //守护
        Lose = 3  //损失
    }
}
