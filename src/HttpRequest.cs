/*
 * Holds the client's login-time server data and sends the HTTP calls to the center server that
 * fill it or report to it. HandleServerList, registered for MSG_ID_SERVERLIST, passes a JSON array
 * to InitServerListInfo, which splits it into recommended IDs, server rows, shared services and a
 * whitelist of IPs. The role list comes from a separate queryLoginname request. A fetched IP is
 * matched against that whitelist to set isWhiteUser, which decides whether GetShowServerList hides
 * servers in state 5, and the recommended and role lists are both filtered through that visible
 * list. Each request coroutine builds its URL in the shared CStringBuilder, and several only log
 * or discard the reply.
 */
using MiniJSON;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// This is a singleton. InitData creates every list empty rather than null, resets the flags and
/// registers the server-list handler.
/// </summary>
public class HttpRequest : CSingletonBase<HttpRequest>
{

    /// <summary>
    /// 推荐开服服务器ID
    /// </summary>
    public List<object> mRecommendServerList;
    /// <summary>
    /// 共享服务器列表
    /// </summary>
    public List<object> mSharedServiceList;
    /// <summary>
    /// 服务器列表
    /// </summary>
    public List<ServerInfo> mGameServiceList;
    /// <summary>
    /// 白名单IP
    /// </summary>
    public List<object> mIPlist;
    /// <summary>
    /// 玩家角色信息列表
    /// </summary>
    public List<RoleServerInfo> mRoleServerInfoList;

    /// <summary>
    /// 跨服玩家角色信息列表
    /// </summary>
    public List<RoleV2.RoleToOtherInfo> mCurServerRoleInfoList;

    /// <summary>
    /// 是否是白名单
    /// </summary>
    public bool isWhiteUser;

    /// <summary>
    /// 玩家Ip
    /// </summary>
    public string localIP;

    /// <summary>
    /// These are scratch fields reused by InitServerInfoList for each row. A new ServerInfo is
    /// still created per row, so the list entries are distinct objects.
    /// </summary>
    private List<object> tempObjList;
    private ServerInfo tempServerInfo;

    /// <summary>
    /// App更新地址(Android，IOS)
    /// </summary>
    public string appDownLoadAddress;
    /// <summary>
    /// Static and set to true by InitData, so StartupData sends its report at most once per
    /// InitData call.
    /// </summary>
    private static bool isStartup;

    protected override void InitData()
    {
        base.InitData();
        mRecommendServerList = new List<object>();
        mSharedServiceList = new List<object>();
        mGameServiceList = new List<ServerInfo>();
        mIPlist = new List<object>();
        mRoleServerInfoList = new List<RoleServerInfo>();
        mCurServerRoleInfoList = new List<RoleV2.RoleToOtherInfo>();
        isWhiteUser = false;
        isStartup = true;
        localIP = "";
        appDownLoadAddress = "";
        ClientEvent.RegisterEvent((int)MsgID.MSG_ID_SERVERLIST, new CBaseEvent.Callback(HandleServerList));
    }

    void HandleServerList(int eventID, System.Object[] data)
    {
        // The event needs at least two data items. The second is taken as the JSON text, and
        // anything that is not a string reaches InitServerListInfo as null.
        if (data != null && data.Length >= 2)
        {
            InitServerListInfo(data[1] as string);
        }
        else
        {
            Debug.LogError("HttpRequest=====HandleServerList===error!!");
        }
    }

