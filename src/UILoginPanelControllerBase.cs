/*
 * Base controller for the login panel. On construction it registers four user responses with
 * CNetMessageHandler: create role, login, version error and post-login info. Each is decoded by
 * its own parser and routed to an abstract handler that a subclass implements, and OnDestroy
 * removes the same four.
 */
using UnityEngine;
using Google.Protobuf;

public abstract class UILoginPanelControllerBase : IProtoclMessage
{
	protected UILoginPanel mPanel;

	protected UILoginPanelControllerBase(UILoginPanel panel)
	{
	    mPanel = panel;
	    // Registration happens during construction, so a subclass override of RegisterMessage runs
	    // before that subclass's constructor body.
	    RegisterMessage();
	}

    public virtual void ClearData()
    {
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
        handler.AddMessageParser((uint)UserV2.MsgID.MIResCreateRoleId, UserV2.ResCreateRole.Parser,  ResCreateRoleMessage);
        // The login response ID is also registered by UIRolePanelControllerBase, each base with
        // its own handler method.
        handler.AddMessageParser((uint)UserV2.MsgID.MIResLoginId, UserV2.ResLogin.Parser, ResLoginMessage);
        handler.AddMessageParser((uint)UserV2.MsgID.MIResVersionErrorId, UserV2.ResVersionError.Parser, ResVersionErrorMessage);
        handler.AddMessageParser((uint)UserV2.MsgID.MIResAfterLoginInfoId, UserV2.ResAfterLoginInfo.Parser, ResAfterLoginInfoMessage);
	}

    /// <summary>
    /// 注销消息
    /// </summary>
    public virtual void UnregisterMessage()
	{
	    CNetMessageHandler handler = Singleton<CNetMessageHandler>.Instance;
        // Each removal uses the same ID and method as its registration. When a message is added or
        // dropped, the two lists must be changed together.
        handler.RemoveMessageParser((uint)UserV2.MsgID.MIResCreateRoleId, ResCreateRoleMessage);
        handler.RemoveMessageParser((uint)UserV2.MsgID.MIResLoginId, ResLoginMessage);
        handler.RemoveMessageParser((uint)UserV2.MsgID.MIResVersionErrorId, ResVersionErrorMessage);
	    handler.RemoveMessageParser((uint)UserV2.MsgID.MIResAfterLoginInfoId, ResAfterLoginInfoMessage);
	}

    #region protected method

	/// <summary>
    /// 创建角色返回
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResCreateRoleMessage(IMessage message, object data);

    /// <summary>
    /// 角色登录
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResLoginMessage(IMessage message, object data);
    
    /// <summary>
    /// 游戏版本不匹配
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResVersionErrorMessage(IMessage message, object data);

    /// <summary>
    /// 请求跳转游戏后的基础信息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected abstract void ResAfterLoginInfoMessage(IMessage message, object data);
    #endregion
}
