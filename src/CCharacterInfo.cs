/*
 * Character info subclass whose init hooks add nothing beyond the base.
 */
using UnityEngine;

/// <summary>
/// CCharacterInfo
/// </summary>
public class CCharacterInfo : CAvatarInfo
{
    protected override void InitInfo()
    {
        base.InitInfo();
    }

    public void InitCharacterInfo()
    {

    }
}
