/*
 * Bootstraps the client from a persistent GameObject. Awake publishes the static Instance, keeps
 * the object across scene loads, creates the server and client event handlers and keeps the screen
 * awake. It also stores IsSimpDeviceLanguage in isSimp, installs protocol messages and registers
 * the events of the guide, function and redpoint managers. It then starts Addressables
 * initialization and opens the loading panel once that succeeds. The class also builds SDK payment
 * requests, forwards SDK suspend notices to the server and tears shared state down on logout.
 */
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceProviders;
/// <summary>
/// 负责客户端和服务器通讯
/// </summary>
public class CGameManager : MonoBehaviour
{
    /// <summary>
    /// 当前登录的UID
    /// </summary>
    [HideInInspector]
    [System.NonSerialized]
    public long UID = 0;

    [HideInInspector]
    [System.NonSerialized]
    public string UIDStr = "";

    /// <summary>
    /// Assigned in Awake, so it is null until this object's Awake runs.
    /// </summary>
    public static CGameManager Instance;
    /// <summary>
    /// 服务器事件
    /// </summary>
    protected CEventHandlerMgr ServerEvent = null;
    /// <summary>
    /// 客户端事件
    /// </summary>
    public CEventHandlerMgr ClientEvent = null;

    public bool isSimp = true;
    [HideInInspector]
    public string localConfigPath { get { return "http://webconf.config.example/ConfAndroid/WZExtTest.json"; } }

    public ServerInfo CurSelectServerInfo;

    void Awake()
    {
        Instance = this;
        DontDestroyOnLoad(this.gameObject);
        ServerEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ServerEvent);
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        isSimp = CSingletonBaseInClient<HttpRequestLocalMgr>.Instance.IsSimpDeviceLanguage();

        CSingletonBase<CProtoclManager>.Instance.InstallProtoclMessage();

        CSingletonBase<CGuideManager>.Instance.RegisterEvent();
        CSingletonBase<CFunctionSystemMgr>.Instance.RegisterEvent();
        CSingletonBase<RedpointManager>.Instance.RegisterEvent();

        //加载本地配置
        OnLoadedConfigInfo(0, null);
        // Suspend notices from the SDK are forwarded to ReqSuspendCallback.
        CSDKCallBack.Instance.SuspendGameCallback = ReqSuspendCallback;
    }

    void OnLoadedConfigInfo(int eventID, object[] data)
    {
        // The parameters are unused; Awake calls this with 0 and null to start Addressables
        // initialization.
        Addressables.InitializeAsync().Completed += InitAddressables;
    }

    void InitAddressables(AsyncOperationHandle<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> obj)
    {
        // Only a valid, succeeded initialization opens UILoadingPanel. On failure the error is
        // logged and nothing further starts.
        if (obj.IsValid() && obj.Status == AsyncOperationStatus.Succeeded)
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UILoadingPanel>();
        }
        else
        {
            if (obj.OperationException != null && string.IsNullOrEmpty(obj.OperationException.Message) == false)
            {
                Debug.LogError("InitializeAsync error:" + obj.OperationException.Message);
            }
            else
            {
                Debug.LogError("InitializeAsync error!!");
            }
        }
    }

    /// <summary>
    /// 请求充值
    /// </summary>
    /// <param name="rechargeID"></param>
    public void RechargeReq(uint rechargeID)
    {
        // An unknown recharge id sends no payment. The character must exist, because its role id,
        // name and level are read.
        TABLE.CFG_RECHARGE yCFG_RECHARGE = Singleton<RechargeTableManager>.Instance.GetTable(rechargeID);
        if (yCFG_RECHARGE != null)
        {
            PyParams pyParams = new PyParams();
            pyParams.app_User_Id = CSDKCallBack.UserName;
            pyParams.game_Role_Id = CSingletonBase<CSceneManager>.Instance.Character.RoleID + "";
            pyParams.amount = yCFG_RECHARGE.Rmb + "";
            pyParams.app_user_Name = CSingletonBase<CSceneManager>.Instance.Character.RoleName;
            pyParams.product_Id = rechargeID + "";
            pyParams.serverId = CSDKCallBack.MainServerID + "";
            pyParams.serverName = CSDKCallBack.ServerName;
            pyParams.product_name = yCFG_RECHARGE.Name;
            pyParams.product_desc = yCFG_RECHARGE.Desc;
            pyParams.roleLevel = CSingletonBase<CSceneManager>.Instance.Character.Level + "";
            // The order id joins server, role, product and server milliseconds with colons, for
            // example 3:1001:5:123456.
            pyParams.app_order_Id = pyParams.serverId + ":" + pyParams.game_Role_Id + ":" + pyParams.product_Id + ":" + Singleton<CServerTime>.Instance.TotalMillisecond;
            CSDKManager.Instance.Pay(pyParams);
        }
    }

    /// <summary>
    /// 当游戏暂停时，通知服务器
    /// </summary>
    /// <param name="sus"></param>
    public void ReqSuspendCallback(string sus)
    {
        // The SDK passes the state as text, which is parsed to an integer before the request.
        Protocl_Map.ReqToggleSuspendMessage(Utility.IntTryParseString(sus));
    }

    /// <summary>
    /// 退出登录后释放所有东西
    /// </summary>
    public void ReleaseAll(string withoutPanelName)
    {
        // Teardown begins by closing the network, before panels, audio handles, avatars, protocol
        // state, static fields and redpoints are cleared.
        CNetwork.Instance.CloseNetwork();
        CSingletonBase<UIManager>.Instance.CloseAllPanel(withoutPanelName);
        CSingletonBase<CAudioManager>.Instance.ReleaseAllAudio();
        CSingletonBase<CSceneManager>.Instance.ClearTotalAvatarWithCharacter();

        CSingletonBase<CProtoclManager>.Instance.ClearProtoclMessageInfo();

        Utility.ResetAllStaticField();
        CSingletonBase<RedpointManager>.Instance.ReleaseSelf();
    }

    private void OnDestroy()
    {
        StopAllCoroutines();
    }
}