    /// <summary>
    /// 初始化服务器列表 
    /// </summary>
    public void ReqGetServerInfoList()
    {
        // Only asks CServerInfoReq for the list at the address CVersionMgr supplies; nothing is
        // parsed here.
        CServerInfoReq.Instance.ReqServerList(CVersionMgr.Instance.GetServerList());
    }
    /// <summary>
	/// 初始化服务器信息列表
	/// </summary>
	/// <param name="responseText">Response text.</param>
	public void InitServerListInfo(string responseText)
    {
        var o = Json.Deserialize(responseText);
        if (o != null)
        {
            List<object> lists = o as List<object>;
            if (lists != null)
            {
                // The top-level array is positional: 0 holds recommended main-server IDs, 1 the
                // server rows, 2 the shared services and 3 the whitelisted IPs. A shorter array
                // leaves the later fields with their previous contents.
                if (lists.Count >= 1)
                {
                    mRecommendServerList = lists[0] as List<object>;
                }
                if (lists.Count >= 2)
                {
                    InitServerInfoList(lists[1] as List<object>);
                }
                if (lists.Count >= 3)
                {
                    mSharedServiceList = lists[2] as List<object>;
                }
                if (lists.Count >= 4)
                {
                    mIPlist = lists[3] as List<object>;
                }
            }

            // Raised whenever the JSON parses to non-null, even if it was not an array, so
            // listeners refresh with whatever lists are now held.
            ClientEvent.ProcessEvent((int)MsgID.MSG_ID_SERVERLIST, (int)SDKBigEvent.SERVERLIST_LOADED);
        }
        else
        {
            Debug.LogError("Server object is Null");
        }
    }
    /// <summary>
    /// 初始化服务器信息列表
    /// </summary>
    /// <param name="lists"></param>
    private void InitServerInfoList(List<object> lists)
    {
        // Cleared first, so the rows replace the previous list rather than add to it.
        mGameServiceList.Clear();
        for (int i = 0; i < lists.Count; i++)
        {
            // Each row is itself an array of [name, domain, state, port offset, main server id].
            // Rows that are not arrays are skipped, and missing trailing fields keep their
            // defaults (null or 0).
            tempObjList = lists[i] as List<object>;
            if (tempObjList != null)
            {
                tempServerInfo = new ServerInfo();
                if (tempObjList.Count > 0)
                {
                    tempServerInfo.ServerName = tempObjList[0] as string;
                }
                if (tempObjList.Count > 1)
                {
                    tempServerInfo.Domain = tempObjList[1] as string;
                }
                if (tempObjList.Count > 2)
                {
                    // Uses the state codes listed on ServerInfo; 5 is the state that
                    // GetShowServerList filters out.
                    tempServerInfo.ServerState = Utility.IntTryParseObject(tempObjList[2], 0);
                }
                if (tempObjList.Count > 3)
                {
                    // The port is stored as an offset from 8000, so a value of 12 gives port 8012.
                    // If the parse returns its 0 fallback the port is 8000, while a row with no
                    // fourth field keeps port 0.
                    tempServerInfo.Port = Utility.IntTryParseObject(tempObjList[3], 0) + 8000;
                }
                if (tempObjList.Count > 4)
                {
                    tempServerInfo.MainServerID = Utility.IntTryParseObject(tempObjList[4], 0);
                }

                mGameServiceList.Add(tempServerInfo);
            }
        }
    }

    /// <summary>
    /// 初始化玩家跨服角色列表
    /// </summary>
    /// <param name="data"></param>
    internal void InitRoleInfoList(UserV2.ResLogin data)
    {
        // Cleared and rebuilt through UpdateRoleInfoList, so two entries with the same RoleId
        // collapse into one holding the later name and level.
        mCurServerRoleInfoList.Clear();
        for (int i = 0; i < data.RoleList.Count; i++)
        {
            UpdateRoleInfoList(data.RoleList[i]);
        }
    }


    /// <summary>
    /// 更新角色列表信息
    /// </summary>
    /// <param name="data"></param>
    internal void UpdateRoleInfoList(RoleV2.RoleToOtherInfo data)
    {
        // Matched on RoleId. An existing entry gets only RoleName and Level and keeps its other
        // fields, while a new one is stored as the passed object itself, not a copy.
        RoleV2.RoleToOtherInfo oldInfo = mCurServerRoleInfoList.Find((info) => { return info.RoleId == data.RoleId; });
        if (oldInfo != null)
        {
            oldInfo.RoleName = data.RoleName;
            oldInfo.Level = data.Level;
        }
        else
        {
            mCurServerRoleInfoList.Add(data);
        }
    }

    /// <summary>
    /// 更新角色列表信息
    /// </summary>
    /// <param name="res"></param>
    internal void UpdateRoleInfoList(RoleV2.ResPlayerBasicInfo res)
    {
        // Maps the player info onto the list's entry type (Name to RoleName, ReinLevel to Rein) so
        // it goes through the same merge by RoleId.
        RoleV2.RoleToOtherInfo data = new RoleV2.RoleToOtherInfo()
        {
            RoleId = res.RoleId,
            RoleName = res.Name,
            Level = res.Level,
            Sex = res.Sex,
            Career = res.Career,
            Rein = res.ReinLevel
        };

        UpdateRoleInfoList(data);
    }

