/*
 * Shows a top-layer reconnect panel. Update counts elapsed time, shows a countdown on the button
 * label and calls Reconnect each time more than ten seconds have passed. A button click resets the
 * countdown and calls Reconnect at once. Reconnect escalates by attempt count, so automatic and
 * manual attempts share one counter.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class UIReconnectPanel :UIBase
{
    private UIReconnectPanelController mPanelController;
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Top;} }
    private Text txt_wait;
    private Text Txt_wait => txt_wait ?? (txt_wait = Utility.Get<Text>(transform, "BG/btnReconnect/Text"));

    private ButtonWithParams mBtnConnect;
    private ButtonWithParams BtnConnect => mBtnConnect??(mBtnConnect = Utility.Get<ButtonWithParams>(transform, "BG/btnReconnect"));

    /// <summary>
    /// Counts Reconnect calls: attempts 1 to 3 open a connection, attempts 4 to 6 send a message
    /// request instead, and from attempt 7 on the user is logged out.
    /// </summary>
    private int reconnectCount;
    private float alreadyWaitTime = 0f;
    private const float WAITTIME = 10f;
    private float timeIndex;
    private float deltaTime;

    protected override void Init()
    {
        mPanelController = new UIReconnectPanelController(this);
        BtnConnect.onClick.AddListener(OnReconnectClick);
    }
    

    public override void Show()
    {
    }

    private void Update()
    {
        alreadyWaitTime += Time.deltaTime;
        if (alreadyWaitTime > WAITTIME)
        {
            alreadyWaitTime = 0;
            Reconnect();//重连
        }

        // Whole seconds left come from truncating the elapsed time; for example, 3.7 seconds
        // waited gives 10 - 3 = 7 on the label.
        if (WAITTIME - (int)alreadyWaitTime == 0)
        {
            Txt_wait.text = "重连中...";
        }
        else
        {
            Txt_wait.text = string.Format("断线重连({0})", WAITTIME-(int)alreadyWaitTime);
        }
    }

    private void Reconnect()
    {
        reconnectCount++;
        if (reconnectCount > 6)
        {
            CConstant.IsReconnect = false;
            CSDKManager.Instance.LogOutUser();
            return;
        }          
        else if (reconnectCount > 3)
        {
            CConstant.IsReconnect = false;
            Protocl_User.ReqCommonMessage(2);
            return;
        }            

        CConstant.IsReconnect = true;
        ServerInfo info = CGameManager.Instance.CurSelectServerInfo;
        CNetwork.Instance.Connect(info.Domain, info.Port);
    }

    private void OnReconnectClick(GameObject arg0, object arg1)
    {
        // Resetting the timer first gives the next automatic attempt a full ten-second wait after
        // the click.
        alreadyWaitTime = 0;

        Reconnect();
    }

    public override void SerializedPrefab()
    {
     
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        mPanelController.OnDestroy();
    }
}
