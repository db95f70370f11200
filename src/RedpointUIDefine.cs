/// <summary>
/// The red point ids RedpointManager sets and raises, each the EMRedPointEventID that UIRedpoint
/// listens to for the same dot (the divine weapon summary is its own id).
/// </summary>
public static class RedpointUIDefine
{
    /// <summary>
    /// Each constant is the integer value of an EMRedPointEventID member, so the id set here and
    /// the event UIRedpoint listens for are the same number; changing the enum member's value
    /// changes the constant with it.
    /// </summary>
    public const int UI_SKILL_UPLEVEL = (int)EMRedPointEventID.RedpointCanUpSkillLevel;
    public const int UI_WEAPONSKILL_UPLEVEL = (int)EMRedPointEventID.RedpointCanUpSwordLevel;
    public const int UI_WEAPONSKILL_UPLEVELTREND = (int)EMRedPointEventID.RedpointCanUpSwordSkillLevel;
    public const int UI_WEAPON_UPLEVEL = (int)EMRedPointEventID.RedpointCanUpKnifeLevel;
    public const int UI_WEAPON_UPLEVELTREND = (int)EMRedPointEventID.RedpointCanUpKnifeSkillLevel;
    public const int UI_EXTENT_MORTAL = (int)EMRedPointEventID.RedpointCanUpMortalLevel;
    public const int UI_EXTENT_REINCARNATION = (int)EMRedPointEventID.RedpointCanUpReincarnationLevel;
    public const int UI_FUND_GETTAB = (int)EMRedPointEventID.RedpointCanGetFund;
    public const int UI_EXCHANGEACTIV_TREND = (int)EMRedPointEventID.RedpointCanExchange;
    public const int UI_EMAIL_NEW = (int)EMRedPointEventID.RedpointHaveNewEmail;
    public const int UI_SIGN_REWARD = (int)EMRedPointEventID.RedpointSign;
    public const int UI_ACHIEVEMENT_REWARD = (int)EMRedPointEventID.RedpointAchievement;
    public const int UI_EQUIPBOOKS_REMIND = (int)EMRedPointEventID.RedpointEquipBooks;
    public const int UI_SIGN_SEVEN = (int)EMRedPointEventID.RedpointSevenDay;
    /// <summary>
    /// TOTAL1 and TOTAL2 map to the silver and gold reward ids, FIRST to the first-recharge one.
    /// </summary>
    public const int UI_RECHARGEREWARD_FIRST = (int)EMRedPointEventID.RedpointFirstRecharge;
    public const int UI_RECHARGEREWARD_TOTAL1 = (int)EMRedPointEventID.RedpointSilverReward;
    public const int UI_RECHARGEREWARD_TOTAL2 = (int)EMRedPointEventID.RedpointGoldReward;
    public const int UI_DAILYTASK_REWARD = (int)EMRedPointEventID.RedpointDailyTask;
    public const int UI_STORE_FREE = (int)EMRedPointEventID.RedpointFreeBox;
    /// <summary>
    /// Unlike the others, this is a bare literal with no EMRedPointEventID member behind it, so it
    /// does not follow changes to that enum; keep it distinct from the enum's values so this dot
    /// keeps its own id.
    /// </summary>
    public const int UI_DIVINEWEAPON_TIP = 21;
}
