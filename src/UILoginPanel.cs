using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 登录界面: the account, the server chosen from the web service's list, and the login button.
/// Opening it reports the start, asks the web service for the server list, the white list check and
/// the login notice. Login signs in through the SDK; once sign-in answers, the client connects to the chosen server,
/// and the connect handler sends the login request.
/// </summary>
public class UILoginPanel : UIBase
{
    /// <summary>
    /// Whether the server list shows when the panel opens.
    /// </summary>
    public static bool IsShowServerList = true;

    private UILoginPanelController mPanelController;
    private InputField _InputAccount;
    private Dropdown _DropdownServer;
    private ButtonWithParams _BtnLogin;
    private List<ServerInfo> mServerList = new List<ServerInfo>();

    protected override void Init()
    {
        mPanelController = new UILoginPanelController(this);
        ClientEvent.RegisterEvent((int)MsgID.MSG_ID_SERVERLIST, OnServerListLoaded);
        ClientEvent.RegisterEvent((int)EMClientEventID.SDKLoginCallback, OnSDKLogin);
        _BtnLogin.onClick.AddListener(OnLoginClick);
        HttpRequest http = CSingletonBase<HttpRequest>.Instance;
        http.StartupData();
        http.ReqGetServerInfoList();
        http.CheckWhiteInfo();
        http.ReqGetNotice();
    }

    public override void Show()
    {
        _DropdownServer.gameObject.SetActive(IsShowServerList);
    }

    private void OnServerListLoaded(int eventID, object[] data)
    {
        // The list is raised again (and made anew) on later answers: the server picked stays picked while listed.
        string picked = _DropdownServer.value >= 0 && _DropdownServer.value < mServerList.Count ? mServerList[_DropdownServer.value].ServerName : null;
        mServerList = CSingletonBase<HttpRequest>.Instance.GetShowServerList();
        List<ServerInfo> recommend = CSingletonBase<HttpRequest>.Instance.GetRecommendServerList();
        List<Dropdown.OptionData> names = new List<Dropdown.OptionData>();
        for (int i = 0; i < mServerList.Count; i++)
        {
            names.Add(new Dropdown.OptionData(mServerList[i].ServerName));
        }
        _DropdownServer.ClearOptions();
        _DropdownServer.AddOptions(names);
        int pickedIndex = mServerList.FindIndex((info) => info.ServerName == picked);
        if (pickedIndex >= 0)
        {
            _DropdownServer.value = pickedIndex;
        }
        else if (recommend.Count > 0)
        {
            _DropdownServer.value = mServerList.IndexOf(recommend[0]);
        }
    }

    private void OnLoginClick(GameObject go, object param)
    {
        if (string.IsNullOrEmpty(_InputAccount.text))
        {
            UIShowTipsInfoPanel.CreatePanel("请输入账号", ColorType.White, 1f);
            return;
        }
        if (_DropdownServer.value < 0 || _DropdownServer.value >= mServerList.Count)
        {
            UIShowTipsInfoPanel.CreatePanel("请选择服务器", ColorType.White, 1f);
            return;
        }
        CSDKManager.Instance.Login(_InputAccount.text);
    }

    private void OnSDKLogin(int eventID, object[] data)
    {
        CSingletonBase<HttpRequest>.Instance.ReqGetRoleInfo();
        ServerInfo server = mServerList[_DropdownServer.value];
        CGameManager.Instance.CurSelectServerInfo = server;
        CSDKCallBack.MainServerID = server.MainServerID;
        CSDKCallBack.ServerName = server.ServerName;
        CConstant.IsReconnect = false;
        CNetwork.Instance.Connect(server.Domain, server.Port);
    }

    public override void SerializedPrefab()
    {
        _InputAccount = Utility.Get<InputField>(transform, "Root/InputAccount");
        _DropdownServer = Utility.Get<Dropdown>(transform, "Root/DropdownServer");
        _BtnLogin = Utility.Get<ButtonWithParams>(transform, "Root/BtnLogin");
    }

    protected override void OnDestroy()
    {
        mPanelController.OnDestroy();
        base.OnDestroy();
    }
}
