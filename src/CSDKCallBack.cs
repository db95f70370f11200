using System;

/// <summary>
/// SDK回调: the object the device SDK answers through. It holds what sign-in gave (account, login
/// sign, time, chosen server) and the callbacks the game installs for logout, ads and suspend.
/// </summary>
public class CSDKCallBack : CSingletonBase<CSDKCallBack>
{
    public static string UserName;
    public static string LoginName;
    public static string Token;
    public static string Sign;
    public static string Time;
    public static int MainServerID;
    public static string ServerName;
    public static string SystemModel;

    public Action<string> SDKLoginoutCallback;
    public Action<string> SuspendGameCallback;
    public Action<string> ADRewardCallback;
    public Action<string> AdvPlayCompleteCallBack;

    /// <summary>
    /// 广告播放完成: the ad (or the VIP right that skips it) earned its reward; data is the ADData JSON.
    /// The reward is claimed first, then whoever asked for the ad is told.
    /// </summary>
    public void GetADVReward(string data)
    {
        if (ADRewardCallback != null)
        {
            ADRewardCallback(data);
        }
        if (AdvPlayCompleteCallBack != null)
        {
            Action<string> callback = AdvPlayCompleteCallBack;
            AdvPlayCompleteCallBack = null;
            callback(data);
        }
    }
}
