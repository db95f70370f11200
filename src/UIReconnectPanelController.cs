/*
 * Logs back in after a reconnect. The constructor registers a handler for network event 257, and
 * each time that event fires, ReqLogin is sent again with the SDK's stored login data and
 * reconnect set to 1. OnDestroy removes the handler.
 */
using Google.Protobuf;
using UnityEngine;
using UserV2;

/// <summary>
/// 重连界面 ui 控制器
/// </summary>
public class UIReconnectPanelController : IProtoclMessage
{
	private UIReconnectPanel mPanel;

	public UIReconnectPanelController(UIReconnectPanel panel)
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

	public void RegisterMessage()
	{
		{
            Singleton<CNetMessageHandler>.Instance.AddMessageParser(257, null, OnServerConnect);
        }
    }

	public void UnregisterMessage()
	{
		{
            Singleton<CNetMessageHandler>.Instance.RemoveMessageParser(257, OnServerConnect);
        }
	}


	private void OnServerConnect(IMessage arg1, object arg2)
	{
		UILoginPanelController.ReqLogin(CSDKCallBack.LoginName, CSDKCallBack.Sign, CSDKCallBack.Time, CSDKCallBack.MainServerID, 1);
	}
}