    /// <summary>
    /// 获取显示服务器列表 
    /// </summary>
    /// <returns></returns>
    internal List<ServerInfo> GetShowServerList()
    {
        // A whitelisted user gets the stored list itself, so changes to the result change
        // mGameServiceList. Everyone else gets a new filtered list.
        if (isWhiteUser)
        {
            return mGameServiceList;
        }
        // State 5 is the one the ServerInfo comment marks as not open.
        return mGameServiceList.FindAll((info) => { return info.ServerState != 5; });
    }

    /// <summary>
    /// 获取推荐服务器列表 
    /// </summary>
    /// <returns></returns>
    internal List<ServerInfo> GetRecommendServerList()
    {
        List<ServerInfo> tempList = new List<ServerInfo>();
        List<ServerInfo> showServerList = GetShowServerList();
        ServerInfo serverInfo = null;
        // The result order follows the recommended IDs. An ID with no visible server is skipped,
        // and only the first server with a matching MainServerID is used. For example, IDs [3, 7]
        // with visible main IDs 1 and 3 give a one-item list holding the server with main ID 3.
        for (int i = 0; i < mRecommendServerList.Count; i++)
        {
            serverInfo = showServerList.Find((info) => { return info.MainServerID == Utility.IntTryParseObject(mRecommendServerList[i], 0); });
            if (serverInfo != null)
            {
                tempList.Add(serverInfo);
            }
        }
        return tempList;
    }

    /// <summary>
    /// 角色账户信息
    /// </summary>
    /// <returns></returns>
    internal List<RoleServerInfo> GetRoleServerList()
    {
        List<ServerInfo> tempList = GetShowServerList();
        // Keeps role entries whose ServerID equals the MainServerID of some visible server, so
        // roles on state-5 servers drop out for users who are not whitelisted.
        return mRoleServerInfoList.FindAll((info) => { return tempList.Find((tempInfo) => { return tempInfo.MainServerID == info.ServerID; }) != null; });
    }


    /// <summary>
    /// 获取是否推荐过角色列表
    /// </summary>
    public void ReqGetRoleInfo()
    {
        // Both requests run at once and neither waits for the other, so the role query may finish
        // before or after the new server list.
        StartCoroutine(RequestGetRoleInfo());

        //重新拉取服务器列表 
        ReqGetServerInfoList();
    }

