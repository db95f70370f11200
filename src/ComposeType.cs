/// <summary>
/// Composition categories, numbered from 1.
/// </summary>
public enum ComposeType
{
    SkillWarrior = 1,
    /// <summary>
    /// Implicitly 2; each later member adds one, so Other is 6.
    /// </summary>
    SkillMaster,
    SkillTaoist,
    MagicMark,
    Activity,
    Other,
}
