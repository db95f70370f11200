/*
 * Base controller for the rank panel that routes the look-rank response, decoded as
 * RankV2.ResLookRank, to an abstract handler. The constructor registers it and OnDestroy removes
 * it.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIRankPanelControllerBase : IProtoclMessage
{
	protected UIRankPanel mPanel;
	protected UIRankPanelControllerBase(UIRankPanel panel)
	{
	    mPanel = panel;
	    // Registration runs from the base constructor, so an overriding RegisterMessage runs
	    // before the subclass constructor body.
	    RegisterMessage();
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
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.AddMessageParser((uint)RankV2.RankMsgId.MIResLookRankId, RankV2.ResLookRank.Parser, ResLookRankMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.RemoveMessageParser((uint)RankV2.RankMsgId.MIResLookRankId, ResLookRankMessage);
	}

	#region 网络消息
	/// <summary>
    /// 查看排行远程人物角色信息返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResLookRankMessage(IMessage message, object data);
	#endregion
}
