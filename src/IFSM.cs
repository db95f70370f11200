/// <summary>
/// 有限状态机接口: what a state and an avatar see of the machine that owns them.
/// </summary>
public interface IFSM<T> where T : class
{
    /// <summary>
    /// 获取持有有限状态机的对象
    /// </summary>
    T Owner { get; }

    /// <summary>
    /// 获取当前状态
    /// </summary>
    CFSMState<T> CurrentState { get; }

    /// <summary>
    /// 启动有限状态机
    /// </summary>
    void Start(EMAvatarState state);

    /// <summary>
    /// 有限状态机轮训
    /// </summary>
    void Update(float delta, float RelDelta);

    /// <summary>
    /// 获取有限状态机中的状态
    /// </summary>
    CFSMState<T> GetState(EMAvatarState state);
}
