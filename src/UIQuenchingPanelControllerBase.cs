/*
 * Base controller for the quenching panel. It registers the quenching result and the
 * save-quenching result, both decoded as BagV2.BagItemInfo, and routes each to its own abstract
 * handler. Registration happens in the constructor and removal in OnDestroy.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIQuenchingPanelControllerBase : IProtoclMessage
{
	protected UIQuenchingPanel mPanel;

	/// <summary>
	/// 清空本界面缓存的数据
	/// </summary>
	public abstract void ClearData();

	protected UIQuenchingPanelControllerBase(UIQuenchingPanel panel)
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
        // The two responses decode to the same item type and differ only in which message ID
        // arrived, which in turn decides the handler that runs.
        handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResQuenchingEquipId, BagV2.BagItemInfo.Parser, ResQuenchingEquipMessage);
	    handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResSaveQuenchingEquipId, BagV2.BagItemInfo.Parser, ResSaveQuenchingEquipMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResQuenchingEquipId, ResQuenchingEquipMessage);
	    handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResSaveQuenchingEquipId, ResSaveQuenchingEquipMessage);
	}

    #region protected method
    /// <summary>
    /// 制作神炼返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResQuenchingEquipMessage(IMessage message, object data);

	/// <summary>
    /// 保存神炼返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResSaveQuenchingEquipMessage(IMessage message, object data);
	#endregion
}
