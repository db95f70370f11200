/*
 * Represents an NPC with no body of its own. Body creation, HP/MP updates, body refresh and attack
 * handling are empty here, while positioning and being hit fall through to CAvatar.
 */
using TABLE;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Overrides the virtual AvatarType, so code reading it through a base reference
/// gets NPC.
/// </summary>
public class CNPC : CAvatar<CNPC> 
{
    public override EMAvatarType AvatarType
    {
        get
        {
            return  EMAvatarType.NPC;
        }
    }

    /// <summary>
    /// No root object or state machine is created here.
    /// </summary>
    public override void CreateBody()
    {
    }

    public override void UpdateHPAndMP(FightV2.ResHpMpChange hpMpChange)
    {

    }

    public override void UpdateBodyShow()
    {
    }

    public override void AttackTarget(FightV2.ResFightResult fightResult)
    {
    }

    protected override void SetBodyRootTargetPosition(int x, int y, bool directSet)
    {
        base.SetBodyRootTargetPosition(x, y, directSet);
    }

    public override void BeAttack(FightV2.HurtTarget hurt)
    {
        base.BeAttack(hurt);
    }
}
