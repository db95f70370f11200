/*
 * Monster overhead display: after base setup, it tints the background and name by the monster
 * table's Type through the item quality colour lookup, then sets the table's icon.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// CMonsterBodyComponent
/// </summary>
public class CMonsterBodyComponent : CBodyComponentBase
{

    public override void InitShowInfo<T>(CAvatar<T> avatar)
    {
        base.InitShowInfo<T>(avatar);
        CMonster monsterInfo = avatar as CMonster;
        if (monsterInfo.MonsterTable != null)
        {
            img_BG.color = Utility.GetItemQualityColor((int)monsterInfo.MonsterTable.Type);
            txt_Name.color = Utility.GetItemQualityColor((int)monsterInfo.MonsterTable.Type);
            spr_Icon.SetImage(monsterInfo.MonsterTable.Icon);
        }
    }
}
