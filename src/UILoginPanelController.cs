/*
 * Drives login for the login panel. ReqLogin and the instance Req methods fill UserV2 requests and
 * send them through CNetwork, and replies come back through the overridden Res handlers.
 * RegisterMessage and UnregisterMessage add and remove two extra parsers, for ids 257 and 258, on
 * top of the base class's own, so the two calls must come in matching pairs or those handlers stay
 * attached. A login or create-role reply opens the role panel and closes this login panel from
 * inside the panel's creation callback.
 */
using System.Text;
using Google.Protobuf;
using UnityEngine;
using UserV2;

/// <summary>
/// 登录控制
/// </summary>
public class UILoginPanelController : UILoginPanelControllerBase
{
    //-------------------------------------------------------------
    //打开界面时 会自动调用
    public UILoginPanelController(UILoginPanel panel) : base(panel)
    {

    }

    /// <summary>
    /// 注册消息
    /// </summary>
    public override void RegisterMessage()
    {
        // The base registrations run first; the connect and connect-failed parsers are then added
        // with a null second argument.
        base.RegisterMessage();
        {
            CNetMessageHandler instance = Singleton<CNetMessageHandler>.Instance;
            instance.AddMessageParser(257, null, OnServerConnect);
            instance.AddMessageParser(258, null, ResConnectServerFailedMessage);
        }
    }

    /// <summary>
    /// 反注册消息
    /// </summary>
    public override void UnregisterMessage()
    {
        base.UnregisterMessage();
        {
            CNetMessageHandler instance = Singleton<CNetMessageHandler>.Instance;
            // The same method groups are passed as in RegisterMessage, so these removals match the
            // parsers added there.
            instance.RemoveMessageParser(257, OnServerConnect);
            instance.RemoveMessageParser(258, ResConnectServerFailedMessage);
        }
    }

    /// <summary>
    /// Does nothing when the connect event arrives.
    /// </summary>
    private void OnServerConnect(IMessage msg, object obj)
    {

    }


    private void ResConnectServerFailedMessage(IMessage msg, object obj)
    {
        // A non-null obj is treated as a byte array and decoded as UTF-8 into the error log; when
        // there is no payload, a fixed message is logged instead.
        if (obj != null)
        {
            byte[] selialize = obj as byte[];
            Debug.LogError("UILoginPanelController==== ResConnectServerFailedMessage:" + Encoding.UTF8.GetString(selialize));
        }
        else
        {
            Debug.LogError("怎么说呢，没连上呗！！");
        }
    }
    /// <summary>
    /// 登录信息返回
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="obj"></param>
    protected override void ResAfterLoginInfoMessage(IMessage msg, object obj)
    {
        ResAfterLoginInfo loginInfo = msg as ResAfterLoginInfo;
        // Hands the after-login info to the server-time singleton. msg is cast with as, so a reply
        // of any other type reaches it as null.
        Singleton<CServerTime>.Instance.InitTimeAfterLogin(loginInfo);
    }

    protected override void ResVersionErrorMessage(IMessage msg, object obj)
    {
        Debug.LogError((msg as ResVersionError).Version);
    }

    /// <summary>
    /// 登录返回
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="obj"></param>
    protected override void ResLoginMessage(IMessage msg, object obj)
    {
        // The work runs in the callback given to CreatePanel, which receives the created panel: it
        // stores the role list from the ResLogin reply, shows role selection from that same reply,
        // and only then closes the login panel.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRolePanel>((fm) =>
        {
            UIRolePanel ui = fm as UIRolePanel;
            CSingletonBase<HttpRequest>.Instance.InitRoleInfoList((ResLogin)msg);
            ui.ShowSelectRolePanel((ResLogin)msg);
            //关闭自己
            CSingletonBase<UIManager>.Instance.ClosePanel<UILoginPanel>();
        });
    }

    /// <summary>
    /// 创建角色返回
    /// </summary>
    /// <param name="msg"></param>
    /// <param name="obj"></param>
    protected override void ResCreateRoleMessage(IMessage msg, object obj)
    {
        // Follows the same pattern as ResLoginMessage, but shows the create-role view built from
        // the ResCreateRole reply.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIRolePanel>((fm) =>
        {
            (fm as UIRolePanel).ShowCreateRolePanel((ResCreateRole)msg);
            //关闭自己
            CSingletonBase<UIManager>.Instance.ClosePanel<UILoginPanel>();
        });
    }

    //=======================================================
    /// <summary>
    /// 请求登陆
    /// </summary>
    /// <param name="loginName"></param>
    /// <param name="sign"></param>
    /// <param name="time"></param>
    public static void ReqLogin(string loginName, string sign, string time, int serverID, int reconnect)
    {
        // time arrives as a string and is parsed to a long. Channel and platform are read from the
        // version manager's client params, and Client is fixed at 2. reconnect is passed through
        // as given; the reconnect controller sends 1.
        var baseInfo = new ReqLogin()
        {
            LoginName = loginName,
            Sid = serverID,
            PlatformId = CSingletonBaseInClient<CVersionMgr>.Instance.ClientParams.Channel,
            Client = 2,
            IDNumber = "000000000000000000",//身份证号
            Qudao = CSingletonBaseInClient<CVersionMgr>.Instance.ClientParams.Platform,
            Time = Utility.LongTryParseString(time),
            Sign = sign,
            Reconnect = reconnect
        };
        CNetwork.Instance.SendToServer(1001, baseInfo);
    }

    /// <summary>
    /// 创建角色
    /// </summary>
    /// <param name="roleName"></param>
    /// <param name="sex"></param>
    /// <param name="career"></param>
    public void ReqCreateRole(string roleName, int sex, int career)
    {
        var baseInfo = new ReqCreateRole()
        {
            RoleName = roleName,
            Sex = sex,
            Career = career,
        };
        CNetwork.Instance.SendToServer(1003, baseInfo);
    }

    /// <summary>
    /// 进入游戏
    /// </summary>
    public void ReqEnterGame()
    {

    }
    /// <summary>
    /// 请求登录角色
    /// </summary>
    /// <param name="roleID"></param>
    public void ReqChooseRoleMessage(long roleID)
    {
        var baseInfo = new ReqRoleId()
        {
            RoleId = roleID
        };
        CNetwork.Instance.SendToServer(1014, baseInfo);
    }
    /// <summary>
    /// 请求随机角色名，
    /// </summary>
    public void ReqRandomName()
    {
        // Sex is always sent as 1, whatever role is being created.
        var baseInfo = new ReqRandomName()
        {
            Sex = 1
        };
        CNetwork.Instance.SendToServer(1004, baseInfo);
    }
}
