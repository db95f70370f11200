/// <summary>
/// 道具子类型 (CFG_ITEMS.SubType). No file tells the gift box's number: a value of its own.
/// </summary>
public enum ENUM_ITEM_SUBTYPE
{
    ITEM_SUBTYPE_BOX = 10,
}
