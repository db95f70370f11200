/// <summary>
/// 道具类型 (CFG_ITEMS.Type) as the tips test it: 6 is the skill book, as UIComposePanel reads it.
/// </summary>
public enum ItemTye
{
    Skill = 6,
}
