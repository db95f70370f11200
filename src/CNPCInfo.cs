/*
 * NPC info subclass whose init hooks add nothing beyond the base.
 */
using UnityEngine;

/// <summary>
/// CNPCInfo
/// </summary>
public class CNPCInfo : CAvatarInfo
{
    protected override void InitInfo()
    {
        base.InitInfo();
    }

    public void InitNPCInfo()
    {

    }
}
