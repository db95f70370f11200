/*
 * Shared base for the local character and other players, holding career, union, VIP and equipment
 * fields. IsInvincible follows one buff ID through the buff hooks. BeAttack uses that flag to play
 * a floating effect and then always applies the hit.
 */
using UnityEngine;
using TABLE;

public class CPlayerBase<T> : CAvatar<T> where T : CAvatar<T>
{
    public int Career { get; protected set; }
    public int Sex { get; protected set; }
    public int MaxInnerPower { get; protected set; }
    public string UnionName { get; protected set; }
    public long UnionID { get; protected set; }
    public int VIPLevel { get; protected set; }
    /// <summary>
    /// 武器
    /// </summary>
    public int Weapon { get; protected set; }
    /// <summary>
    /// 铠甲
    /// </summary>
    public int Armor { get; protected set; }
    /// <summary>
    /// 头盔
    /// </summary>
    public int Helmet { get; protected set; }
    public bool IsInvincible { get; protected set; }

    protected CPlayerBase()
    {

    }

    /// <summary>
    /// 创建身体
    /// </summary>
    public override void CreateBody()
    {
    }

    public override void UpdateBodyShow()
    {
    }

    public override void Update()
    {
        base.Update();
    }

    /// <summary>
    /// 设置强制一帧位移
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <param name="directSet"></param>
    protected override void SetBodyRootTargetPosition(int x, int y, bool directSet = false)
    {
        base.SetBodyRootTargetPosition(x, y, directSet);
    }

    /// <summary>
    /// The invincible effect is added on top of the damage, because HP is still set to hurt.Hp.
    /// EffectType 2 shows recovery text for increases, e.g. HP 50 to 70 shows 20. EffectType 1
    /// shows hit text. MP is compared here but never stored.
    /// </summary>
    public override void BeAttack(FightV2.HurtTarget hurt)
    {
        if (IsInvincible)
        {
            CEffect effect = PlayEffect(1100005, true, 1);
            if (effect != null && !effect.IsUsed)
            {
                effect.SetParent(CSingletonBase<CSkillPoolManager>.Instance.SkillRoot);
                effect.SetPosition(mBodyComponent.transform.position);
                // When the tween ends, the effect is hidden and returned through ClearEffect.
                effect.DoMoveY(100, 1, () =>
                {
                    effect.EffectGo.SetActiveBetter(false);
                    ClearEffect(effect);
                });
            }
        }
        if (hurt.EffectType == 2)
        {
            if (hurt.Hp > HP)
            {
                UpdateShowRecoveryHPText(hurt.Hp - HP);
            }
            if (hurt.BurnMp > MP)
            {
                UpdateShowRecoveryMPText(hurt.BurnMp - MP);
            }
        }
        else if (hurt.EffectType == 1)
        {
            UpdateHitText(hurt.ShowHurt);
        }
        HP = hurt.Hp;
        OnChangeHpMpEvent();
        UpdateBodyShow();
    }

    protected override void AddBuffBase(CAvatarBuff buff)
    {
        if (buff.ID == 106001001)//无敌buff
        {
            IsInvincible = true;
        }
    }

    protected override void RemoveBuffBase(CAvatarBuff buff)
    {
        if (buff.ID == 106001001)//取消无敌buff
        {
            IsInvincible = false;
        }
    }

    /// <summary>
    /// Clearing all buffs always drops invincibility, whatever buffs were present.
    /// </summary>
    protected override void RemoveAllBuffBase()
    {
        IsInvincible = false;
    }

    public override void AttackTarget(FightV2.ResFightResult fightResult)
    {
        base.AttackTarget(fightResult);
    }

    public override void UpdateHPAndMP(FightV2.ResHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
    }

    public override void UpdateHPAndMP(FightV2.ResMedicineHpMpChange hpMpChange)
    {
        base.UpdateHPAndMP(hpMpChange);
        UpdateBodyShow();
    }

    /// <summary>
    /// Only HP and MP change; no body refresh or event follows.
    /// </summary>
    public virtual void Relive(long hp, long mp)
    {
        HP = hp;
        MP = mp;
    }
}
