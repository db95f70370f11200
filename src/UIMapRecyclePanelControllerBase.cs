/*
 * Base controller for the map recycle panel. It routes the equipment recycle result and the
 * recycle NPC info response to two abstract handlers, registering both in the constructor and
 * removing both in OnDestroy.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIMapRecyclePanelControllerBase : IProtoclMessage
{
	protected UIMapRecyclePanel mPanel;

	protected UIMapRecyclePanelControllerBase(UIMapRecyclePanel panel)
	{
	    mPanel = panel;
	    RegisterMessage();
	}

	public void OnDestroy()
	{
		UnregisterMessage();
	}

    /// <summary>
    /// 清空界面缓存的数据
    /// </summary>
    public virtual void ClearData()
    {
    }

	/// <summary>
    /// 注册消息
    /// </summary>
    public virtual void RegisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        // The recycle result uses the same ID and RecycleSuccess parser as
        // UICityRecyclePanelControllerBase, so both recycle controllers register on this ID.
        handler.AddMessageParser((uint)BagV2.BagMessageId.MIResRecycleEquipmentId, BagV2.RecycleSuccess.Parser, ResRecycleEquipmentMessage);
	    handler.AddMessageParser((uint)BagV2.BagMessageId.MIResRecycleNpcInfoId, BagV2.RecycleNpcInfo.Parser, ResGetRecycleNpcInfoMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    // Both IDs must be removed with the same methods used in RegisterMessage, or their entries
	    // stay in the handler.
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)BagV2.BagMessageId.MIResRecycleEquipmentId, ResRecycleEquipmentMessage);
        handler.RemoveMessageParser((uint)BagV2.BagMessageId.MIResRecycleNpcInfoId, ResGetRecycleNpcInfoMessage);
	}

    #region protected method
    /// <summary>
    /// 回收装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResRecycleEquipmentMessage(IMessage message, object data);

    /// <summary>
    /// 回收NPC信息返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResGetRecycleNpcInfoMessage(IMessage message, object data);

    #endregion
}
