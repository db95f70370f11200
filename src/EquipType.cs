/// <summary>
/// Equip slots (CBagItemInfo.Position = item subtype, names as Utility.GetEquipNameBySubtype).
/// </summary>
public enum EquipType
{
    WEAPON = 1,
    UPPER_BODY = 3,
    GLOVES = 5,
    LOWER_BODY = 7,
    BOOTS = 8,
}
