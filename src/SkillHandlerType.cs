namespace SkillSystem
{
    /// <summary>
    /// Skill handler types (CFG_SKILLS.HandlerType) that the skill bars leave out (14 and 23, as UISkillTipsPanel checks).
    /// </summary>
    public enum SkillHandlerType
    {
        Passive = 14,
        CommonAtk = 23,
    }
}
