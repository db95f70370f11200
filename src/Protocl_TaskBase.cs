/*
 * Binds task ids 102001, 102003 and 102014, plus one active-data id, 108001, to abstract handlers
 * on the CNetMessageHandler singleton. Subclasses implement those handlers and ClearData.
 * UnregisterMessage, which the finalizer also calls, removes the same four pairs.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using TaskV2;
using ActiveV2;

public abstract class Protocl_TaskBase : IProtoclMessage
{
	~Protocl_TaskBase()
	{
		UnregisterMessage();
	}
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//单个任务推送
		handler.AddMessageParser(102001, ResTaskProcess.Parser, ResTaskProcessMessage);
		//所有任务列表推送
		handler.AddMessageParser(102003, ResTaskData.Parser, ResAllTaskListMessage);
		//主线任务信息
		handler.AddMessageParser(102014, ResMainTaskInfo.Parser, ResMainTaskInfoMessage);
		// 108001 is read as ActiveInfo from the ActiveV2 namespace. It is the one binding in this
		// class whose message type is not in TaskV2.
		handler.AddMessageParser(108001, ActiveInfo.Parser, ResActiveDataMessage);
	}
	//清理数据
	public abstract void ClearData();
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//单个任务推送
		handler.RemoveMessageParser(102001, ResTaskProcessMessage);
		//所有任务列表推送
		handler.RemoveMessageParser(102003, ResAllTaskListMessage);
		//主线任务信息
		handler.RemoveMessageParser(102014, ResMainTaskInfoMessage);
		// Drops the 108001 binding too, matching the registration above; keep the two lists in
		// step.
		handler.RemoveMessageParser(108001, ResActiveDataMessage);
	}
	//单个任务推送
	protected abstract void ResTaskProcessMessage(IMessage message, object data);
	//所有任务列表推送
	protected abstract void ResAllTaskListMessage(IMessage message, object data);
	//主线任务信息
	protected abstract void ResMainTaskInfoMessage(IMessage message, object data);
	//活跃数据返回
	protected abstract void ResActiveDataMessage(IMessage message, object data);
}
