/*
 * Generic finite state machine holding one state per EMAvatarState plus string-keyed Variable data
 * that its states can share. Create validates the owner and states, registers each state type once
 * and calls OnInit on it. Start enters an initial state. Update adds to the state timer and
 * forwards to OnUpdate, and ChangeState runs OnLeave, resets the timer, then runs OnEnter on the
 * target. Clear leaves the current state, destroys all states and resets every field; Shutdown
 * only destroys states and empties both dictionaries.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 有限状态机 Finite State Machine
/// </summary>
internal sealed class CFSM<T> : CFSMBase, IFSM<T> where T : class
{
    /// <summary>
    /// Holds one state per EMAvatarState; Create skips duplicates, so each key maps to the first
    /// state given for it.
    /// </summary>
    private readonly Dictionary<EMAvatarState, CFSMState<T>> mStatesDic;
    /// <summary>
    /// Ordinal comparison makes data names case-sensitive and independent of culture.
    /// </summary>
    private readonly Dictionary<string, Variable> mDatasDic;
    /// <summary>
    /// Accumulated from RelDelta in Update; reset to zero by Start, ChangeState and Clear.
    /// </summary>
    private float mCurrentStateTime;
    private bool mIsDestroyed;
    #region 属性

    /// <summary>
    /// 获取持有有限状态机的对象
    /// </summary>
    public T Owner
    {
        get;
        private set;
    }

    /// <summary>
    /// 获取当前状态
    /// </summary>
    public CFSMState<T> CurrentState
    {
        get;
        private set;
    }


    /// <summary>
    /// 获取拥有者类型。
    /// </summary>
    public override Type OwnerType
    {
        get
        {
            return typeof(T);
        }
    }

    /// <summary>
    /// 获取有限状态机中状态的数量。
    /// </summary>
    public override int FSMStateCount
    {
        get
        {
            return mStatesDic.Count;
        }
    }


    /// <summary>
    /// 获取有限状态机是否正在运行。
    /// </summary>
    public override bool IsRunning
    {
        get
        {
            // Running means a current state exists: Start sets it, and Clear sets it back to null.
            return CurrentState != null;
        }
    }


    /// <summary>
    /// 获取有限状态机是否被销毁。
    /// </summary>
    public override bool IsDestroyed
    {
        get;
        protected set;
    }


    /// <summary>
    /// 获取当前有限状态机状态的名称。
    /// </summary>
    public override string CurrentStateName
    {
        get
        {
            // Reports the state object's full class name, not its EMAvatarState key; it is null
            // when the machine is not running.
            return CurrentState == null ? null : CurrentState.GetType().FullName;
        }
    }


    /// <summary>
    /// 获取当前有限状态机状态的持续时间。
    /// </summary>
    public override float CurrentStateTime
    {
        get { return mCurrentStateTime; }
        protected set { mCurrentStateTime = value; }
    }

    #endregion

    /// <summary>
    /// Builds an empty machine with no owner or states; Create fills in the owner and registers the
    /// states.
    /// </summary>
    public CFSM()
    {
        Owner = null;
        mStatesDic = new Dictionary<EMAvatarState, CFSMState<T>>();
        mDatasDic = new Dictionary<string, Variable>(StringComparer.Ordinal);
        CurrentState = null;
        mCurrentStateTime = 0f;
        mIsDestroyed = true;
    }

    /// <summary>
    /// 创建有限状态机.
    /// </summary>
    /// <param name="name">名称</param>
    /// <param name="owner">宿主</param>
    /// <param name="states">状态数组</param>
    /// <returns></returns>
    public static CFSM<T> Create(string name, T owner, params CFSMState<T>[] states)
    {
        // Returns null after logging when the owner is null or no states are given, so callers
        // must check the result.
        if (owner == null)
        {
            UnityEngine.Debug.LogError("有限状态机Owner 为空!!!");
            return null;
        }
        if (states == null || states.Length < 1)
        {
            UnityEngine.Debug.LogError("有限状态机 states 为空!!!");
            return null;
        }

        CFSM<T> fsm = new CFSM<T>();
        fsm.Owner = owner;
        fsm.IsDestroyed = false;

        // Null entries and repeated state types are logged and skipped, e.g. [Idle, null, Idle,
        // Run] registers only Idle and Run.
        foreach (CFSMState<T> state in states)
        {
            if (state == null)
            {
                UnityEngine.Debug.LogError("有限状态机 States 为空!!!");
                continue;
            }

            if (fsm.mStatesDic.ContainsKey(state.FSMStateType))
            {
                UnityEngine.Debug.LogError(string.Format("FSM {0} state {1} 已经存在！！！", name, state.FSMStateType));
                continue;
            }

            fsm.mStatesDic.Add(state.FSMStateType, state);
            // OnInit runs right after each state is registered, in array order, before the machine
            // can be started.
            state.OnInit(fsm);
        }

        return fsm;
    }

    public static CFSM<T> Create(string name, T owner, List<CFSMState<T>> states)
    {
        // The list must not be null here, because ToArray is called on it before the array
        // overload's checks run.
        return CFSM<T>.Create(name, owner, states.ToArray());
    }

    /// <summary>
    /// 清理有限状态机
    /// </summary>
    public void Clear()
    {
        if (CurrentState != null)
        {
            // OnLeave gets true here, whereas ChangeState passes false.
            CurrentState.OnLeave(this, true);
        }

        foreach (KeyValuePair<EMAvatarState, CFSMState<T>> state in mStatesDic)
        {
            state.Value.OnDestroy(this);
        }

        Owner = null;
        mStatesDic.Clear();
        mDatasDic.Clear();
        CurrentState = null;
        CurrentStateTime = 0f;
        // Afterwards IsRunning is false and no states remain, so Start would only log that the
        // state is missing.
        IsDestroyed = true;
    }

    /// <summary>
    /// 获取有限状态机中的所有状态。
    /// </summary>
    /// <returns></returns>
    public CFSMState<T>[] GetAllStates()
    {
        int index = 0;
        // The array is sized from the current state count and filled in dictionary enumeration
        // order.
        CFSMState<T>[] results = new CFSMState<T>[FSMStateCount];
        foreach (KeyValuePair<EMAvatarState, CFSMState<T>> state in mStatesDic)
        {
            results[index++] = state.Value;
        }

        return results;
    }

    /// <summary>
    /// 获取有限状态机中的所有状态。
    /// </summary>
    /// <param name="results"></param>
    public void GetAllStates(List<CFSMState<T>> results)
    {
        if (results == null)
        {
            UnityEngine.Debug.LogError("传参不可用！！");
            return;
        }

        // The caller's list is emptied first, so afterwards it holds only this machine's states.
        results.Clear();
        foreach (KeyValuePair<EMAvatarState, CFSMState<T>> state in mStatesDic)
        {
            results.Add(state.Value);
        }
    }

    /// <summary>
    /// 获取有限状态机中的数据。
    /// </summary>
    /// <param name="name">名称</param>
    /// <returns></returns>
    public Variable GetData(string name)
    {
        // A null or empty name logs and returns null, the same result as a missing name.
        if (string.IsNullOrEmpty(name))
        {
            UnityEngine.Debug.LogError("Data 名称不可用！！！");
            return null;
        }

        Variable data = null;
        if (mDatasDic.TryGetValue(name, out data))
        {
            return data;
        }

        return null;
    }

    /// <summary>
    /// 获取有限状态机中的数据。
    /// </summary>
    /// <typeparam name="TData">数据类型</typeparam>
    /// <param name="name">名称</param>
    /// <returns></returns>
    public TData GetDate<TData>(string name) where TData : Variable
    {
        // A missing name yields null, since casting null to a reference type succeeds; data of
        // another Variable type makes the cast throw InvalidCastException.
        return (TData)GetData(name);
    }

    /// <summary>
    /// 获取有限状态机中的状态机
    /// </summary>
    /// <param name="state"></param>
    /// <returns></returns>
    public CFSMState<T> GetState(EMAvatarState state)
    {
        CFSMState<T> fsmState = null;
        // An unregistered state returns null without logging.
        mStatesDic.TryGetValue(state, out fsmState);

        return fsmState;
    }

    /// <summary>
    /// 是否存在对应数据
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public bool HasData(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            UnityEngine.Debug.LogError("data 名称不可用！！");
            return false;
        }

        return mDatasDic.ContainsKey(name);
    }

    /// <summary>
    /// 获取有限状态机是否存在状态。
    /// </summary>
    /// <param name="state"></param>
    /// <returns></returns>
    public bool HasState(EMAvatarState state)
    {
        return mStatesDic.ContainsKey(state);
    }

    /// <summary>
    /// 移除对应名称的数据
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public bool RemoveData(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            UnityEngine.Debug.LogError("data名称不可用！！！");
            return false;
        }

        return mDatasDic.Remove(name);
    }

    /// <summary>
    /// 设置有限状态机数据
    /// </summary>
    /// <typeparam name="TData"></typeparam>
    /// <param name="name"></param>
    /// <param name="data"></param>
    public void SetData<TData>(string name, TData data) where TData : Variable
    {
        if (string.IsNullOrEmpty(name))
        {
            UnityEngine.Debug.LogError("设置Data异常，没有正确的名称name！！！");
            return;
        }
        // The indexer overwrites any existing entry; storing null makes HasData true while GetData
        // returns null.
        mDatasDic[name] = data;
    }

    public void SetData(string name, Variable data)
    {
        if (string.IsNullOrEmpty(name))
        {
            UnityEngine.Debug.LogError("设置Data异常，没有正确的名称name！！！");
            return;
        }
        mDatasDic[name] = data;
    }

    /// <summary>
    /// 启动有限状态机
    /// </summary>
    /// <param name="state">初始状态</param>
    public void Start(EMAvatarState state)
    {
        // Works only on a stopped machine; use ChangeState to switch states while running.
        if (IsRunning)
        {
            UnityEngine.Debug.LogError(string.Format("FSM 正在运行，不用重新启动:{0}", state));
            return;
        }

        CFSMState<T> fsmState = GetState(state);
        if (fsmState == null)
        {
            UnityEngine.Debug.LogError(string.Format("FSM中没有对应状态:{0}", state));
            return;
        }

        // The timer is reset before OnEnter, so the entering state sees zero elapsed time.
        CurrentStateTime = 0.0f;
        CurrentState = fsmState;
        CurrentState.OnEnter(this);
    }


    /// <summary>
    /// 关闭并清理有限状态机。
    /// </summary>
    internal override void Shutdown()
    {
        // Unlike Clear, no OnLeave is called, and Owner, CurrentState and IsDestroyed keep their
        // values, so IsRunning can remain true with no states registered.
        foreach (KeyValuePair<EMAvatarState, CFSMState<T>> state in mStatesDic)
        {
            state.Value.OnDestroy(this);
        }

        mStatesDic.Clear();
        mDatasDic.Clear();
    }

    /// <summary>
    /// 有限状态机轮训
    /// </summary>
    /// <param name="delta"></param>
    /// <param name="RelDelta"></param>
    public void Update(float delta, float RelDelta)
    {
        if (CurrentState == null)
        {
            return;
        }
        // Time accumulates from RelDelta, not delta; both values are passed to the state. Example:
        // three updates with RelDelta 0.02 give a CurrentStateTime of 0.06.
        mCurrentStateTime += RelDelta;
        CurrentState.OnUpdate(this, delta, RelDelta);
    }

    /// <summary>
    /// Requires a running machine and a registered target. Changing to the current state is not
    /// filtered out, so it still runs OnLeave and then OnEnter on that state.
    /// </summary>
    internal void ChangeState(EMAvatarState state)
    {
        if (CurrentState == null)
        {
            UnityEngine.Debug.LogError("有限状态机当前状态不可用！！！");
            return;
        }
        CFSMState<T> nextState = GetState(state);
        if (nextState == null)
        {
            UnityEngine.Debug.LogError("没有获取到对应状态：" + state.ToString());
            return;
        }

        // Order matters: the old state leaves first, then the timer resets and CurrentState is
        // swapped, so OnEnter sees the new state and zero time.
        CurrentState.OnLeave(this, false);

        mCurrentStateTime = 0.0f;
        CurrentState = nextState;
        CurrentState.OnEnter(this);
    }


}
