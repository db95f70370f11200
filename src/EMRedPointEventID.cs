/// <summary>
/// These identifiers run without gaps from 1 to 20. A new one should take the next number so that
/// no value is duplicated.
/// </summary>
public enum EMRedPointEventID
{
    RedpointCanUpSkillLevel = 1,
    RedpointCanUpSwordLevel = 2,
    RedpointCanUpSwordSkillLevel = 3,
    RedpointCanUpKnifeLevel = 4,
    RedpointCanUpKnifeSkillLevel = 5,
    RedpointCanUpMortalLevel = 6,
    RedpointCanUpReincarnationLevel = 7,
    RedpointCanGetFund = 8,
    RedpointCanExchange = 9,
    RedpointHaveNewEmail = 10,
    RedpointSign = 11,
    RedpointAchievement = 12,
    RedpointEquipBooks = 13,
    RedpointSevenDay = 14,
    RedpointFirstRecharge = 15,
    RedpointSilverReward = 16,
    RedpointGoldReward = 17,
    RedpointDailyTask = 18,
    RedpointFreeBox = 19,
    EventUIClosedDestroy = 20,
}
