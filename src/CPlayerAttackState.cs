/*
 * Player attack state. After the shared attack entry, it plays up to three effects from the
 * player's skill config toward the fight result's target, the same steps the character attack
 * state takes.
 */
using UnityEngine.UI;

public class CPlayerAttackState : CAvatarAttackState<CPlayer>
{
    // 玩家重载进入状态的方法，播放动画特效和技能
    protected internal override void OnEnter(IFSM<CPlayer> fsm)
    {
        base.OnEnter(fsm);

        // 检测播放技能特效
        var cfgSkill = SkillTableManager.Instance.GetTable((uint)CurFightResult.SkillId);
        // A zero primary Effects id skips every slot. PlayAttackEffect then skips zero or
        // unconfigured ids and registers each played effect on the owner.
        if (cfgSkill != null && cfgSkill.Effects != 0)
        {
            var target = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(CurFightResult.TargetId);
            PlayAttackEffect(cfgSkill.Effects, fsm.Owner, target);
            PlayAttackEffect(cfgSkill.Effects2, fsm.Owner, target);
            PlayAttackEffect(cfgSkill.Effects3, fsm.Owner, target);
        }
    }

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
}
