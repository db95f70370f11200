/*
 * Abstract handler set for the equipment catalogue. Subclasses implement two handlers: one for the
 * full catalogue response and one for catalogue change notices. RegisterMessage binds them to
 * their ids, and UnregisterMessage, also run by the finalizer, removes them.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_EquipBooksBase : IProtoclMessage
{
    /// <summary>
    /// 处理请求装备图录返回
    /// </summary>
    protected abstract void ResGetEquipBooksMessage(IMessage message, object data);
    /// <summary>
    /// 处理请求装备图录改变返回
    /// </summary>
    protected abstract void ResEquipBooksChangedMessage(IMessage message, object data);

    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_EquipBooksBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        // The full catalogue and later changes use different message types, so a subclass receives
        // a complete list under 38002 and deltas under 38005.
        messageHandler.AddMessageParser(38002, EquipbooksV2.EquipBooksMsg.Parser, ResGetEquipBooksMessage);
        messageHandler.AddMessageParser(38005, EquipbooksV2.EquipBooksChangedMsg.Parser, ResEquipBooksChangedMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(38002, ResGetEquipBooksMessage);
        messageHandler.RemoveMessageParser(38005, ResEquipBooksChangedMessage);
    }
}
