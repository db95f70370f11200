/*
 * Base class for one avatar's buff messages. It binds four server messages to abstract handlers
 * that subclasses implement: buff removed, buff added, buff updated, and a direct HP change caused
 * by a buff. Registration happens in the constructor, so creating an instance is enough to start
 * receiving them. UnregisterMessage, which the finalizer also calls, removes the same four pairs
 * again.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_BufferBase : IProtoclMessage
{
    /// <summary>
    /// 自己的Avatar
    /// </summary>
    protected IAvatar avatar;

    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();

    public Protocl_BufferBase(IAvatar avatar)
    {
        this.avatar = avatar;
        // RegisterMessage is virtual and is called from this base constructor. An override
        // therefore runs before the subclass constructor body, so it can rely on the avatar field
        // set just above but not on anything that body assigns.
        RegisterMessage();
    }

    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(70001, BufferV2.ResRemoveBuffer.Parser, ResRemoveBufferMessage);
        // Ids 70002 and 70003 both decode the same BufferInfo type, so only the message id tells
        // add apart from update.
        messageHandler.AddMessageParser(70002, FightV2.BufferInfo.Parser, ResAddBufferMessage);
        messageHandler.AddMessageParser(70003, FightV2.BufferInfo.Parser, ResUpdateBufferMessage);
        messageHandler.AddMessageParser(70004, BufferV2.BufferDeltaHP.Parser, ResBufferDeltaHPMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(70001, ResRemoveBufferMessage);
        messageHandler.RemoveMessageParser(70002, ResAddBufferMessage);
        messageHandler.RemoveMessageParser(70003, ResUpdateBufferMessage);
        messageHandler.RemoveMessageParser(70004, ResBufferDeltaHPMessage);
    }
    /// <summary>
    /// The finalizer removes exactly the pairs added in RegisterMessage, so an id added there must
    /// also be added to UnregisterMessage.
    /// </summary>
    ~Protocl_BufferBase()
    {
        UnregisterMessage();
    }
    /// <summary>
    /// 处理移除BUFF
    /// </summary>
    protected abstract void ResRemoveBufferMessage(IMessage message, object data);
    /// <summary>
    /// 处理增加BUFFER
    /// </summary>
    protected abstract void ResAddBufferMessage(IMessage message, object data);
    /// <summary>
    /// 处理更新BUFFER
    /// </summary>
    protected abstract void ResUpdateBufferMessage(IMessage message, object data);
    /// <summary>
    /// 处理Buffer的直接DeltaHP
    /// </summary>
    protected abstract void ResBufferDeltaHPMessage(IMessage message, object data);
}
