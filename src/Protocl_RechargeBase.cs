/*
 * Abstract handler for recharge responses. RegisterMessage binds one id to the
 * ResSendRechargeInfoMessage that subclasses implement, and UnregisterMessage, which the finalizer
 * also calls, unbinds it.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_RechargeBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_RechargeBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(39002, RechargeV2.ResSendRechargeInfo.Parser, ResSendRechargeInfoMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(39002, ResSendRechargeInfoMessage);
    }
    /// <summary>
    /// 请求充值返回
    /// </summary>
    protected abstract void ResSendRechargeInfoMessage(IMessage message, object data);
}
