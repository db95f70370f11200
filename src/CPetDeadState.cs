/*
 * Pet dead state. Its entry and init hooks only call the generic ones.
 */
using UnityEngine;

public class CPetDeadState : CAvatarDeadState<CPet>
{
    protected internal override void OnEnter(IFSM<CPet> fsm)
    {
        base.OnEnter(fsm);
    }

    protected internal override void OnInit(IFSM<CPet> fsm)
    {
        base.OnInit(fsm);
    }
}
