/*
 * Monster info subclass whose init hooks add nothing beyond the base.
 */
using UnityEngine;

/// <summary>
/// CMonsterInfo
/// </summary>
public class CMonsterInfo : CAvatarInfo
{
    protected override void InitInfo()
    {
        base.InitInfo();
    }

    public void InitMonsterInfo()
    {

    }
}
