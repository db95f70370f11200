/// <summary>
/// 属性类型 (BagV2.ItemAttribute.Type), as CRealEquipAttribute reads an item's attributes: 1 hp,
/// 2 mp, 5 attack, 7 magic, 9 Taoism, 11 defence (Utility.GetAttriNameByType names the same numbers).
/// </summary>
public enum AttributeId
{
    AID_HP = 1,
    AID_MP = 2,
    AID_PHYATTACK = 5,
    AID_MAGICATTACK = 7,
    AID_TAOATTACK = 9,
    AID_PHYDEFENCE = 11,
}
