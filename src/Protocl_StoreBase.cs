/*
 * Binds store ids 16002 and 16003 to abstract handlers on the CNetMessageHandler singleton.
 * UnregisterMessage, which the finalizer also calls, removes the same two pairs.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using StoreV2;

public abstract class Protocl_StoreBase : IProtoclMessage
{
	~Protocl_StoreBase()
	{
		UnregisterMessage();
	}
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		// 16002 is read as ResOpenStoreById, the reply to opening a store by its id.
		handler.AddMessageParser(16002, ResOpenStoreById.Parser, ResOpenStoreByIdMessage);
		// 16003 is read as ResSendStoreInfoChange, a store info change notice.
		handler.AddMessageParser(16003, ResSendStoreInfoChange.Parser, ResSendStoreInfoChangeMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//按照商店Id打开商店
		handler.RemoveMessageParser(16002, ResOpenStoreByIdMessage);
		// 商店信息改变通知
		handler.RemoveMessageParser(16003, ResSendStoreInfoChangeMessage);
	}
	//按照商店Id打开商店
	protected abstract void ResOpenStoreByIdMessage(IMessage message, object data);
	// 商店信息改变通知
	protected abstract void ResSendStoreInfoChangeMessage(IMessage message, object data);
}
