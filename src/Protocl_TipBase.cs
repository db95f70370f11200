/*
 * Binds tip ids 7001 and 7002 to abstract handlers on the CNetMessageHandler singleton.
 * UnregisterMessage, which the finalizer also calls, removes them again.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using TipV2;

public abstract class Protocl_TipBase : IProtoclMessage
{
	~Protocl_TipBase()
	{
		UnregisterMessage();
	}
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		// 7001 is read as PromptMsg and goes to ResPromptMessage.
		handler.AddMessageParser(7001, PromptMsg.Parser, ResPromptMessage);
		// 7002 is read as ResUIBubbleMsg and goes to the UI bubble handler.
		handler.AddMessageParser(7002, ResUIBubbleMsg.Parser, ResUIBubbleMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.RemoveMessageParser(7001, ResPromptMessage);	
		handler.RemoveMessageParser(7002, ResUIBubbleMessage);
		
	}
	//推送
	protected abstract void ResPromptMessage(IMessage message, object data);
	//UI气泡消息
	protected abstract void ResUIBubbleMessage(IMessage message, object data);
}
