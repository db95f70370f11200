/*
 * Abstract handler set for counter data. RegisterMessage binds two responses to handlers that
 * subclasses implement: the full counter snapshot and the counter-change notification.
 * UnregisterMessage, also called from the finalizer, removes the same two pairs. Nothing is bound
 * until RegisterMessage is called.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_CountBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();

    ~Protocl_CountBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(21001, CountV2.ResCountData.Parser, ResCountDataMessage);
        messageHandler.AddMessageParser(21002, CountV2.ResCountChange.Parser, ResCountChangeMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(21001, ResCountDataMessage);
        messageHandler.RemoveMessageParser(21002, ResCountChangeMessage);
    }
    /// <summary>
    /// 处理请求所有计数数据返回
    /// </summary>
    protected abstract void ResCountDataMessage(IMessage message, object data);
    /// <summary>
    /// 处理返回计数数据改变通知
    /// </summary>
    protected abstract void ResCountChangeMessage(IMessage message, object data);
}
