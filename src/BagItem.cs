/// <summary>
/// Bag item kinds, as UIBagPanel filters the bag by CFG_ITEMS.Type (Protocl_Bag.GetBagItemListByType).
/// </summary>
public static class BagItem
{
    public enum ETYPE
    {
        Equip = ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP,
    }
}