    /// <summary>
    /// 获取角色列表
    /// </summary>
    /// <returns></returns>
    IEnumerator RequestGetRoleInfo()
    {
        // The URL is built and turned into a string before the first yield, so other coroutines
        // using CStringBuilder cannot change it mid-build; every request coroutine here relies on
        // that order.
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=", "queryLoginname");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        CStringBuilder.Append("&channelID=", CVersionMgr.Instance.ClientParams.Channel);
        CStringBuilder.Append("&type=", "query");
        CStringBuilder.Append("&loginname=", CSDKCallBack.UserName);
        string tempStr = CStringBuilder.ToString();
        WWW wWW = new WWW(tempStr);
        yield return wWW;
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log("RequestGetRoleInfo:" + wWW.error);
        }
        else
        {
            // The role list is rebuilt and SERVERLIST_LOADED raised only on success. On error the
            // previous role list stays and only a log line is written.
            InitRoleInfoList(wWW.text);
            ClientEvent.ProcessEvent((int)MsgID.MSG_ID_SERVERLIST, (int)SDKBigEvent.SERVERLIST_LOADED);
        }
        wWW.Dispose();
    }
    /// <summary>
    /// 更新角色信息
    /// </summary>
    public void ReqPostRoleInfo()
    {
        CCharacter character = CSceneManager.Instance.Character;
        // Reads the current scene character, so this needs a character to exist when it is called.
        StartCoroutine(RequestPostRoleInfo(character.Career, character.ReincarnationLevel, character.Level, character.Sex, character.RoleID, character.RoleName));
    }

    /// <summary>
    /// 更新角色信息
    /// </summary>
    /// <returns></returns>
    IEnumerator RequestPostRoleInfo(int career, int rein, int level, int sex, long roleId, string useName, bool isdouble = false)
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        // Uses the same queryLoginname action as the role query, with type=update selecting the
        // write.
        CStringBuilder.Append("?action=", "queryLoginname");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        CStringBuilder.Append("&type=", "update");
        CStringBuilder.Append("&loginname=", CSDKCallBack.UserName);

        // The update carries the login name, CSDKCallBack.MainServerID as the server id, and the
        // character's level and role id.
        CStringBuilder.Append("&serverid=", CSDKCallBack.MainServerID);
        CStringBuilder.Append("&level=", level);
        CStringBuilder.Append("&roleid=", roleId);


        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        // The reply is only logged; nothing here updates mRoleServerInfoList.
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log(wWW.error);
        }
        else
        {
            Debug.Log(wWW.text);
        }
        wWW.Dispose();
    }
    /// <summary>
    /// 删除角色信息
    /// </summary>
    internal void ReqDeleteRoleInfo(long mDeleteRoleID)
    {
        StartCoroutine(RequestDeleteRoleInfo(mDeleteRoleID));
    }

    /// <summary>
    /// 删除角色信息
    /// </summary>
    /// <returns></returns>
    IEnumerator RequestDeleteRoleInfo(long _roleId)
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=", "queryLoginname");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        // The deletion is identified by login name and role id only. Success or failure is logged,
        // and the local role lists are left as they are.
        CStringBuilder.Append("&type=", "delete");
        CStringBuilder.Append("&loginname=", CSDKCallBack.UserName);
        CStringBuilder.Append("&roleid=", _roleId);


        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log(wWW.error);
        }
        else
        {
            Debug.Log(wWW.text);
        }
        wWW.Dispose();
    }

    /// <summary>
    /// 初始化账户角色列表 
    /// </summary>
    /// <param name="roleInfoStr"></param>
    void InitRoleInfoList(string roleInfoStr)
    {
        object obj = Json.Deserialize(roleInfoStr);
        // Expects a JSON object mapping server-id strings to role counts. Anything else returns
        // before the clear, leaving the previous list in place.
        Dictionary<string, object> roleInfoDic = obj as Dictionary<string, object>;
        if (roleInfoDic == null)
        {
            return;
        }

        Dictionary<string, object>.Enumerator enumerator = roleInfoDic.GetEnumerator();
        int serverID = 0;
        mRoleServerInfoList.Clear();
        while (enumerator.MoveNext())
        {
            // Keys whose parse gives 0 or less, including the 0 fallback, are skipped. For
            // example, {"12": 2, "0": 1} yields only server 12 with 2 roles.
            serverID = Utility.IntTryParseString(enumerator.Current.Key, 0);
            if (serverID > 0)
            {
                mRoleServerInfoList.Add(new RoleServerInfo(serverID, Utility.IntTryParseObject(enumerator.Current.Value, 0)));
            }
        }
    }

    /// <summary>
    /// 校验白名单
    /// </summary>
    public void CheckWhiteInfo()
    {
        StartCoroutine(RequestGetIP());
    }

    IEnumerator RequestGetIP()
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        // The checkblack reply body is used as the player's IP exactly as returned.
        CStringBuilder.Append("?action=", "checkblack");
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log(wWW.error);
        }
        else
        {
            // The IP is stored and checked against the whitelist at once. On error localIP keeps
            // its previous value and no check runs.
            localIP = wWW.text;
            CheckWhiteIP();
        }
        wWW.Dispose();
    }

    /// <summary>
    /// 检测是否是白名单用户
    /// </summary>
    public void CheckWhiteIP()
    {
        // Reset to false first, so each check starts fresh. mIPlist is filled by
        // InitServerListInfo, so checking before the server list has loaded finds no match.
        isWhiteUser = false;
        if (!string.IsNullOrEmpty(localIP) && mIPlist.Count > 0)
        {
            for (int i = 0; i < mIPlist.Count; i++)
            {
                var address = mIPlist[i] as string;
                // This is an exact string match. The first match sets the flag, shows a tip and
                // raises SERVERLIST_LOADED so listeners can re-read the now unfiltered lists, then
                // stops.
                if (address.Equals(localIP))
                {
                    isWhiteUser = true;
                    UIShowTipsInfoPanel.CreatePanel("天选之人!!");
                    ClientEvent.ProcessEvent((int)MsgID.MSG_ID_SERVERLIST, (int)SDKBigEvent.SERVERLIST_LOADED);
                    return;
                }
            }
        }
    }

    /// <summary>
    /// 请求数据统计 type:1. 新账户登录(新账户) 2. 普通账户登录(老账户)
    /// </summary>
    /// <param name="type"></param>
    internal void RequestData(int type)
    {
        StartCoroutine(RequestSubmitData(type));
    }
    IEnumerator RequestSubmitData(int type)
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=", "MobileData");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        CStringBuilder.Append("&type=", type);
        CStringBuilder.Append("&uname=", CSDKCallBack.UserName);
        // Both uname and phoneId carry the user name.
        CStringBuilder.Append("&phoneId=", CSDKCallBack.UserName);
        CStringBuilder.Append("&version=", CVersionMgr.Instance.ClientParams.AppVersion);
        CStringBuilder.Append("&mobile=", CSDKManager.Instance.GetDeviceId());

        string system = CSDKManager.Instance.GetSystemModel();
        string deviceBrand = CSDKManager.Instance.GetDeviceBrand();
        // The model field is sent only when both parts are non-empty, brand first; for example,
        // brand A and system B give "A-B".
        if (!string.IsNullOrEmpty(system) && !string.IsNullOrEmpty(deviceBrand))
        {
            CStringBuilder.Append("&model=", string.Format("{0}-{1}", deviceBrand, system));
        }


        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        // The reply is never read, so this report is fire-and-forget.
        wWW.Dispose();
    }
    internal void ReqGetNotice()
    {
        StartCoroutine(RequestGetNotice());
    }
    IEnumerator RequestGetNotice()
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=Loginnote");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log("RequestGetNotice:" + wWW.error);
        }
        else
        {
            if (!string.IsNullOrEmpty(wWW.text))
            {
                // Only the first element of the JSON array is read, and the notice panel opens
                // only when its content field is present and non-empty.
                List<object> list = Json.Deserialize(wWW.text) as List<object>;
                if (list != null && list.Count > 0)
                {
                    Dictionary<string, object> data = (list[0] as Dictionary<string, object>);
                    if (data.ContainsKey("content") && !string.IsNullOrEmpty(data["content"].ToString()))
                    {
                        UINoticeTipsPanel.CreatePanel(data["content"].ToString());
                    }
                }
            }
        }
        wWW.Dispose();
    }
    /// <summary>
    /// 请求打开游戏数据统计 
    /// </summary>
    internal void StartupData()
    {
        // The flag is cleared before the coroutine starts, so repeated calls send nothing until
        // InitData sets it again.
        if (!isStartup)
        {
            return;
        }

        isStartup = false;
        StartCoroutine(RequestStartupData());
    }

    /// <summary>
    /// 统计
    /// </summary>
    /// <returns></returns>
    IEnumerator RequestStartupData()
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=", "MobileStartup");
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);
        CStringBuilder.Append("&uname=", CSDKCallBack.UserName);

        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        // The startup report's reply is discarded.
        wWW.Dispose();
    }

    internal void SubmitBusinessData(BusinessType type)
    {
        StartCoroutine(RequestBusinessData(type));
    }

    IEnumerator RequestBusinessData(BusinessType type)
    {
        CStringBuilder.Clear();
        CStringBuilder.Append(CVersionMgr.Instance.ClientParams.CenterServerURL);
        CStringBuilder.Append("?action=", "businessData");
        // Sends the enum's integer value as businessId. Errors are logged and the reply is
        // otherwise unused.
        CStringBuilder.Append("&businessId=", (int)type);
        CStringBuilder.Append("&uname=", CSDKCallBack.UserName);
        CStringBuilder.Append("&platform=", CVersionMgr.Instance.ClientParams.Platform);

        CLog.LogError(CStringBuilder.ToString());
        WWW wWW = new WWW(CStringBuilder.ToString());
        yield return wWW;
        if (!string.IsNullOrEmpty(wWW.error))
        {
            Debug.Log(wWW.error);
        }
        wWW.Dispose();
    }
}

