/*
 * Base controller for the main panel that subscribes to seven messages: battle reports, total
 * fight value changes, map boss info, entering a map, offline gift info, offline info and
 * announcements. Each is decoded by its protobuf parser and passed to an abstract handler that a
 * subclass implements. Registration happens in the constructor, and removal happens in OnDestroy
 * and again in the finalizer.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIMainPanelControllerBase : IProtoclMessage
{
	protected UIMainPanel mPanel;

	protected UIMainPanelControllerBase(UIMainPanel panel)
	{
	    mPanel = panel;
	    RegisterMessage();
	}
	/// <summary>
	/// The finalizer also calls UnregisterMessage. After OnDestroy, the same removals can therefore
	/// run a second time when the object is collected, so overrides of UnregisterMessage must cope
	/// with that repeat.
	/// </summary>
	~UIMainPanelControllerBase()
	{
		UnregisterMessage();
	}

	public void OnDestroy()
	{
		UnregisterMessage();
	}

    public virtual void ClearData()
    {
    }

	/// <summary>
    /// 注册消息
    /// </summary>
    public virtual void RegisterMessage()
	{
	    // The registration order matches UnregisterMessage, so the two lists can be checked line
	    // by line when a message is added.
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
	    handler.AddMessageParser((uint)ChatV2.ChatMessageID.MIResBattleReportId, ChatV2.BattleReportInfo.Parser, ResBattleReportMessage);
	    handler.AddMessageParser((uint)RoleV2.RoleMessageId.MIResTotalFightValueChangeId, RoleV2.ResTotalFightValueChange.Parser, ResTotalFightValueChangeMessage);
	    // The boss info route is keyed by BossMsgId.MIReqBossInfoId and decoded as AllMapBossInfo.
	    // The removal below uses the same ID.
	    handler.AddMessageParser((uint)BossV2.BossMsgId.MIReqBossInfoId, BossV2.AllMapBossInfo.Parser, ResAllMapBossInfoMessage);
	    handler.AddMessageParser((uint)MapV2.MapMsgId.MIResEnterMapId, MapV2.ResPlayerEnterMap.Parser, ResPlayerEnterMapMessage);
		// Both offline messages come from the OfflineMessage enum but go to separate handlers, one
		// for gift info and one for general offline info.
		handler.AddMessageParser((uint)OfflineV2.OfflineMessage.MIResOfflineGiftInfoId, OfflineV2.ResOfflineGiftInfo.Parser, ResOfflineGiftInfoMessage);
	    handler.AddMessageParser((uint)OfflineV2.OfflineMessage.MIResOfflineInfoId, OfflineV2.ResOfflineInfo.Parser, ResOfflineInfoMessage);
		handler.AddMessageParser((uint)ChatV2.ChatMessageID.MIResAnnounceId, ChatV2.ResAnnounce.Parser, ResAnnounceMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)ChatV2.ChatMessageID.MIResBattleReportId, ResBattleReportMessage);
        handler.RemoveMessageParser((uint)RoleV2.RoleMessageId.MIResTotalFightValueChangeId, ResTotalFightValueChangeMessage);
	    handler.RemoveMessageParser((uint)BossV2.BossMsgId.MIReqBossInfoId, ResAllMapBossInfoMessage);
	    handler.RemoveMessageParser((uint)MapV2.MapMsgId.MIResEnterMapId, ResPlayerEnterMapMessage);
		handler.RemoveMessageParser((uint)OfflineV2.OfflineMessage.MIResOfflineGiftInfoId, ResOfflineGiftInfoMessage);
	    handler.RemoveMessageParser((uint)OfflineV2.OfflineMessage.MIResOfflineInfoId, ResOfflineInfoMessage);
		handler.RemoveMessageParser((uint)ChatV2.ChatMessageID.MIResAnnounceId, ResAnnounceMessage);
	}

    #region Protected Method

	/// <summary>
	/// 世界聊天战报消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResBattleReportMessage(IMessage message, object data);

    /// <summary>
    /// 战斗力变化消息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResTotalFightValueChangeMessage(IMessage message, object data);

	/// <summary>
	/// 地图的BOSS信息消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResAllMapBossInfoMessage(IMessage message, object data);

    /// <summary>
    /// 玩家进入地图消息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResPlayerEnterMapMessage(IMessage message, object data);

    /// <summary>
    /// 离线礼包信息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResOfflineGiftInfoMessage(IMessage message, object data);

    /// <summary>
    /// 离线信息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResOfflineInfoMessage(IMessage message, object data);

	/// <summary>
	/// 全局公告
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResAnnounceMessage(IMessage message, object data);
    #endregion
}
