/*
 * Player overhead display: after base setup, it sets the icon from the player's Career value, e.g.
 * "Carrer_1" for career 1.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// CPlayerBodyComponent
/// </summary>
public class CPlayerBodyComponent : CBodyComponentBase
{
    public override void InitShowInfo<T>(CAvatar<T> avatar)
    {
        base.InitShowInfo<T>(avatar);

        CPlayer _player = avatar as CPlayer;
        if(_player != null)
        {
            spr_Icon.SetImage(string.Format("Carrer_{0}", _player.Career));
        }
    }

}
