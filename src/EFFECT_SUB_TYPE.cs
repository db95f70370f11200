/// <summary>
/// 特效子类型 (CFG_EFFECTS.SubType): a weapon effect hangs on the body, any other on the skill root.
/// </summary>
public enum EFFECT_SUB_TYPE
{
    WEAPON = 1,
}
