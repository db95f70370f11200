using FightV2;
using UnityEngine;


/// <summary>
/// Contract for a battle unit shown on the field; one instance owns its body objects and its list
/// of skill effects.
/// </summary>
public interface IAvatar
{

    /// <summary>
    /// Grid coordinates as integers, matching the x and y passed to TowardTarget.
    /// </summary>
    int PositionX { get; set; }
    int PositionY { get; set; }
    GameObject BodyRootGo { get; }
    Transform BodyRootTrans { get; }
    Transform BodyComTrans { get; }
    EMAvatarType AvatarType { get; }
    string BodyName { get; }

    /// <summary>
    /// Turns the body to face the given grid cell; it only rotates and does not move the unit.
    /// </summary>
    void TowardTarget(int x, int y);
    /// <summary>
    /// 移动到目标位置
    /// </summary>
    void OnReachTarget();
    /// <summary>
    /// 移动到目标位置后，开始攻击
    /// </summary>
    void AttackTarget(ResFightResult fightResult);
    /// <summary>
    /// Effects added here are the ones that PushSkillEffectToPool and ReleaseTotalSkillEffect later
    /// return or free.
    /// </summary>
    void AddSkillEffectToList(CSkillAnimation skillAnim);
    /// <summary>
    /// 移除某个特效
    /// </summary>
    /// <param name="skillAnim"></param>
    void RemoveSkillEffectFromList(CSkillAnimation skillAnim);
    /// <summary>
    /// Returns the listed effects to the pool for reuse, unlike ReleaseTotalSkillEffect, which
    /// frees all of them.
    /// </summary>
    void PushSkillEffectToPool();
    /// <summary>
    /// 强制释放所有特效
    /// </summary>
    void ReleaseTotalSkillEffect();
    /// <summary>
    /// 被击中
    /// </summary>
    void BeAttack(HurtTarget hurt);
    /// <summary>
    /// 显示伤害
    /// </summary>
    /// <param name="hurt"></param>
    void UpdateShowHurtText(long hurt);
    /// <summary>
    /// Per-frame tick, driven by the caller because an interface gets no Unity callbacks of its
    /// own.
    /// </summary>
    void Update();

    /// <summary>
    /// 添加Buffer
    /// </summary>
    /// <param name="info"></param>
    void AddBuff(BufferInfo info);
    /// <summary>
    /// 更新buff
    /// </summary>
    /// <param name="info"></param>
    void UpdateBuff(BufferInfo info);
    /// <summary>
    /// 移除Buffer
    /// </summary>
    void RemoveBuff(BufferV2.ResRemoveBuffer info);
    /// <summary>
    ///     Buffer导致血量变化
    /// </summary>
    /// <param name="info"></param>
    void BufferDeltaHP(BufferV2.BufferDeltaHP info);

    /// <summary>
    /// Reacts to death while the object stays alive; DestroySelf is the separate step that tears
    /// the body down.
    /// </summary>
    void OnDead();
    void DestroySelf();
} /* end of interface*/
