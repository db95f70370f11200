/// <summary>
/// Currency item ids, as Protocl_Bag.UpdateCoinItem and IsHaveEnoughItems name them: 1080001 gold,
/// 1070001 the ingot (the quench panel's auto-buy checks it too).
/// </summary>
public enum CStaticItemType
{
    CGold = 1080001,
    CBindIngot = 1070001,
}
