/*
 * Base controller for the role intensify panel that routes the intensify info response, decoded as
 * RoleIntensifyInfo, to an abstract handler. The constructor registers it, and OnDestroy removes
 * it.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UIRoleIntensifyPanelControllerBase : IProtoclMessage
{
	protected UIRoleIntensifyPanel mPanel;

	protected UIRoleIntensifyPanelControllerBase(UIRoleIntensifyPanel panel)
	{
	    mPanel = panel;
	    // The virtual RegisterMessage runs here, before any subclass constructor body.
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
        handler.AddMessageParser((uint)RoleintensifyV2.RoleintensifyMessageID.MIResRoleIntensifyInfoId, RoleintensifyV2.RoleIntensifyInfo.Parser, ResRoleIntensifyMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        handler.RemoveMessageParser((uint)RoleintensifyV2.RoleintensifyMessageID.MIResRoleIntensifyInfoId, ResRoleIntensifyMessage);
	}

    #region protected method
	/// <summary>
    /// 人物相关信息返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResRoleIntensifyMessage(IMessage message, object data);
	
    #endregion
}
