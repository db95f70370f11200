/// <summary>
/// The careers a rune's attack attribute counts for (CFG_ITEMS_RUNE.Career): 1 warrior, 2 mage,
/// 3 Taoist, as the fight value reads them. Nested, since RoleV2.PlayerAttribute is the message
/// of that name other files import.
/// </summary>
public partial class CRealEquipAttribute
{
    private enum PlayerAttribute
    {
        Player_Warrior = 1,
        Player_Magician = 2,
        Player_Priest = 3,
    }
}
