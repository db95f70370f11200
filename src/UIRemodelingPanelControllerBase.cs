/*
 * Base controller for the remodeling panel. It registers the remodel result and the save-remodel
 * result, both decoded as BagV2.BagItemInfo, each sent to its own abstract handler. The
 * constructor registers them, and OnDestroy removes them.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIRemodelingPanelControllerBase : IProtoclMessage
{
	protected UIRemodelingPanel mPanel;

	/// <summary>
	/// 清空本界面缓存的数据
	/// </summary>
	public abstract void ClearData();

	protected UIRemodelingPanelControllerBase(UIRemodelingPanel panel)
	{
		mPanel = panel;
		RegisterMessage();
	}

	public void OnDestroy()
	{
		UnregisterMessage();
	}

	/// <summary>
    /// 注册消息
    /// </summary>
    public virtual void RegisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        // The two IDs share one parser and are told apart only by which handler they are bound to.
        handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResRemodelingEquipId, BagV2.BagItemInfo.Parser, ResRemodelingEquipMessage);
	    handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResSaveRemodelingEquipId, BagV2.BagItemInfo.Parser, ResSaveRemodelingEquipMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResRemodelingEquipId, ResRemodelingEquipMessage);
	    handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResSaveRemodelingEquipId, ResSaveRemodelingEquipMessage);
	}

    #region protected method
    /// <summary>
    /// 重铸装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResRemodelingEquipMessage(IMessage message, object data);

	/// <summary>
    /// 保存重铸装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResSaveRemodelingEquipMessage(IMessage message, object data);
	#endregion	
}
