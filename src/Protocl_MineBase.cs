/*
 * Abstract handler set for mining. RegisterMessage binds four responses to methods that subclasses
 * implement: multi-player mine info, pit info, a mine-head refresh and the role's gathering state.
 * The refresh at 131011 is decoded as a generic prompt message rather than a mine type.
 * UnregisterMessage removes the same four pairs and is also called by the finalizer.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_MineBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_MineBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        // Multi-player mine info and single pit info come back under separate ids and types.
        messageHandler.AddMessageParser(131002, MineV2.ResMultiMineInfo.Parser, ResMultiMineInfoMessage);
        messageHandler.AddMessageParser(131006, MineV2.ResPitInfo.Parser, ResPitInfoMessage);
        //个人矿头刷新返回
        messageHandler.AddMessageParser(131011, TipV2.PromptMsg.Parser, ResFreshMineInfoMessage);
        // Gathering state has its own handler; its summary says only the single-player mine sends
        // it.
        messageHandler.AddMessageParser(131012, MineV2.ResRoleMineState.Parser, ResRoleMineStateMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(131002, ResMultiMineInfoMessage);
        messageHandler.RemoveMessageParser(131006, ResPitInfoMessage);
        messageHandler.RemoveMessageParser(131011, ResFreshMineInfoMessage);
        messageHandler.RemoveMessageParser(131012, ResRoleMineStateMessage);
    }
    /// <summary>
    /// 请求多人矿洞信息返回
    /// </summary>
    protected abstract void ResMultiMineInfoMessage(IMessage message, object data);
    /// <summary>
    /// 请求矿洞信息返回
    /// </summary>
    protected abstract void ResPitInfoMessage(IMessage message, object data);
    /// <summary>
    /// 请求刷新矿头返回
    /// </summary>
    protected abstract void ResFreshMineInfoMessage(IMessage message, object data);
    /// <summary>
    /// 角色采集状态 只有单人矿洞会返回
    /// </summary>
    protected abstract void ResRoleMineStateMessage(IMessage message, object data);
}
