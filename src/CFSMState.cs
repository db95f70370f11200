/*
 * Base for avatar states. Each state carries a fixed EMAvatarState tag and empty hooks that
 * subclasses override, and ChangeState lets a state ask its machine to switch.
 */
using UnityEngine;

public abstract class CFSMState<T> where T : class
{
    public EMAvatarState FSMStateType { get; private set; }

    public CFSMState(EMAvatarState state)
    {
        FSMStateType = state;
    }

    protected internal virtual void OnInit(IFSM<T> fsm) 
    {
    }

    protected internal virtual void OnEnter(IFSM<T> fsm) 
    {

    }

    protected internal virtual void OnUpdate(IFSM<T> fsm, float delta, float realDelta) 
    {

    }

    protected internal virtual void OnLeave(IFSM<T> fsm, bool isShutdown)
    {

    }

    protected internal virtual void OnDestroy(IFSM<T> fsm)
    {

    }

   protected void ChangeState(IFSM<T> fsm,EMAvatarState state) 
    {
        // The cast throws for an IFSM that is not a CFSM<T>, so only a null fsm reaches the error
        // log.
        CFSM<T> cFSM = (CFSM<T>)fsm;
        if (cFSM == null) 
        {
            Debug.LogError("没有获取到对应的有限状态机！！");
            return;
        }
        cFSM.ChangeState(state);
    }
}
