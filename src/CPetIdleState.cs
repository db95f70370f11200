/*
 * Pet version of the idle state. Each hook forwards to the generic idle state, so behaviour is
 * unchanged apart from T being fixed to CPet.
 */
using UnityEngine;

public class CPetIdleState : CAvatarIdleState<CPet>
{
    protected internal override void OnInit(IFSM<CPet> fsm)
    {
        base.OnInit(fsm);
    }

    protected internal override void OnEnter(IFSM<CPet> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnUpdate(IFSM<CPet> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
    }

    protected internal override void OnLeave(IFSM<CPet> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnDestroy(IFSM<CPet> fsm)
    {
        base.OnDestroy(fsm);
    }
}
