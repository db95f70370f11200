namespace RoleV2 {
    public enum CdType
    {
        /// <summary>
        /// Zero means no cooldown kind; the protocol sends 1 to 7 to choose which cooldown to
        /// start.
        /// </summary>
        Zero = 0,
        //降血回复
        DownRecoverHp = 1,
        //受伤回复
        HurtRecoverHp = 2,
        //SPEC回复
        SpecAtt = 3,
        //技能回复
        Skill = 4,
        /// <summary>
        /// 普通攻击
        /// </summary>
        SkillCommon = 5,
        /// <summary>
        /// buffer
        /// </summary>
        Buffer = 6,
        /// <summary>
        /// 药水
        /// </summary>
        ItemUse =7
    }
}
