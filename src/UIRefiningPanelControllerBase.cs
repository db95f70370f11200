/*
 * Base controller for the refining panel. It registers the refine result and the save-refine
 * result, both decoded as BagV2.BagItemInfo, each routed to its own abstract handler. The
 * constructor registers them, and OnDestroy removes them.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIRefiningPanelControllerBase : IProtoclMessage
{

	protected UIRefiningPanel mPanel;

	protected UIRefiningPanelControllerBase(UIRefiningPanel panel)
	{
	    mPanel = panel;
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
        // Both IDs share the BagItemInfo parser, so only the message ID tells the refine result
        // apart from the save result.
        handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResRefinEquipId, BagV2.BagItemInfo.Parser, ResRefinEquipMessage);
	    handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResSaveRefinEquipId, BagV2.BagItemInfo.Parser, ResSaveRefinEquipMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        // The removals mirror RegisterMessage one to one; an ID left out here stays registered
        // after OnDestroy.
        handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResRefinEquipId, ResRefinEquipMessage);
	    handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResSaveRefinEquipId, ResSaveRefinEquipMessage);
	}

    #region protected method
    /// <summary>
    /// 精炼装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResRefinEquipMessage(IMessage message, object data);

	/// <summary>
    /// 保存精炼装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResSaveRefinEquipMessage(IMessage message, object data);
	#endregion

}
