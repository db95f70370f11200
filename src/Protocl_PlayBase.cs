/*
 * Abstract handler set for shared play data. RegisterMessage binds two ids, both decoded as the
 * same CommonInfo type, to separate handlers that subclasses implement. UnregisterMessage removes
 * them and is also called from the finalizer.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_PlayBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_PlayBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(73022, PlayV2.CommonInfo.Parser, ResCommonMessage);
        // 73026 reuses the CommonInfo type from 73022, and the id alone routes the data to the
        // map-shared handler instead of the general one.
        messageHandler.AddMessageParser(73026, PlayV2.CommonInfo.Parser, ResMapCommonMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(73022, ResCommonMessage);
        messageHandler.RemoveMessageParser(73026, ResMapCommonMessage);
    }
    /// <summary>
    /// 协议返回
    /// </summary>
    protected abstract void ResCommonMessage(IMessage message, object data);
    /// <summary>
    /// 地图数据共享返回
    /// </summary>
    protected abstract void ResMapCommonMessage(IMessage message, object data);
}
