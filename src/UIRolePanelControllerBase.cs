/*
 * Base controller for the role panel that routes three user responses, random name, enter game and
 * login, to abstract handlers that UIRolePanelController implements. The constructor stores the
 * panel and registers them, and OnDestroy removes them.
 */
using UnityEngine;
using Google.Protobuf;
using Google.Protobuf.Collections;

public abstract class UIRolePanelControllerBase : IProtoclMessage
{
	protected UIRolePanel mPanel;

	protected UIRolePanelControllerBase(UIRolePanel panel)
	{
	    mPanel = panel;
	    // Because RegisterMessage runs here, UIRolePanelController's handlers are bound before its
	    // own constructor body, while its mDeleteRoleID field still holds 0.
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
		handler.AddMessageParser((uint)UserV2.MsgID.MIResRandomNameId, UserV2.ResRandomName.Parser, ResRandomNameMessage);
		handler.AddMessageParser((uint)UserV2.MsgID.MIResEnterGameId, UserV2.ResEnterGame.Parser, ResEnterGameMessage);
		// MIResLoginId is also registered by UILoginPanelControllerBase, each with its own handler
		// method.
		handler.AddMessageParser((uint)UserV2.MsgID.MIResLoginId, UserV2.ResLogin.Parser, ResLoginMessage);
	}

	/// <summary>
	/// 注销消息
	/// </summary>
	public virtual void UnregisterMessage()
	{
		CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
		handler.RemoveMessageParser((uint)UserV2.MsgID.MIResRandomNameId, ResRandomNameMessage);
		handler.RemoveMessageParser((uint)UserV2.MsgID.MIResEnterGameId, ResEnterGameMessage);
		handler.RemoveMessageParser((uint)UserV2.MsgID.MIResLoginId, ResLoginMessage);
	}

	#region 网络消息
	/// <summary>
    /// 随机姓名返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResRandomNameMessage(IMessage message, object data);

	/// <summary>
	/// 进入游戏返回
	/// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResEnterGameMessage(IMessage message, object data);

	/// <summary>
    /// 登录返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResLoginMessage(IMessage message, object data);
	
	#endregion
}
