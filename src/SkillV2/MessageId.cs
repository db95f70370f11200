/*
 * Names skill request IDs whose integer values come from EMServerEventID, so they change along
 * with it.
 */
namespace SkillV2
{
    /// <summary>
    /// 技能消息ID (values from EMServerEventID)
    /// </summary>
    public enum MessageId
    {
        ReqSkill = (int)EMServerEventID.ReqSkillBasicInfoMessage,
        ReqLevelUp = (int)EMServerEventID.ReqLevelUpSkillMessage,
        ReqChangeSkillSkin = (int)EMServerEventID.ReqChangeSkillSkinMessage,
    }
}
