/*
 * Holds four magic weapon ids received from the server and answers level, kill cap and soul cap
 * queries from the artifact level-up table. A level message overwrites all four ids and raises a
 * level-up event carrying the message's ResType. ReqUpWeaponLevel only sends the upgrade request.
 */
using MagicweaponV2;
using Google.Protobuf;
[Protocl("Protocl_MagicWeapon", "法宝升级相协议", 130)]
public class Protocl_MagicWeapon :Protocl_MagicWeaponBase
{
    protected CEventHandlerMgr mClientEvent;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }
    /// <summary>
    /// 青虹之剑ID
    /// </summary>
    private uint swordID;
    /// <summary>
    /// 木影赤刃ID
    /// </summary>
    private uint knifeID;
    /// <summary>
    /// 青虹数据Id
    /// </summary>
    private uint swordsKillID;
    /// <summary>
    /// 木影数据Id
    /// </summary>
    private uint knifeSkillID;
    public uint SwordID
    {
        get
        {
            return swordID;
        }
    }
    public uint KnifeID
    {
        get
        {
            return knifeID;
        }
    }
    public uint SwordsKillID
    {
        get
        {
            return swordsKillID;
        }
    }
    public uint KnifeSkillID
    {
        get
        {
            return knifeSkillID;
        }
    }

    public Protocl_MagicWeapon()
    {
        // Each id starts at 1, and ClearData restores the same values, so queries made before the
        // first level message look up row 1.
        swordID = 1;
        knifeID = 1;
        swordsKillID = 1;
        knifeSkillID = 1;
    }

    /// <summary>
    /// 响应更新法宝等级倒计时结束消息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResUpMagicWpLevelMessage(IMessage message, object data)
    {
        ResMagicWpLevelInfo info = message as ResMagicWpLevelInfo;
        // All four ids are replaced together from one message, with each field cast to uint.
        swordID = (uint)info.Cxmj;
        knifeID = (uint)info.Myzr;
        swordsKillID = (uint)info.CxmjSkill;
        knifeSkillID = (uint)info.MyzrSkill;
        ClientEvent.ProcessEvent((int)EGameEvent.EventType_MagicWeaponUpLevelSuccess, info.ResType);
    }

    /// <summary>
    /// 升级法宝
    /// </summary>
    /// <param name="type"></param>
    public static void ReqUpWeaponLevel(int type)//类型，1玩家主动提升法宝等级
    {
        ReqUpMagicWpLevelInfo msg = new ReqUpMagicWpLevelInfo() { ReqType = type };
        CNetwork.Instance.SendToServer((int)_EPacketProtoCmd.C_SS_REQ_MAGICWPLEVEL_INFO, msg);
    }

    /// <summary>
    /// 获取青虹剑升级等级
    /// </summary>
    /// <returns></returns>
    public int GetSwordLevel()
    {
        int level = 0;
        // The row is looked up by SwordsKillID, not SwordID, and a missing row gives level 0;
        // GetSwordKillMax and GetSoulMax use the same id and fallback.
        var _info = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(SwordsKillID);
        if (_info != null)
        {
            level = (int)_info.ArtiLevel;
        }
        return level;
    }

    /// <summary>
    /// 获取青虹剑当前最大杀戮
    /// </summary>
    /// <returns></returns>
    public int GetSwordKillMax()
    {
        var _info = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(SwordsKillID);
        if (_info != null)
        {
            return (int)_info.KillMax;
        }
        // Returns 0 when the table has no row for the current id.
        return 0;
    }

    /// <summary>
    /// 获取青虹剑当前魂值上线
    /// </summary>
    /// <returns></returns>
    public int GetSoulMax()
    {
        int soulMax = 0;
        var _info = Singleton<ArtifactLevelupTalbeManager>.Instance.GetTable(SwordsKillID);
        if (_info != null)
        {
            soulMax = (int)_info.SoulMax;
        }
        return soulMax;
    }

    public override void ClearData()
    {
        swordID = 1;
        knifeID = 1;
        swordsKillID = 1;
        knifeSkillID = 1;
    }
}