/// <summary>
/// 服务器信息 
/// </summary>
public class ServerInfo
{
    /// <summary>
    /// 区服名字
    /// </summary>
    public string ServerName;
    /// <summary>
    /// 服务器IP
    /// </summary>
    public string Domain;
    /// <summary>
    /// 服务器状态(0连接失败 1爆满 2繁忙 3顺畅 4推荐 5未开放)
    /// </summary>
    public int ServerState;
    /// <summary>
    /// 端口号											
    /// </summary>
    public int Port;
    /// <summary>
    /// 主服务器ID
    /// </summary>
    public int MainServerID;
}

/// <summary>
/// 角色区服信息 
/// </summary>
public class RoleServerInfo
{
    /// <summary>
    /// GetRoleServerList compares this with ServerInfo.MainServerID to filter by visible servers.
    /// </summary>
    public int ServerID { get; private set; }
    public int Sex { get; private set; }
    public int Level { get; private set; }
    public int Career { get; private set; }
    public int RoleNum { get; private set; }
    public string RoleName { get; private set; }

    /// <summary>
    /// InitRoleInfoList passes only the server id and role count, so those entries keep the
    /// defaults: an empty name and zero sex, level and career.
    /// </summary>
    public RoleServerInfo(int _serverID, int _roleNum = 0, string _roleName = "", int _sex = 0, int _level = 0, int _career = 0)
    {
        ServerID = _serverID;
        Sex = _sex;
        Level = _level;
        Career = _career;
        RoleNum = _roleNum;
        RoleName = _roleName;
    }
}

