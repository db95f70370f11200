/// <summary>
/// The character's attribute keys (CCharacter.GetAttrInfo), the same numbers as the item
/// attribute types (Utility.GetAttriNameByType). UIBagPanel shows the last two as its
/// "极品掉率" and "装备掉率" rates, the drop-rate attributes 78 and 79.
/// </summary>
public enum eAttributeType
{
    attributeMaxHp = 1,
    attributeMaxMp = 2,
    attributePAttack = 5,
    attributeMAttack = 7,
    attributeTao = 9,
    attributeOutDurance = 11,
    attributeLuck = 21,
    attributeFixedDamage = 23,
    attributeAttackSpeedAll = 27,
    attributeFixedReduction = 73,
    attributeDamageRate = 74,
    attributeDefenseRate = 75,
    attributeHpToDamage = 76,
    attributeMpToDamage = 77,
    attributeCriticalRate = 78,
    attributeDodgeRate = 79,
}
