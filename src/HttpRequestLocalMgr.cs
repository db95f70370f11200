using UnityEngine;

/// <summary>
/// 本地请求管理: what the client reads off the device itself rather than the web service.
/// </summary>
public class HttpRequestLocalMgr : CSingletonBaseInClient<HttpRequestLocalMgr>
{
    /// <summary>
    /// Simplified text unless the device is set to traditional Chinese.
    /// </summary>
    public bool IsSimpDeviceLanguage()
    {
        return Application.systemLanguage != SystemLanguage.ChineseTraditional;
    }
}