/// <summary>
/// Starts the config table loads by resource name. The managers shown here fill their dictionaries
/// later in OnResourceLoaded, so tables may not be ready when these methods return.
/// </summary>
public class TableLoader : CSingletonBase<TableLoader>
{
    /// <summary>
    /// Loads only the replace-resource table, separately from the main batch.
    /// </summary>
    public void PreLoadTables()
    {
        Singleton<ReplaceResTableManager>.Instance.OnLoad("cfg_replaceres");
    }
    /// <summary>
    /// Makes one OnLoad call per table manager singleton, each given its table's resource name, in
    /// the order listed.
    /// </summary>
    public void LoadTables()
    {
        Singleton<AchievementTableManager>.Instance.OnLoad("cfg_achievement");
        Singleton<ActiveTableManager>.Instance.OnLoad("cfg_active");
        Singleton<ActiveRewardTableManager>.Instance.OnLoad("cfg_active_reward");
        Singleton<ActivityTableManager>.Instance.OnLoad("cfg_activity");
        Singleton<ActivityEveryWeekRewardTableManager>.Instance.OnLoad("cfg_activity_everyweek_reward");
        Singleton<ActivityLgRoomRewardTableManager>.Instance.OnLoad("cfg_activity_lgroom_reward");
        Singleton<ActivitySevenDayTableManager>.Instance.OnLoad("cfg_activity_sevenday");
        Singleton<ActivitySevenDayGoalTableManager>.Instance.OnLoad("cfg_activity_sevenday_goal");
        Singleton<ActivitySevenDayRewardTableManager>.Instance.OnLoad("cfg_activity_sevenday_reward");
        Singleton<ActivitySignTableManager>.Instance.OnLoad("cfg_activity_sign");
        Singleton<ActiveTanBaoTableManager>.Instance.OnLoad("cfg_activity_tanbao");
        Singleton<AnnounceTableManager>.Instance.OnLoad("cfg_announce");
        Singleton<AttributeConversionTableManager>.Instance.OnLoad("cfg_attribute_conversion");
        Singleton<AttributeDistributionTableManager>.Instance.OnLoad("cfg_attribute_distribution");
        Singleton<ArenaRewardBoxTableManager>.Instance.OnLoad("cfg_arena_rewardbox");
        Singleton<ArtifactKnifeTabelManager>.Instance.OnLoad("cfg_artifact_knife");
        Singleton<ArtifactLevelupTalbeManager>.Instance.OnLoad("cfg_artifact_levelup");
        Singleton<ArtifactSwordTabelManager>.Instance.OnLoad("cfg_artifact_sword");
        Singleton<BagExpandTableManager>.Instance.OnLoad("cfg_bag_expand");
        Singleton<BossTableManager>.Instance.OnLoad("cfg_boss");
        Singleton<BoxTableManager>.Instance.OnLoad("cfg_box");
        Singleton<BuffTableManager>.Instance.OnLoad("cfg_buff");
        Singleton<BuildEquipTableManager>.Instance.OnLoad("cfg_buildequip");
        Singleton<CharacterTableManager>.Instance.OnLoad("cfg_character");
        Singleton<ComposeTableManager>.Instance.OnLoad("cfg_compose");
        Singleton<ConditionsTableManager>.Instance.OnLoad("cfg_conditions");
        Singleton<DeliverTableManager>.Instance.OnLoad("cfg_deliver");
        Singleton<DuplicateTableManager>.Instance.OnLoad("cfg_duplicate");
        Singleton<EquipBooksTableManager>.Instance.OnLoad("cfg_equip_books");
        Singleton<ExplainTableManager>.Instance.OnLoad("cfg_explain");
        Singleton<EffectsTableManager>.Instance.OnLoad("cfg_effects");
        Singleton<ExchangeTableManager>.Instance.OnLoad("cfg_exchange");
        Singleton<FundTableManager>.Instance.OnLoad("cfg_fund");
        Singleton<GlobalTableManager>.Instance.OnLoad("cfg_global");
        Singleton<GoalsTableManager>.Instance.OnLoad("cfg_goals");
        Singleton<GuideTabelManager>.Instance.OnLoad("cfg_guide");
        Singleton<GuideStepTabelManager>.Instance.OnLoad("cfg_guide_step");
        Singleton<HighestTableManager>.Instance.OnLoad("cfg_highestvalue");
        Singleton<ItemTableManager>.Instance.OnLoad("cfg_items");
        Singleton<ItemFloatTableManager>.Instance.OnLoad("cfg_items_float");
        Singleton<ItemOperateTableManager>.Instance.OnLoad("cfg_items_operate");
        Singleton<ItemRuneTableManager>.Instance.OnLoad("cfg_items_rune");
        Singleton<JumpTableManager>.Instance.OnLoad("cfg_jump");
        Singleton<MapTableManager>.Instance.OnLoad("cfg_map");
        Singleton<MapDescriptionTableManager>.Instance.OnLoad("cfg_mapdescription");
        Singleton<MonsterTableManager>.Instance.OnLoad("cfg_monsters");
        Singleton<MonthCardTableManager>.Instance.OnLoad("cfg_month_card");
        Singleton<NormalSoundTableManager>.Instance.OnLoad("cfg_normal_sound");
        Singleton<MortalTableManager>.Instance.OnLoad("cfg_realm_mortal");
        Singleton<PitTableManager>.Instance.OnLoad("cfg_pit");
        Singleton<QuenchTableManager>.Instance.OnLoad("cfg_quench");
        Singleton<RankRewardCommonTableManager>.Instance.OnLoad("cfg_ranking_reward_common");
        Singleton<ReincarnationTableManager>.Instance.OnLoad("cfg_realm_reincarnation");
        Singleton<RechargeTableManager>.Instance.OnLoad("cfg_recharge");
        Singleton<RefineTableManager>.Instance.OnLoad("cfg_refine");
        Singleton<RemoldTableManager>.Instance.OnLoad("cfg_remold");
        Singleton<RoleIntensifyableManager>.Instance.OnLoad("cfg_role_intensify");
        Singleton<SkillTableManager>.Instance.OnLoad("cfg_skills");
        Singleton<SkillConditionTableManager>.Instance.OnLoad("cfg_skills_condition");
        Singleton<StoreTableManager>.Instance.OnLoad("cfg_store");
        Singleton<StrongerTableManager>.Instance.OnLoad("cfg_stronger");
        Singleton<SystemOpenLimitTableManager>.Instance.OnLoad("cfg_system_open_limit");
        Singleton<SystemUnlockTableManager>.Instance.OnLoad("cfg_system_unlock");
        Singleton<TaskTableManager>.Instance.OnLoad("cfg_task");
        Singleton<TaskGoalTableManager>.Instance.OnLoad("cfg_task_goal");
        Singleton<TowerTableManager>.Instance.OnLoad("cfg_tower");
        Singleton<WayGetTableManager>.Instance.OnLoad("cfg_way_get");
    }
}
