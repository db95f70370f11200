/*
 * Character move state that keeps the generic movement and writes a log line at each lifecycle
 * step: creation, entry, every update, leaving and destruction.
 */
using UnityEngine;

public class CCharacterMoveState : CAvatarMoveState<CCharacter>
{
    protected internal override void OnInit(IFSM<CCharacter> fsm)
    {
        base.OnInit(fsm);

        CLog.Log("创建移动！！");
    }

    protected internal override void OnDestroy(IFSM<CCharacter> fsm)
    {
        base.OnDestroy(fsm);
        CLog.Log("销毁移动！！");
    }

    protected internal override void OnEnter(IFSM<CCharacter> fsm)
    {
        base.OnEnter(fsm);
        CLog.Log("进入移动状态！！");
    }

    protected internal override void OnLeave(IFSM<CCharacter> fsm, bool isShutdown)
    {
        base.OnLeave(fsm, isShutdown);
        CLog.Log("离开移动状态");
    }

    protected internal override void OnUpdate(IFSM<CCharacter> fsm, float delta, float realDelta)
    {
        base.OnUpdate(fsm, delta, realDelta);
        // Logs once per update while moving, after the base step toward TargetPos.
        CLog.Log("移动轮询！！");
    }
}
