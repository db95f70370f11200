/*
 * Binds the skill module's five server message ids (9002, 9005, 9006, 9007 and 9014) to abstract
 * handlers on the shared CNetMessageHandler singleton. Subclasses implement the handlers and
 * ClearData. RegisterMessage adds the bindings, and UnregisterMessage, which the finalizer also
 * calls, removes them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using SkillV2;

public abstract class Protocl_SkillBase : IProtoclMessage
{
	~Protocl_SkillBase()
	{
		UnregisterMessage();
	}
	/// <summary>
	/// 9007 is read with SkillBean.Parser and 9014 with SkillIdInfo.Parser, so those handlers get a
	/// message of that type rather than a Res-prefixed one.
	/// </summary>
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//技能数据
		handler.AddMessageParser(9002, ResSkill.Parser, ResSkillMessage);
		//某个技能数据改动表
		handler.AddMessageParser(9005, ResOneSkillChange.Parser, ResOneSkillChangeMessage);
		//数个技能数据改动表
		handler.AddMessageParser(9006, ResMultiSkillChange.Parser, ResMultiSkillChangeMessage);
		//使用技能书
		handler.AddMessageParser(9007, SkillBean.Parser, ResSkillBookUseMessage);
		//删除技能
		handler.AddMessageParser(9014, SkillIdInfo.Parser, ResRemoveSkillMessage);
	}
	//清理数据
	public abstract void ClearData();
	/// <summary>
	/// Mirrors RegisterMessage, so keep the two id lists identical when adding a skill message.
	/// </summary>
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//技能数据
		handler.RemoveMessageParser(9002, ResSkillMessage);
		//某个技能数据改动表
		handler.RemoveMessageParser(9005, ResOneSkillChangeMessage);
		//数个技能数据改动表
		handler.RemoveMessageParser(9006, ResMultiSkillChangeMessage);
		//使用技能书
		handler.RemoveMessageParser(9007, ResSkillBookUseMessage);
		//删除技能
		handler.RemoveMessageParser(9014, ResRemoveSkillMessage);
	}
	//技能数据
	protected abstract void ResSkillMessage(IMessage message, object data);
	//某个技能数据改动表
	protected abstract void ResOneSkillChangeMessage(IMessage message, object data);
	//数个技能数据改动表
	protected abstract void ResMultiSkillChangeMessage(IMessage message, object data);
	//使用技能书
	protected abstract void ResSkillBookUseMessage(IMessage message, object data);
	//删除技能
	protected abstract void ResRemoveSkillMessage(IMessage message, object data);
}
