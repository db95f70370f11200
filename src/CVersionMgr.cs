/// <summary>
/// 版本与客户端参数: the web service's address, platform and channel the requests carry, the running
/// version's switches, and where the start-up update check stands. The host sets ClientParams before
/// the game starts; every web request is built on ClientParams.CenterServerURL.
/// </summary>
public class CVersionMgr : CSingletonBaseInClient<CVersionMgr>
{
    public ClientParams ClientParams = new ClientParams();
    public VersionInfo curVersionInfo = new VersionInfo();
    public UpdateDataState mCheckUpdateState = UpdateDataState.none;

    /// <summary>
    /// 服务器列表地址
    /// </summary>
    public string GetServerList()
    {
        return ClientParams.CenterServerURL + "?action=serverlist&platform=" + ClientParams.Platform + "&channelID=" + ClientParams.Channel;
    }
}

public class ClientParams
{
    public string CenterServerURL = "";
    public int Platform;
    public int Channel;
    public string AppVersion = "1.0.0";
}

public class VersionInfo
{
    public string AppVersion = "1.0.0";
    public bool HasADV;
}

public enum UpdateDataState
{
    none,
    enterGame,
}
