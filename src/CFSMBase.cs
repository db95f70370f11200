using System;


/// <summary>
/// CFSMBase 有限状态机基类
/// </summary>
public abstract class CFSMBase
{
    /// <summary>
    /// This is the non-generic view of a state machine, so machines with different owner types can
    /// be handled together.
    /// </summary>
    public abstract Type OwnerType { get; }

    /// <summary>
    /// 获取有限状态机中状态的数量。
    /// </summary>
    public abstract int FSMStateCount { get; }

    /// <summary>
    /// 获取有限状态机是否正在运行。
    /// </summary>
    public abstract bool IsRunning { get; }

    /// <summary>
    /// 获取有限状态机是否被销毁。
    /// </summary>
    public abstract bool IsDestroyed { get; protected set; }

    /// <summary>
    /// 获取当前有限状态机状态的名称。
    /// </summary>
    public abstract string CurrentStateName { get; }

    /// <summary>
    /// 获取当前有限状态机状态的持续时间。
    /// </summary>
    public abstract float CurrentStateTime { get; protected set; }

    /// <summary>
    /// 关闭并清理有限状态机。
    /// </summary>
    internal abstract void Shutdown();

}
