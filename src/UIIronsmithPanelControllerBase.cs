/*
 * Base controller for the ironsmith panel that routes the build-equipment response, decoded as
 * BuildEquipInfo, to an abstract handler that a subclass implements. The constructor stores the
 * panel and registers the route, and OnDestroy must be called to remove it. ClearData does nothing
 * unless overridden.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIIronsmithPanelControllerBase : IProtoclMessage
{
	protected UIIronsmithPanel mPanel;

	protected UIIronsmithPanelControllerBase(UIIronsmithPanel panel)
	{
	    mPanel = panel;
	    // The virtual RegisterMessage runs here, before any subclass constructor body has
	    // executed.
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
        handler.AddMessageParser((uint)EquipV2.EquipMsgId.MIResBuildEquipInfoId, EquipV2.BuildEquipInfo.Parser, ResBuildEquipInfoMessage);
        
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)EquipV2.EquipMsgId.MIResBuildEquipInfoId, ResBuildEquipInfoMessage);
	}

    /// <summary>
    /// 清空界面缓存的数据
    /// </summary>
    public virtual void ClearData()
    {
    }

    #region protected method

	/// <summary>
    /// 铸造装备返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResBuildEquipInfoMessage(IMessage message, object data);

    #endregion
}
