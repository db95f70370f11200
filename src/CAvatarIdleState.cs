/*
 * Generic idle state for any avatar type T, tagged EMAvatarState.Idle. Its hooks forward to empty
 * base versions. The attack state returns here when its timer runs out or when no result is
 * queued.
 */
using UnityEngine;

public class CAvatarIdleState<T> : CFSMState<T> where T : CAvatar<T>
{
    public CAvatarIdleState() : base(EMAvatarState.Idle)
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
    }

    protected internal override void OnLeave(IFSM<T> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnDestroy(IFSM<T> fsm)
    {
        base.OnDestroy(fsm);
    }
}
