/*
 * Monster version of the idle state. Each hook forwards to the generic idle state, so behaviour is
 * unchanged apart from T being fixed to CMonster.
 */
using UnityEngine;

public class CMonsterIdleState : CAvatarIdleState<CMonster>
{
    protected internal override void OnInit(IFSM<CMonster> fsm)
    {
        base.OnInit(fsm);
    }

    protected internal override void OnEnter(IFSM<CMonster> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnUpdate(IFSM<CMonster> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
    }

    protected internal override void OnLeave(IFSM<CMonster> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnDestroy(IFSM<CMonster> fsm)
    {
        base.OnDestroy(fsm);
    }
}
