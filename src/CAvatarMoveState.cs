/*
 * Moves an avatar's body toward its TargetPos on each update and reports arrival through
 * OnReachTarget. Leaving the state snaps the body to TargetPos, so an interrupted move still ends
 * at the target.
 */
using UnityEngine;

public class CAvatarMoveState<T> : CFSMState<T> where T : CAvatar<T>
{
    public CAvatarMoveState() : base(EMAvatarState.Move)
    {

    }
    protected internal override void OnInit(IFSM<T> fsm)
    {
        base.OnInit(fsm);
    }

    protected internal override void OnEnter(IFSM<T> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnUpdate(IFSM<T> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);

        // Each update moves the body delta × 0.6 along the unit direction to TargetPos, in the
        // parent's space. Within 8 units it snaps to the target. Example: a delta of 10 gives a
        // 6-unit step.
        CAvatar<T> owner = (CAvatar<T>)fsm.Owner;

        // Without a body object there is nothing to move, so arrival is reported at once.
        if (owner.BodyRootGo == null) 
        {
            owner.OnReachTarget();
            return;
        }

        // 更新坐标
        owner.BodyRootGo.transform.Translate((owner.TargetPos - owner.BodyRootGo.transform.localPosition).normalized * delta * 0.6f, owner.BodyRootGo.transform.parent);

        // 根据距离判断是否到达目的地
        if (Vector3.Distance(owner.BodyRootGo.transform.localPosition, owner.TargetPos) < 8)
        {
            // 到达目的地
            owner.BodyRootGo.transform.localPosition = owner.TargetPos;

            owner.OnReachTarget();
        }
    }

    protected internal override void OnLeave(IFSM<T> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);

        CAvatar<T> owner = (CAvatar<T>)fsm.Owner;

        if (owner.BodyRootGo != null)
        {
            owner.BodyRootGo.transform.localPosition = owner.TargetPos;
        }
    }

    protected internal override void OnDestroy(IFSM<T> fsm)
    {
        base.OnDestroy(fsm);
    }
}
