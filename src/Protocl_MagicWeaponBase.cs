/*
 * Abstract handler for magic weapon level-ups. A single response id is bound to the handler
 * subclasses implement when RegisterMessage is called, and unbound in UnregisterMessage, which the
 * finalizer also runs.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_MagicWeaponBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_MagicWeaponBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(130002, MagicweaponV2.ResMagicWpLevelInfo.Parser, ResUpMagicWpLevelMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(130002, ResUpMagicWpLevelMessage);
    }
    /// <summary>
    /// 请求升级法宝技能等级返回
    /// </summary>
    protected abstract void ResUpMagicWpLevelMessage(IMessage message, object data);
}
