/*
 * Binds thirteen server message ids for the role module (8001–8004, 8011, 8024–8026, 8040, 8086,
 * 8087, 8090 and 8093) to handlers on the shared CNetMessageHandler singleton. Each id is paired
 * with the protobuf parser for the type it is read as. Subclasses supply the handler bodies and
 * ClearData. Nothing is bound until RegisterMessage runs, and UnregisterMessage removes the same
 * id and handler pairs.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using RoleV2;

/// <summary>
/// Abstract base for the role module. Some ids are read as types that do not carry a Res prefix:
/// 8040 is parsed with CDBean.Parser and 8086 with GameBasicShareInfo.Parser. A handler body for
/// those ids should treat the message as that parser's type.
/// </summary>
public abstract class Protocl_RoleBase : IProtoclMessage
{
	/// <summary>
	/// The finalizer detaches the handlers by calling UnregisterMessage. Because that method is
	/// virtual, a subclass override also runs here.
	/// </summary>
	~Protocl_RoleBase()
	{
		UnregisterMessage();
	}
	/// <summary>
	/// Virtual so a subclass can bind more ids. The ids are not contiguous, so a new message uses
	/// the id the server sends, not the next free number. An override that adds ids should call the
	/// base and add matching removals in UnregisterMessage.
	/// </summary>
	public virtual void RegisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//设置监听属性变化
		handler.AddMessageParser(8001, ResPlayerAttributeChange.Parser, ResPlayerAttributeChangeMessage);
		//角色信息-头像、头像框、名称、等级、经验
		handler.AddMessageParser(8002, ResPlayerBasicInfo.Parser, ResPlayerBasicInfoMessage);
		//经验变化
		handler.AddMessageParser(8003, ResPlayerExpChange.Parser, ResPlayerExpChangeMessage);
		//等级变化
		handler.AddMessageParser(8004, ResPlayerLevelChange.Parser, ResPlayerLevelChangeMessage);
		//总战斗力
		handler.AddMessageParser(8011, ResTotalFightValueChange.Parser, ResTotalFightValueChangeMessage);
		//通用设定改动
		handler.AddMessageParser(8024, ResRoleSettingChange.Parser, ResRoleSettingChangeMessage);
		//通用设定列表
		handler.AddMessageParser(8025, ResRoleSettingInfo.Parser, ResRoleSettingInfoMessage);
		//静脉开窍信息
		handler.AddMessageParser(8026, ResSendRoleVeinInfo.Parser, ResSendRoleVeinInfoMessage);
		//红点CD变化事件
		handler.AddMessageParser(8040, CDBean.Parser, ResCDChangedMessage);
		//当前玩家分享额外属性
		handler.AddMessageParser(8086, GameBasicShareInfo.Parser, ResGameBasicShareInfoMessage);
		//洗练属性
		handler.AddMessageParser(8087, ResRoleRefreshWanLi.Parser, ResRoleRefreshWanLiMessage);
		//凡人等级
		handler.AddMessageParser(8090, ResGetRoleMortalLevel.Parser, ResGetRoleMortalLevelMessage);
		//轮回等级
		handler.AddMessageParser(8093, ResGetRoleSamsaraLevel.Parser, ResGetRoleSamsaraLevelMessage);
	}
	//清理数据
	public abstract void ClearData();
	/// <summary>
	/// Removes every id registered above, passing the same method group as the handler. This list
	/// must mirror RegisterMessage, id for id and handler for handler.
	/// </summary>
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		//设置监听属性变化
		handler.RemoveMessageParser(8001, ResPlayerAttributeChangeMessage);
		//角色信息-头像、头像框、名称、等级、经验
		handler.RemoveMessageParser(8002, ResPlayerBasicInfoMessage);
		//经验变化
		handler.RemoveMessageParser(8003, ResPlayerExpChangeMessage);
		//等级变化
		handler.RemoveMessageParser(8004, ResPlayerLevelChangeMessage);
		//总战斗力
		handler.RemoveMessageParser(8011, ResTotalFightValueChangeMessage);
		//通用设定改动
		handler.RemoveMessageParser(8024, ResRoleSettingChangeMessage);
		//通用设定列表
		handler.RemoveMessageParser(8025, ResRoleSettingInfoMessage);
		//静脉开窍信息
		handler.RemoveMessageParser(8026, ResSendRoleVeinInfoMessage);
		//红点CD变化事件
		handler.RemoveMessageParser(8040, ResCDChangedMessage);
		//当前玩家分享额外属性
		handler.RemoveMessageParser(8086, ResGameBasicShareInfoMessage);
		// 洗练属性
		handler.RemoveMessageParser(8087, ResRoleRefreshWanLiMessage);
		//凡人等级
		handler.RemoveMessageParser(8090, ResGetRoleMortalLevelMessage);
		//轮回等级
		handler.RemoveMessageParser(8093, ResGetRoleSamsaraLevelMessage);
	}
	//设置监听属性变化
	protected abstract void ResPlayerAttributeChangeMessage(IMessage message, object data);
	//角色信息-头像、头像框、名称、等级、经验
	protected abstract void ResPlayerBasicInfoMessage(IMessage message, object data);
	//经验变化
	protected abstract void ResPlayerExpChangeMessage(IMessage message, object data);
	//等级变化
	protected abstract void ResPlayerLevelChangeMessage(IMessage message, object data);
	//总战斗力
	protected abstract void ResTotalFightValueChangeMessage(IMessage message, object data);
	//通用设定改动
	protected abstract void ResRoleSettingChangeMessage(IMessage message, object data);
	//通用设定列表
	protected abstract void ResRoleSettingInfoMessage(IMessage message, object data);
	//静脉开窍信息
	protected abstract void ResSendRoleVeinInfoMessage(IMessage message, object data);
	//红点CD变化事件
	protected abstract void ResCDChangedMessage(IMessage message, object data);
	//当前玩家分享额外属性
	protected abstract void ResGameBasicShareInfoMessage(IMessage message, object data);
	//设置洗炼属性
	protected abstract void ResRoleRefreshWanLiMessage(IMessage message, object data);
	//凡人等级
	protected abstract void ResGetRoleMortalLevelMessage(IMessage message, object data);
	//轮回等级
	protected abstract void ResGetRoleSamsaraLevelMessage(IMessage message, object data);
}
