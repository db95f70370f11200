/// <summary>
/// Where an item shown in the tips lies (CBagItemInfo.Position): 0 the bag, above 0 the equip slot it is worn in.
/// </summary>
public enum EquipTypeEnum
{
    BAG = 0,
}
