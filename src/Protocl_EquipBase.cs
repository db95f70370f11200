/*
 * Abstract handler set for equipment responses. RegisterMessage binds five server messages to
 * methods that subclasses implement: the full equipment list, an equipment change, one item's
 * details, a refine result and a saved refine result. UnregisterMessage removes the same id and
 * handler pairs and is also run from the finalizer. A subclass that overrides either method must
 * keep both lists matching, or a handler stays bound after teardown.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_EquipBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_EquipBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(13001, EquipV2.ResAllEquip.Parser, ResAllEquipMessage);
        messageHandler.AddMessageParser(13003, EquipV2.ResEquipChange.Parser, ResEquipChangeMessage);
        messageHandler.AddMessageParser(13004, EquipV2.ResItemInfo.Parser, ResItemInfoMessage);
        // Refine (13030) and save-refine (13036) both decode a bag item record rather than an
        // equipment-specific type. Only the id separates the two handlers.
        messageHandler.AddMessageParser(13030, BagV2.BagItemInfo.Parser, ResRefinEquipMessage);
        messageHandler.AddMessageParser(13036, BagV2.BagItemInfo.Parser, ResSaveRefinEquipMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(13001, ResAllEquipMessage);
        messageHandler.RemoveMessageParser(13003, ResEquipChangeMessage);
        messageHandler.RemoveMessageParser(13004, ResItemInfoMessage);
        messageHandler.RemoveMessageParser(13030, ResRefinEquipMessage);
        messageHandler.RemoveMessageParser(13036, ResSaveRefinEquipMessage);
    }
    /// <summary>
    /// 请求所有装备数据返回
    /// </summary>
    protected abstract void ResAllEquipMessage(IMessage message, object data);
    /// <summary>
    /// 请求装备改变返回
    /// </summary>
    protected abstract void ResEquipChangeMessage(IMessage message, object data);
    /// <summary>
    /// 请求装备详细信息返回
    /// </summary>
    protected abstract void ResItemInfoMessage(IMessage message, object data);
    /// <summary>
    /// 精炼装备返回
    /// </summary>
    protected abstract void ResRefinEquipMessage(IMessage message, object data);
    /// <summary>
    /// 保存精炼装备返回
    /// </summary>
    protected abstract void ResSaveRefinEquipMessage(IMessage message, object data);
}
