/// <summary>
/// Item types (CFG_ITEMS.Type) that Protocl_Bag.GetBagItemListByType lists by.
/// </summary>
public enum BagType
{
    Equipment = 2,
}
