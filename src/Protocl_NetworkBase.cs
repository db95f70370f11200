/*
 * Handles connection-level network events and drives the reconnect sequence. Ids 257–261 are bound
 * with no parser and report connect, connect failure, disconnect and two decoding problems. On
 * disconnect during play, the scene's avatars are cleared and a reconnect panel is shown. A later
 * connect sends a login request with the stored SDK credentials and closes that panel. When the
 * login response lists the current role, that role is chosen again, and the enter-map reply then
 * logs into the map and ends the reconnect. CConstant.IsReconnect is the shared state and must
 * stay true until that last step.
 */
using Google.Protobuf;
using UnityEngine;
using UnityEngine.EventSystems;

[Protocl]
public class Protocl_NetworkBase : IProtoclMessage
{
    public int GetProtoclID()
    {
        return 3;
    }

    /// <summary>
    /// 事件处理
    /// </summary>
    private CEventHandlerMgr ServerEvent_;
    /// <summary>
    /// Created on first use, so the event manager exists only once a connect failure has needed it.
    /// </summary>
    private CEventHandlerMgr ServerEvent
    {
        get
        {
            if (ServerEvent_ == null)
            {
                ServerEvent_ = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ServerEvent);
            }
            return ServerEvent_;
        }
    }

    public virtual void ClearData()
    {
       
    }

    /// <summary>
    /// 绑定消息
    /// </summary>
    public void RegisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        // These connection events have no message body to decode, which is why they are bound with
        // a null parser.
        messageHandler.AddMessageParser(257, null, OnServerConnect);
        messageHandler.AddMessageParser(258, null, OnServerConnectFailed);
        messageHandler.AddMessageParser(259, null, OnDisconnect);
        messageHandler.AddMessageParser(260, null, OnResMSGDecodeError);
        messageHandler.AddMessageParser(261, null, OnResMSGDecodeMiss);

        messageHandler.AddMessageParser(1007, UserV2.ResLogin.Parser, ResLoginMessage);
        // 67018 is also bound by Protocl_MapBase; this binding only finishes a reconnect and
        // otherwise ignores the message.
        messageHandler.AddMessageParser(67018, MapV2.ResTryEnterMap.Parser, ResTryEnterMapMessage);
    }
    public void UnregisterMessage()
    {
        CNetMessageHandler messageHandler = Singleton<CNetMessageHandler>.Instance;
        messageHandler.RemoveMessageParser(257, OnServerConnect);
        messageHandler.RemoveMessageParser(258, OnServerConnectFailed);
        messageHandler.RemoveMessageParser(259, OnDisconnect);
        messageHandler.RemoveMessageParser(260, OnResMSGDecodeError);
        messageHandler.RemoveMessageParser(261, OnResMSGDecodeMiss);

        messageHandler.RemoveMessageParser(1007, ResLoginMessage);
        messageHandler.RemoveMessageParser(67018, ResTryEnterMapMessage);
    }
    /// <summary>
    /// 消息体解析错误
    /// </summary>
    protected virtual void OnResMSGDecodeMiss(IMessage msg, object obj)
    {
        Debug.LogError("消息协议丢失！！！！");
    }
    /// <summary>
    /// 消息解析错误
    /// </summary>
    protected virtual void OnResMSGDecodeError(IMessage msg, object obj)
    {
    }
    protected virtual void OnServerConnect(IMessage msg, object obj)
    {
        // The last argument is 1 when the connection is a reconnect and 0 for a first login, so
        // the same path serves both cases.
        UILoginPanelController.ReqLogin(CSDKCallBack.LoginName, CSDKCallBack.Sign, CSDKCallBack.Time, CSDKCallBack.MainServerID, CConstant.IsReconnect ? 1 : 0);
        CSingletonBase<UIManager>.Instance.ClosePanel<UIReconnectPanel>(true);
    }
    protected virtual void OnDisconnect(IMessage msg, object obj)
    {
        if (obj != null)
        {
            Debug.LogError(obj.ToString());
        }

        // No reconnect is attempted while the login panel is open or before a role has been chosen
        // (roleID 0), because there is no game session to restore yet.
        if (CSingletonBase<UIManager>.Instance.FindPanel("UILoginPanel") || CConstant.roleID == 0)
        {
            return;
        }
        // Avatars are cleared before the reconnect panel opens, so the scene is rebuilt from fresh
        // server data after login.
        CSingletonBase<CSceneManager>.Instance.ClearTotalAvatarWithCharacter();
        CSingletonBase<UIManager>.Instance.CreatePanel<UIReconnectPanel>(null, null, 0);
    }

    private void ResLoginMessage(IMessage arg1, object arg2)
    {
        // On a first login nothing happens here, and the usual role screen takes over. On a
        // reconnect, the role list is searched for the role that was in use.
        if (CConstant.IsReconnect && CConstant.roleID != 0)
        {
            var data = arg1 as UserV2.ResLogin;
            for (int i = 0; i < data.RoleList.Count; i++)
            {
                // Only an exact match on the stored role id re-selects the role. If the role is
                // missing from the list, the loop ends without a request.
                if (data.RoleList[i].RoleId == CConstant.roleID)
                {
                    //自己 发送请求角色登录
                    UIRolePanelController.ReqChooseRoleMessage(CConstant.roleID);
                    return;
                }
            }
        }
    }

    private void ResTryEnterMapMessage(IMessage arg1, object arg2)
    {
        if (CConstant.IsReconnect)
        {
            // The map login is sent before the flag is cleared, and clearing the flag stops later
            // enter-map replies from starting another map login.
            Protocl_Map.ReqLoginMapMessage();
            CConstant.IsReconnect = false;
        }
    }

    /// <summary>
    /// 连接失败
    /// </summary>
    protected virtual void OnServerConnectFailed(IMessage msg, object obj)
    {
        Debug.LogError("连接失败!!!");
        // The failure is passed on as server event 258, the same id it was received under, so
        // listeners subscribe with that number.
        ServerEvent.ProcessEvent(258);
    }
}
