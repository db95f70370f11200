/*
 * Binds four welfare ids to abstract handlers on the CNetMessageHandler singleton: 27002 for
 * sign-in, 27008 for the seven-day activity, 27024 for the growth fund and 27027 for the exchange
 * activity. Subclasses implement the handlers and ClearData. UnregisterMessage, which the
 * finalizer also calls, removes the same four pairs.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using WelfareV2;

public abstract class Protocl_WelfareBase : IProtoclMessage
{
	~Protocl_WelfareBase()
	{
		UnregisterMessage();
	}
	/// <summary>
	/// Each id is paired with the parser of its Res type, for example 27024 with
	/// ResFundInfo.Parser. A new welfare message needs an entry here and a matching removal in
	/// UnregisterMessage.
	/// </summary>
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//签到信息返回
		handler.AddMessageParser(27002, ResSignInfo.Parser, ResSignInfoMessage);
		//七天活动信息
		handler.AddMessageParser(27008, ResSevenDaysInfo.Parser, ResSevenDaysInfoMessage);
		//返回成长基金信息
		handler.AddMessageParser(27024, ResFundInfo.Parser, ResFundInfoMessage);
		// 兑换活动信息返回
		handler.AddMessageParser(27027, ResGetExchangeActiveInfo.Parser, ResGetExchangeActiveInfoMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//签到信息返回
		handler.RemoveMessageParser(27002, ResSignInfoMessage);
		//七天活动信息
		handler.RemoveMessageParser(27008, ResSevenDaysInfoMessage);
		//返回成长基金信息
		handler.RemoveMessageParser(27024, ResFundInfoMessage);
		// 兑换活动信息返回
		handler.RemoveMessageParser(27027, ResGetExchangeActiveInfoMessage);

	}
	//签到信息返回
	protected abstract void ResSignInfoMessage(IMessage message, object data);
	//七天活动信息
	protected abstract void ResSevenDaysInfoMessage(IMessage message, object data);
	//返回成长基金信息
	protected abstract void ResFundInfoMessage(IMessage message, object data);
	// 兑换活动信息返回
	protected abstract void ResGetExchangeActiveInfoMessage(IMessage message, object data);
}
