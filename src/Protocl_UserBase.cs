/*
 * Binds the single disconnect id 1017, read as DisconnectResponse, to an abstract handler on the
 * CNetMessageHandler singleton. UnregisterMessage and the finalizer remove that binding.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using UserV2;

public abstract class Protocl_UserBase : IProtoclMessage
{
	~Protocl_UserBase()
	{
		UnregisterMessage();
	}
	public virtual void RegisterMessage()
	{
		//断开连接
		Singleton<CNetMessageHandler>.Instance.AddMessageParser(1017, DisconnectResponse.Parser, ResDisconnectMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		//断开连接
		Singleton<CNetMessageHandler>.Instance.RemoveMessageParser(1017, ResDisconnectMessage);
	}
	//断开连接
	protected abstract void ResDisconnectMessage(IMessage message, object data);
}
