/// <summary>
/// 道具类型 (CFG_ITEMS.Type): equipment is 2, as Protocl_Bag and CBagItemInfo test it. No file
/// tells the gem's number: a value of its own, clear of the types the files test (2, 4, 6, 20, 21, 24, 26).
/// </summary>
public enum ENUM_ITEM_TYPE
{
    ITEM_TYPE_EQUIP = 2,
    ITEM_TYPE_BAOSHI = 3,
}
