/*
 * Character version of the dead state. Each override only calls the base hook, so behaviour is the
 * generic dead state's with T fixed to CCharacter.
 */
using UnityEngine;

public class CCharacterDeadState : CAvatarDeadState<CCharacter>
{
    protected internal override void OnDestroy(IFSM<CCharacter> fsm)
    {
        base.OnDestroy(fsm);
    }

    protected internal override void OnEnter(IFSM<CCharacter> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnInit(IFSM<CCharacter> fsm)
    {
        base.OnInit(fsm);
    }

    protected internal override void OnLeave(IFSM<CCharacter> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
    }

    protected internal override void OnUpdate(IFSM<CCharacter> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
    }
}
