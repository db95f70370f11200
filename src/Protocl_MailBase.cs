/*
 * Abstract handler set for mail. RegisterMessage binds four server messages to methods that
 * subclasses implement: the mail list response, a new-mail reminder, the attachment-claim response
 * and the single-mail delete response. UnregisterMessage removes the same pairs and is also run
 * from the finalizer.
 */
using Google.Protobuf;
using UnityEngine;

public abstract class Protocl_MailBase : IProtoclMessage
{
    /// <summary>
    /// 清空数据
    /// </summary>
    public abstract void ClearData();
    ~Protocl_MailBase()
    {
        UnregisterMessage();
    }
    public virtual void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.AddMessageParser(36002, MailV2.MailList.Parser, ResMailListMessage);
        messageHandler.AddMessageParser(36003, MailV2.MsgRemind.Parser, ResNewMailMessage);
        // Claiming attachments (36006) and deleting a mail (36008) both decode a mail-id message.
        // The handler is picked by id alone, so the payload only says which mail was affected.
        messageHandler.AddMessageParser(36006, MailV2.MailIdMsg.Parser, ResGetMailItemMessage);
        messageHandler.AddMessageParser(36008, MailV2.MailIdMsg.Parser, ResDeleteMailMessage);
    }
    public virtual void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(36002, ResMailListMessage);
        messageHandler.RemoveMessageParser(36003, ResNewMailMessage);
        messageHandler.RemoveMessageParser(36006, ResGetMailItemMessage);
        messageHandler.RemoveMessageParser(36008, ResDeleteMailMessage);
    }
    /// <summary>
    /// 请求邮件列表返回
    /// </summary>
    protected abstract void ResMailListMessage(IMessage message, object data);
    /// <summary>
    /// 处理通知玩家收到新邮件状况
    /// </summary>
    protected abstract void ResNewMailMessage(IMessage message, object data);
    /// <summary>
    /// 请求附件返回
    /// </summary>
    protected abstract void ResGetMailItemMessage(IMessage message, object data);
    /// <summary>
    /// 处理删除单个邮件返回
    /// </summary>
    protected abstract void ResDeleteMailMessage(IMessage message, object data);
}
