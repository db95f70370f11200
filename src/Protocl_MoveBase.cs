/*
 * Abstract handler for movement responses. One id is bound to the subclass's ResMoveMessage in
 * RegisterMessage and unbound in UnregisterMessage, which the finalizer also runs.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_MoveBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_MoveBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(68002, MoveV2.ResMove.Parser, ResMoveMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(68002, ResMoveMessage);
    }
    /// <summary>
    /// 协议返回
    /// </summary>
    protected abstract void ResMoveMessage(IMessage message, object data);
}
