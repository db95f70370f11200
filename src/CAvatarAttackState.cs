/*
 * Plays one attack for an avatar from a queued fight result. On entry it takes the next result off
 * the owner's FightResultQueue and triggers a directional attack animation toward the target. It
 * then calls BeAttack on every hit avatar that is found in the scene. OnUpdate returns the avatar
 * to Idle after a short fixed time, so each queued result gives one brief attack. Subclasses read
 * CurFightResult after base.OnEnter to add skill effects.
 */
using FightV2;
using UnityEngine;

public class CAvatarAttackState <T> : CFSMState<T> where T : CAvatar<T>
{
    // 当前战报
    protected ResFightResult CurFightResult { get; private set; }

    // 进入攻击状态后累计的时间
    private float m_ElapsedTime;

    public CAvatarAttackState() :base(EMAvatarState.Attack)
    {

    }

    protected internal override void OnInit(IFSM<T> fsm)
    {
        base.OnInit(fsm);
    }

    protected internal override void OnEnter(IFSM<T> fsm)
    {
        base.OnEnter(fsm);
        m_ElapsedTime = 0f;

        // With no owner or an empty queue there is no result to play, so the state goes straight
        // to Idle and CurFightResult keeps its previous value.
        if (fsm.Owner == null || fsm.Owner.FightResultQueue == null || fsm.Owner.FightResultQueue.Count == 0)
        {
            ChangeState(fsm, EMAvatarState.Idle);
            return;
        }
        
        // 取出战斗结果
        CurFightResult = fsm.Owner.FightResultQueue.Dequeue();

        // 播放攻击动画
        var owner = fsm.Owner;
        var attackTarget = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(CurFightResult.TargetId);

        // The animation needs the target's grid position. A target missing from the scene still
        // has its hurt list applied below.
        if (attackTarget != null && owner.BodyAnimator)
        {
            var aniName = GetAttackAniNameByDir(owner.PositionX, owner.PositionY, attackTarget.PositionX, attackTarget.PositionY);
            owner.BodyAnimator.SetTrigger(aniName);
        }

        // 处理命中角色
        var cusTargetList = CurFightResult.HurtList;
        for (int i = 0; i < cusTargetList.Count; i++)
        {
            var cusTarget = cusTargetList[i];
            var target = CSingletonBase<CSceneManager>.Instance.GetAvatarByID(cusTarget.TargetId);
            if (target != null) 
            {
                target.BeAttack(cusTarget);     // 直接表示收到客户端战斗结果
            }
        }
    }

    protected internal override void OnUpdate(IFSM<T> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
        // Returns to idle once the summed realDelta since entry exceeds 0.15 seconds.
        m_ElapsedTime += realDelta;
        if(m_ElapsedTime > 150 * 0.001f) // 发起攻击动作超过150毫秒切换待机
        {
             ChangeState(fsm,EMAvatarState.Idle);
        }
    }
    protected internal override void OnLeave(IFSM<T> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnDestroy(IFSM<T> fsm)
    {
        base.OnDestroy(fsm);
    }


    /// <summary>
    /// Y grows downward here, so a larger target Y maps to a Down trigger. Example: an owner at
    /// (5,5) and a target at (7,3) give Right_Up.
    /// </summary>
    protected string GetAttackAniNameByDir(int positionX, int positionY, int targetX, int targetY) 
    {
        // 上 左上 左 左下 下 右下 右 右上
        if (targetX == positionX) 
        {
            if (targetY > positionY)
                return "Down";
            else
                return "Up";
        }
        else if (targetY == positionY) 
        {
            if (targetX > positionX)
                return "Right";
            else
                return "Left";
        }

        if (targetX > positionX && targetY > positionY)
            return "Right_Down";
        else if (targetX < positionX && targetY > positionY)
            return "Left_Down";
        else if (targetX > positionX && targetY < positionY)
            return "Right_Up";
        else if (targetX < positionX && targetY < positionY)
            return "Left_Up";
        return "";
    }
}
