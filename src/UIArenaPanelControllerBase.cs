/*
 * Base for the arena panel's network controller. The constructor keeps the panel and registers
 * seven arena responses with the shared CNetMessageHandler, each paired with its protobuf parser
 * and an abstract handler that a subclass implements. OnDestroy removes the same seven by message
 * ID and handler, so every Add in RegisterMessage needs a matching Remove in UnregisterMessage.
 * ClearData is left to subclasses for dropping cached panel data.
 */
using UnityEngine;
using Google.Protobuf.Collections;
using Google.Protobuf;

public abstract class UIArenaPanelControllerBase : IProtoclMessage
{
	protected UIArenaPanel mPanel;

	/// <summary>
	/// 竞技场面板信息消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResArenaInfoMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场挑战其他玩家返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResJingjiResultMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场挑战次数购买返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResBuyArenaNumMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场挑战其他对手返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResChallengeOtherMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场周排行信息返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResArenaRankWeekInfoMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场领取奖励返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResArenaRewardMessage(IMessage message, object data);

	/// <summary>
	/// 竞技场历史记录返回消息
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected abstract void ResArenaHistoryMessage(IMessage message, object data);

	/// <summary>
	/// 清空本界面缓存的数据
	/// </summary>
	public abstract void ClearData();

	/// <summary>
	/// RegisterMessage is virtual and called from this constructor, so a subclass override runs
	/// before the subclass constructor body. At that point it can rely only on mPanel and on field
	/// initializers.
	/// </summary>
	protected UIArenaPanelControllerBase(UIArenaPanel panel)
	{
		mPanel = panel;
		RegisterMessage();
	}

	/// <summary>
	/// Must be called when the panel is torn down. Otherwise the registrations made in the
	/// constructor stay in the handler.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterMessage();
	}

	/// <summary>
	/// 注册消息
	/// </summary>
	public virtual void RegisterMessage()
	{
		// Each entry binds a message ID to the parser that decodes it and to the method that
		// receives the decoded IMessage. An override that adds IDs should call this base method to
		// keep these seven.
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaInfoId, ArenaV2.ResArenaInfo.Parser, ResArenaInfoMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResJingjiResultId, ArenaV2.ResJingjiResult.Parser, ResJingjiResultMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResBuyArenaNumId, ArenaV2.ResBuyArenaNum.Parser, ResBuyArenaNumMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResChallengeOtherId, ArenaV2.ResChallengeOther.Parser, ResChallengeOtherMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaRankWeekInfoId, ArenaV2.ResArenaRankWeekInfo.Parser, ResArenaRankWeekInfoMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaRewardId, ArenaV2.ResArenaReward.Parser, ResArenaRewardMessage);
		handler.AddMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaHistoryId, ArenaV2.ResArenaHistory.Parser, ResArenaHistoryMessage);
	}

	/// <summary>
	/// 注销消息
	/// </summary>
	public virtual void UnregisterMessage()
	{
		// Removal uses the same ID and the same method group as registration, which forms an equal
		// delegate for this instance. An ID added in an override needs its own removal here.
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaInfoId, ResArenaInfoMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResJingjiResultId, ResJingjiResultMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResBuyArenaNumId, ResBuyArenaNumMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResChallengeOtherId, ResChallengeOtherMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaRankWeekInfoId, ResArenaRankWeekInfoMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaRewardId, ResArenaRewardMessage);
		handler.RemoveMessageParser((uint)ArenaV2.ArenaMsgId.MIResArenaHistoryId, ResArenaHistoryMessage);
	}
}
