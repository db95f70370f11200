/// <summary>
/// What an offline info request asks for (ReqOfflineInfo.ChooseType): 0 the offline gift info
/// alone, then the single, the advert-doubled and the diamond claims.
/// </summary>
public enum chooseType
{
    DEFAULT = 0,
    SINGLE_REWARD = 1,
    OUBLE_REWARD = 2,
    DIAMONDS_REWARD = 3,
}
