/*
 * Monster dead state. Its entry and init hooks only call the generic versions.
 */
using UnityEngine;

public class CMonsterDeadState : CAvatarDeadState<CMonster>
{
    protected internal override void OnEnter(IFSM<CMonster> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnInit(IFSM<CMonster> fsm)
    {
        base.OnInit(fsm);
    }
}
