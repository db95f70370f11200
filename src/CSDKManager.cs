/*
 * Base for the platform SDK bridge. It is a lazily created singleton, always a CAndroidSDKManager,
 * initialised on first access. It also defines the payload types that the subclass serializes to
 * JSON for the native side.
 */
using System;
using UnityEngine;

public abstract class CSDKManager
{
    private static CSDKManager mInstance;

    /// <summary>
    /// Bag protocol that subclasses cache on first use; it stays null until then.
    /// </summary>
    protected Protocl_Bag mBagInfo;

    public static CSDKManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new CAndroidSDKManager();
                // Init runs after mInstance is assigned, so the Instance call inside Init returns
                // this same object instead of creating another.
                if (mInstance != null)
                {
                    mInstance.Init();
                }
            }
            return mInstance;
        }
    }

    protected virtual void Init()
    {
        // The logout handler is installed only if none is set. It clears the role ID, opens the
        // login panel and passes that panel's type name to ReleaseAll.
        if (CSDKCallBack.Instance.SDKLoginoutCallback == null)
        {
            CSDKCallBack.Instance.SDKLoginoutCallback = (data) =>
            {
                CConstant.roleID = 0;
                CSingletonBase<UIManager>.Instance.CreatePanel<UILoginPanel>(null, null, 0);
                CGameManager.Instance.ReleaseAll(typeof(UILoginPanel).Name);
            };
        }
        // The system model is read once here and cached in CSDKCallBack.
        CSDKCallBack.SystemModel = Instance.GetSystemModel();
    }

    protected CSDKManager()
    {

    }

    public abstract void Login(string param);

    public abstract void LogOutUser();

    public abstract void ServerVerification(string p);

    public abstract void Pay(PyParams data);

    public abstract void SubmitExtendData(int type);
    public abstract void UpdateApp();
    public abstract void CollectionRoleInfo();

    public abstract string GetSystemModel();
    public abstract string GetDeviceBrand();
    public abstract string GetPhoneType();
    public abstract string GetDeviceId();
    public abstract void ShowADVBanner(ADVType _advType, object _type, Action _action);
    public virtual void ShowRewardVideo(ADVType _advType, int _timer = 0, Action<string> _action = null, params int[] advert)
    {
        // Sends the start-advert request and replaces any earlier completion callback with
        // _action, which may be null.
        Protocl_Bag.ReqStartAdvertMessage((int)_advType);
        CSDKCallBack.Instance.AdvPlayCompleteCallBack = _action;
    }
}


[Serializable]
public class PyParams
{
    public string app_User_Id;
    public string game_Role_Id;
    public string notify_Uri;
    public string amount;
    public string app_name;
    public string app_user_Name;
    public string product_Id;
    public string serverId;
    public string serverName;
    public string product_name;
    public string product_desc;
    public string roleLevel;
    public string extToken;
    public string app_order_Id;
}

[Serializable]
public class ExtraGameData
{
    /// <summary>
    /// Values for dataType; SubmitExtendData copies its type argument into that field.
    /// </summary>
    public const int TYPE_SELECT_SERVER = 1;
    public const int TYPE_CREATE_ROLE = 2;
    public const int TYPE_ENTER_GAME = 3;             //进入游戏
    public const int TYPE_LEVEL_UP = 4;               // 等级提升
    public const int TYPE_EXIT_GAME = 5;              //退出游戏 
    public int dataType;
    public string userID;
    public string roleID;
    public string roleName;

    public string roleLevel;

    public int serverID;
    public string serverName;
    public long monNum;
    public long curTime;

    public string gender;
    public long professionID;
    public string profession;
    public long rolePower;
}

public class VerificationData
{
    public string userID { get; set; }
    public string token { get; set; }
}

public class ADData
{
    public int AdvType;
    public int[] Advert;
}
