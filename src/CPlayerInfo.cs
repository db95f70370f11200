/*
 * Player info subclass that adds a settable TeamID; its init hooks add nothing.
 */
using UnityEngine;

/// <summary>
/// CPlayerInfo
/// </summary>
public class CPlayerInfo : CAvatarInfo
{
    public int TeamID { get; set; }

    protected override void InitInfo()
    {
        base.InitInfo();
    }

    public void InitPlayerInfo()
    {

    }
}
