/// <summary>
/// Currency item ids, as Protocl_Bag.UpdateCoinItem and IsHaveEnoughItems name them: 1080001 gold;
/// 1140001 is the other currency there, the bound ingot.
/// </summary>
public enum CStaticItemType
{
    CGold = 1080001,
    CBindIngot = 1140001,
}
