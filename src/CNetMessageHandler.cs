/*
 * Routes incoming server messages by numeric ID. Handlers register a protobuf parser and a
 * callback per ID. HandlerMessage decodes the bytes, calls that callback, then forwards the
 * message to a server-event dispatcher.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;

public class CNetMessageHandler : Singleton<CNetMessageHandler>
{
    private class MessageDecodeBody
    {
        public MessageParser parser;
        public Action<IMessage, object> callback;
    }

    private CEventHandlerMgr ServerEvent;
    /// <summary>
    /// One entry per message ID; several callbacks can share it through the multicast delegate.
    /// </summary>
    private Dictionary<int, MessageDecodeBody> resHandlerDic;

    public CNetMessageHandler()
    {
        this.ServerEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ServerEvent);
        this.resHandlerDic = new Dictionary<int, MessageDecodeBody>();
    }

    public void AddMessageParser(int messageID, MessageParser parser, System.Action<IMessage, object> action)
    {
        // An existing entry keeps its first parser, and the parser argument is ignored. Removing
        // and then re-adding the action keeps the same handler from being subscribed twice.
        if (this.resHandlerDic.ContainsKey(messageID))
        {
            MessageDecodeBody body = this.resHandlerDic[messageID];
            body.callback -= action;
            body.callback += action;
        }
        else
        {
            MessageDecodeBody decode = new MessageDecodeBody()
            {
                parser = parser,
                callback = action,
            };
            this.resHandlerDic.Add(messageID, decode);
        }
    }

    public void AddMessageParser(uint messageID, MessageParser parser, System.Action<IMessage, object> action)
    {
        AddMessageParser((int)messageID, parser, action);
    }

    public void RemoveMessageParser(int messageID, System.Action<IMessage, object> msgHandlerAction)
    {
        if (this.resHandlerDic.ContainsKey(messageID))
        {
            MessageDecodeBody body = this.resHandlerDic[messageID];
            body.callback -= msgHandlerAction;
            // The entry is dropped once its last callback is gone, so a later AddMessageParser can
            // supply a new parser.
            if (body.callback == null)
                this.resHandlerDic.Remove(messageID);
        }
        else
            CLog.Log("没有注册对应消息:" + ((EMServerEventID)messageID).ToString() + "    " + messageID.ToString());
    }

    public void RemoveMessageParser(uint messageID, System.Action<IMessage, object> msgHandlerAction)
    {
        RemoveMessageParser((int)messageID, msgHandlerAction);
    }

    public void HandlerMessage(int messageID, byte[] data)
    {
        MessageDecodeBody body = null;
        if (this.resHandlerDic.TryGetValue(messageID, out body))
        {
            // With no parser, or if parsing yields null, the callback receives the raw bytes in
            // its second argument instead of a message.
            IMessage msg = body.parser == null ? null : body.parser.ParseFrom(data);
            if (msg != null)
                body.callback(msg, null);
            else
                body.callback(null, data);

            // ServerEvent is notified after the registered callback, and only for IDs that have an
            // entry.
            ServerEvent.ProcessEvent(messageID, msg, data);
        }
        else
        {
            CLog.LogWarning("消息没有对应处理协议：" + messageID.ToString() + ">>>>" + ((EMServerEventID)messageID).ToString());
        }
    }

    public void HandlerMessage(int messageID, string message)
    {
        // Text payloads are encoded as UTF-8 and then handled like binary ones.
        HandlerMessage(messageID, System.Text.Encoding.UTF8.GetBytes(message));
    }

    ~CNetMessageHandler()
    {
        this.resHandlerDic.Clear();
    }
}
