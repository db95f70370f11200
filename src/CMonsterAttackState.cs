/*
 * Monster attack state. Its OnEnter only runs the shared attack logic.
 */
using UnityEngine;

public class CMonsterAttackState : CAvatarAttackState<CMonster>
{
    protected internal override void OnEnter(IFSM<CMonster> fsm)
    {
        base.OnEnter(fsm);
    }
}
