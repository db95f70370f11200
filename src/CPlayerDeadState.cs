/*
 * Player dead state that writes a log line on entry and is otherwise generic.
 */
using UnityEngine;

public class CPlayerDeadState : CAvatarDeadState<CPlayer>
{
    protected internal override void OnEnter(IFSM<CPlayer> fsm)
    {
        base.OnEnter(fsm);
        CLog.Log("PlayerDeadState");
    }
}
