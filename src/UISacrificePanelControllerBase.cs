/*
 * Base controller for the sacrifice panel. It registers the sacrifice response, decoded as
 * BagV2.BagItemInfo, and the sacrifice result, decoded as ResEquipSacrificeResult, each sent to
 * its own abstract handler. The constructor registers them, and OnDestroy removes them.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UISacrificePanelControllerBase : IProtoclMessage
{
	protected UISacrificePanel mPanel;

	protected UISacrificePanelControllerBase(UISacrificePanel panel)
	{
	    mPanel = panel;
	    // The virtual RegisterMessage runs from this constructor, before the subclass constructor
	    // body.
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
        // The two responses use different parsers, so each handler receives its own message type.
        handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResEquipSacrificeId, BagV2.BagItemInfo.Parser, ResEquipSacrificeMessage);
	    handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResEquipSacrificeResultId, EquipV2.ResEquipSacrificeResult.Parser, ResEquipSacrificeResultMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResEquipSacrificeId, ResEquipSacrificeMessage);
	    handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResEquipSacrificeResultId, ResEquipSacrificeResultMessage);
	}

    #region protected method
	/// <summary>
    /// 装备献祭返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResEquipSacrificeMessage(IMessage message, object data);

	/// <summary>
    /// 装备献祭结果返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResEquipSacrificeResultMessage(IMessage message, object data);	
	#endregion
}
