/*
 * Base for bag message handling: a subclass supplies one handler per response. RegisterMessage
 * binds each response id to its protobuf parser and handler on the shared CNetMessageHandler, and
 * UnregisterMessage removes the same id and handler pairs. The finalizer calls UnregisterMessage.
 */
using BagV2;
using Google.Protobuf;
using RoleintensifyV2;

public abstract class Protocl_BagBase : IProtoclMessage
{
    public abstract void ClearData();
    protected abstract void ResBagInfoMessage(IMessage message, object data);
    protected abstract void ResBagChangeMessage(IMessage message, object data);
    protected abstract void ResUseItemMessage(IMessage message, object data);
    protected abstract void ResAddGridCountChangeMessage(IMessage message, object data);
    protected abstract void ResGetRoleIntensifyMessage(IMessage message, object data);
    ~Protocl_BagBase()
    {
        UnregisterMessage();
    }

    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser((ushort)BagV2.MessageId.ResBagInfo, ResBagInfo.Parser, ResBagInfoMessage);
        messageHandler.AddMessageParser((ushort)BagV2.MessageId.ResBagChange, ResBagChange.Parser, ResBagChangeMessage);
        messageHandler.AddMessageParser((ushort)BagV2.MessageId.ResUseItem, ResUseItem.Parser, ResUseItemMessage);
        messageHandler.AddMessageParser((ushort)BagV2.MessageId.ResAddGridCountChange, ResAddGridCountChange.Parser, ResAddGridCountChangeMessage);
        // Role-intensify responses come from a different message namespace and are parsed as
        // RoleIntensifyMsg. Each MessageId enum is qualified because both imported namespaces
        // define one.
        messageHandler.AddMessageParser((ushort)RoleintensifyV2.MessageId.ResRoleIntensify, RoleIntensifyMsg.Parser, ResGetRoleIntensifyMessage);
    }

    /// <summary>
    /// Each removal must use the same id and handler as its registration, so any binding added to
    /// RegisterMessage needs a matching line here.
    /// </summary>
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser((ushort)BagV2.MessageId.ResBagInfo, ResBagInfoMessage);
        messageHandler.RemoveMessageParser((ushort)BagV2.MessageId.ResBagChange, ResBagChangeMessage);
        messageHandler.RemoveMessageParser((ushort)BagV2.MessageId.ResUseItem, ResUseItemMessage);
        messageHandler.RemoveMessageParser((ushort)BagV2.MessageId.ResAddGridCountChange, ResAddGridCountChangeMessage);
        messageHandler.RemoveMessageParser((ushort)RoleintensifyV2.MessageId.ResRoleIntensify, ResGetRoleIntensifyMessage);
    }
}
