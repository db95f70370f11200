/*
 * Pet overhead display: after base setup, it colours the name by the pet table's Type, sets the
 * table's icon and tints that icon green.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// CPetBodyComponent
/// </summary>
public class CPetBodyComponent : CBodyComponentBase
{
    public override void InitShowInfo<T>(CAvatar<T> avatar)
    {
        base.InitShowInfo<T>(avatar);
        CPet petInfo = avatar as CPet;
        if (petInfo.PetTable != null)
        {
            txt_Name.color = Utility.GetItemQualityColor((int)petInfo.PetTable.Type);
            spr_Icon.SetImage(petInfo.PetTable.Icon);
            spr_Icon.color = Color.green;
        }
    }
}
