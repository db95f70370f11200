// Stand-in of the device SDK bridge (Android): no SDK here; billing stays unpaid, an ad never plays to the end, sign-in gives back the account typed.
using System;
using System.Runtime.InteropServices;
using LitJson;
using UnityEngine;

/// <summary>
/// Calls into the device SDK by method name and JSON argument. Here the device answers as a
/// headless host can: sign-in accepts the account the login panel holds, logout signs out,
/// payment and ads are started and never finish, and device queries describe this machine. A
/// sign-in is answered with SDKLoginCallback and the account.
/// </summary>
public class AndroidFunc
{
    private CEventHandlerMgr mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);

    public void CallSDKWithoutReturn(string method, string json)
    {
        Debug.Log("AndroidFunc " + method + " " + json);
        switch (method)
        {
            case "login":
                SDKLoginMessage login = JsonMapper.ToObject<SDKLoginMessage>(json);
                CSDKCallBack.UserName = login.UserID;
                CSDKCallBack.LoginName = login.UserID;
                // No SDK signs the login here: the time is the sign-in's own, the sign is empty.
                CSDKCallBack.Time = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
                CSDKCallBack.Sign = string.Empty;
                mClientEvent.ProcessEvent((int)EMClientEventID.SDKLoginCallback, login.UserID);
                break;
            case "logOut":
                CSDKCallBack.UserName = null;
                if (CSDKCallBack.Instance.SDKLoginoutCallback != null)
                {
                    CSDKCallBack.Instance.SDKLoginoutCallback(json);
                }
                break;
        }
    }

    public string CallSDK(string method)
    {
        switch (method)
        {
            case "getSystemModel":
                return RuntimeInformation.OSDescription;
            case "getDeviceBrand":
            case "getPhoneType":
                return RuntimeInformation.OSArchitecture.ToString();
            case "getDeviceId":
                return Environment.MachineName;
        }
        return string.Empty;
    }
}
