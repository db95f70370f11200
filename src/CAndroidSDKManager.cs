/*
 * Android implementation of CSDKManager. Each call packs its arguments into JSON with LitJson and
 * passes it, with a method name, through AndroidFunc to the native SDK. SubmitExtendData gathers
 * the current character, server and bag state for the SDK. Device queries return the SDK's string
 * directly. A reward video is either played by the SDK or, when the VIP info grants ad ability,
 * rewarded at once through CSDKCallBack.
 */
using System;
using UnityEngine;
using LitJson;

/// <summary>
/// SDK调用安卓接口
/// </summary>
public class CAndroidSDKManager : CSDKManager
{
    /// <summary>
    /// Bridge created once in the constructor and used for every native call.
    /// </summary>
    private AndroidFunc mAndroidFunc;

    public CAndroidSDKManager() : base()
    {
        mAndroidFunc = new AndroidFunc();

    }
    protected override void Init()
    {
        base.Init();

    }

    public override void Login(string param)
    {
        SDKLoginMessage Info = new SDKLoginMessage();
        // Only UserID is filled in here, taken from param.
        Info.UserID = param;
        string info = JsonMapper.ToJson(Info);
        mAndroidFunc.CallSDKWithoutReturn("login", info);
    }

    public override void ServerVerification(string p)
    {
        SDKLoginMessage Info = new SDKLoginMessage();
        // Sends whatever user name and token CSDKCallBack holds at the moment of the call.
        Info.UserID = CSDKCallBack.UserName;
        Info.Token = CSDKCallBack.Token;
        string info = JsonMapper.ToJson(Info);
        mAndroidFunc.CallSDKWithoutReturn("serverVerification", info);
    }

    public override void Pay(PyParams data)
    {
        string info = JsonMapper.ToJson(data);
        mAndroidFunc.CallSDKWithoutReturn("pay", info);
    }

    public override void SubmitExtendData(int type)
    {
        // The bag protocol is looked up once and kept in the shared mBagInfo. If it is still null,
        // monNum falls back to 0.
        if(mBagInfo == null)
            mBagInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        ExtraGameData data = new ExtraGameData();
        data.dataType = type;
        data.userID = CSDKCallBack.UserName;
        // Each character field has a default when no character is loaded: empty role ID, name and
        // gender, level "0", profession ID 1 and power 0.
        data.roleID = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.RoleID.ToString() : "";
        data.roleName = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.RoleName : "";
        data.roleLevel = CSingletonBase<CSceneManager>.Instance.Character == null? "0" : CSingletonBase<CSceneManager>.Instance.Character.Level.ToString();
        data.serverID = CSDKCallBack.MainServerID;
        data.serverName = CSDKCallBack.ServerName;
        data.monNum = mBagInfo!=null ? mBagInfo.Ingot : 0;
        data.curTime = Utility.GetNowtimeStamp();
        data.gender = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.Sex == 1 ? "男" : "女" : "";
        data.professionID = CSingletonBase<CSceneManager>.Instance.Character != null ? (int)CSingletonBase<CSceneManager>.Instance.Character.Career : 1;
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            // Career 1 maps to "战士", 2 to "法师", and any other value to "道士". With no character the
            // first label is used, matching professionID 1.
            switch ((int)CSingletonBase<CSceneManager>.Instance.Character.Career)
            {
                case 1:
                    data.profession = "战士";
                    break;
                case 2:
                    data.profession = "法师";
                    break;
                default:
                    data.profession = "道士";
                    break;
            }
        }
        else
        {
            data.profession = "战士";
        }
        data.rolePower = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.FightValue : 0;
        string info = JsonMapper.ToJson(data);
        mAndroidFunc.CallSDKWithoutReturn("submitExtendData", info);
    }

    public override void UpdateApp()
    {
        
    }

    public override void CollectionRoleInfo()
    {

    }

    public override void ShowADVBanner(ADVType _advType, object _type, Action _action)
    {
        
    }

    public override void ShowRewardVideo(ADVType _advType, int _timer, Action<string> _action, params int[] advert)
    {
        // The base call sends the start-advert request and stores _action as the completion
        // callback before either branch below runs.
        base.ShowRewardVideo(_advType, _timer, _action, advert);
        ADData data = new ADData();
        data.AdvType = (int)_advType;
        data.Advert = advert;
        // When VipInfo reports ad ability, the reward is claimed directly through CSDKCallBack
        // with the same JSON, and the SDK is not asked to show a video.
        if (Utility.VipInfo != null && Utility.VipInfo.HasADVAbility)
        {
            CSDKCallBack.Instance.GetADVReward(JsonMapper.ToJson(data));
        }
        else
            mAndroidFunc.CallSDKWithoutReturn("showRewardVideo", JsonMapper.ToJson(data));
    }

    public override string GetSystemModel()
    {
        return mAndroidFunc.CallSDK("getSystemModel");
    }

    public override string GetDeviceBrand()
    {
        return mAndroidFunc.CallSDK("getDeviceBrand");
    }

    public override string GetPhoneType()
    {
        return mAndroidFunc.CallSDK("getPhoneType");
    }

    public override string GetDeviceId()
    {
        return mAndroidFunc.CallSDK("getDeviceId");
    }

    public override void LogOutUser()
    {
        mAndroidFunc.CallSDKWithoutReturn("logOut", "");
    }
}
