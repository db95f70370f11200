/*
 * Binds month-card ids 28013 and 28015 to abstract handlers on the CNetMessageHandler singleton.
 * Subclasses implement those handlers and ClearData. UnregisterMessage, which the finalizer also
 * calls, removes both pairs.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using VipV2;

public abstract class Protocl_VipBase : IProtoclMessage
{
	~Protocl_VipBase()
	{
		UnregisterMessage();
	}
	/// <summary>
	/// 28013 is read as ResCardInfo and 28015 as ResCardChange; only those two ids are bound here.
	/// </summary>
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//月卡信息
		handler.AddMessageParser(28013, ResCardInfo.Parser, ResMonthCardInfoMessage);
		//月卡数据改变推送
		handler.AddMessageParser(28015, ResCardChange.Parser, ResMonthCardChangeMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//月卡信息
		handler.RemoveMessageParser(28013, ResMonthCardInfoMessage);
		//月卡数据改变推送
		handler.RemoveMessageParser(28015, ResMonthCardChangeMessage);
	}
	//月卡信息
	protected abstract void ResMonthCardInfoMessage(IMessage message, object data);
	//月卡数据改变推送
	protected abstract void ResMonthCardChangeMessage(IMessage message, object data);
}
