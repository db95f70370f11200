/*
 * Handles the server's disconnect notice and sends heartbeat and common requests.
 */
using System;
using Google.Protobuf;
using UserV2;

[Protocl]
public class Protocl_User : Protocl_UserBase
{
    /// <summary>
    /// 原因：玩家被踢
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResDisconnectMessage(IMessage message, object data)
    {
        var tempdata = message as DisconnectResponse;
        // The reason is logged before any cleanup; a null or mistyped message logs "null".
        UnityEngine.Debug.LogError("disconnect:" + (tempdata == null ? "null" : tempdata.Reason.ToString()));
        // For every disconnect, the scene is cleared but the character is kept, before any branch
        // on the reason.
        CSingletonBase<CSceneManager>.Instance.ClearTotalWithoutCharacter();
        if (tempdata == null)
		{
            UIPublicTipsPanel.CreatePanel("网络连接错误,请稍后再试....", "提示", LogOutUser);
            return;
        }

        // The reconnect panel is closed before the switch. Reasons 3 and 4 then open it again.
        // Reasons 0, 1, 2 and 6 show a tip whose callback is LogOutUser. Reason 5 logs out through
        // the SDK at once, without the common request. Any other reason shows nothing.
        CSingletonBase<UIManager>.Instance.ClosePanel<UIReconnectPanel>(true);
        switch (tempdata.Reason)
        {
            //维护
            case 0:
                UIPublicTipsPanel.CreatePanel("当前服务器正在维护中....", "提示", LogOutUser);
                break;
            //封号
            case 1:
                UIPublicTipsPanel.CreatePanel("当前账号已被封禁....", "提示", LogOutUser);
                break;
            //账号异地登录
            case 2:
                UIPublicTipsPanel.CreatePanel("当前账号在其他设备登录,请注意账号安全....", "提示", LogOutUser);
                break;
            //正在排队，当前服务器已满
            case 3:
            case 4:
                 CSingletonBase<UIManager>.Instance.CreatePanel<UIReconnectPanel>(null, null, 0);
			    break;
            case 5:
                CSDKManager.Instance.LogOutUser();
                break;
            case 6:
                UIPublicTipsPanel.CreatePanel("当前账号禁止夜间登录或在线时间过长,请合理安排娱乐时间....", "提示", LogOutUser);
                break;
        }
    }

    public void LogOutUser()
    {
        // Reconnect is switched off before the common request with type 2 is sent and the SDK
        // logout runs.
        CConstant.IsReconnect = false;
        ReqCommonMessage(2);
        CSDKManager.Instance.LogOutUser();
    }

    public static void ReqHeartMessage(long clientTime)
    {
        var sendData = new ReqHeart();
        sendData.ClientTime = clientTime;
        CNetwork.Instance.SendToServer((ushort)MessageId.ReqHeart, sendData);
    }

    /// <summary>
    /// 通用请求可添加Type类型实现
    /// </summary>
    /// <param name="type">1   请求是否开启新手指引</param>
    public static void ReqCommonMessage(int type)
    {
        var SendData = new PlayV2.CommonInfo();
		SendData.Type = type ;
		CNetwork.Instance.SendToServer ((int)PlayV2.MessageId.ReqCommon, SendData);
    }

    public override void ClearData()
    {

    }
}
