/*
 * Character attack state that adds skill visuals to the shared attack. After base.OnEnter has
 * taken a fight result, it looks up the skill config. It then plays up to three configured effects
 * from the character toward the result's target.
 */
using UnityEngine.UI;

public class CCharacterAttackState : CAvatarAttackState<CCharacter>
{
    protected internal override void OnInit(IFSM<CCharacter> fsm)
    {
        base.OnInit(fsm);
    }

    // 玩家重载进入状态的方法，播放动画特效和技能
    protected internal override void OnEnter(IFSM<CCharacter> fsm)
    {
        base.OnEnter(fsm);

        // 检测播放技能特效
        var cfgSkill = SkillTableManager.Instance.GetTable((uint)CurFightResult.SkillId);
        // A zero primary Effects id skips all three slots, even when Effects2 or Effects3 are set.
        if (cfgSkill != null && cfgSkill.Effects != 0)
        {
            var target = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(CurFightResult.TargetId);
            PlayAttackEffect(cfgSkill.Effects, fsm.Owner, target);
            PlayAttackEffect(cfgSkill.Effects2, fsm.Owner, target);
            PlayAttackEffect(cfgSkill.Effects3, fsm.Owner, target);
        }
    }

    /// <summary>
    /// Zero ids and ids with no effect config are skipped. A played effect object is added to the
    /// owner's list, and CSkillAnimation.PlayComplete removes its own entry from that list.
    /// </summary>
    private void PlayAttackEffect(uint effectID, IAvatar owner,IAvatar target) 
    {
        if (effectID == 0) return;
        var cfgEffect = EffectsTableManager.Instance.GetTable(effectID);
        if (cfgEffect != null)
        {
            var effectObj = CSingletonBase<CSkillPoolManager>.Instance.PlaySkillEffect(cfgEffect, owner, target);
            if (effectObj != null)
            {
                owner.AddSkillEffectToList(effectObj);
            }
        }
    }

    protected internal override void OnUpdate(IFSM<CCharacter> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
    }

    protected internal override void OnLeave(IFSM<CCharacter> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnDestroy(IFSM<CCharacter> fsm)
    {
        base.OnDestroy(fsm);
    }
}
