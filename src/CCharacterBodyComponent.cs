/*
 * Character overhead display: after the base fills name and bars, it sets the icon from the
 * character's Career value, e.g. "Carrer_2".
 */
using UnityEngine;
using UnityEngine.UI;

public class CCharacterBodyComponent : CBodyComponentBase
{
    public override void InitShowInfo<T>(CAvatar<T> avatar)
    {
        base.InitShowInfo<T>(avatar);
        CCharacter characterInfo = avatar as CCharacter;
        if (characterInfo != null)
        {
            spr_Icon.SetImage(string.Format("Carrer_{0}", characterInfo.Career));
        }
    }
}
