/*
 * Handles the boss fast-kill exchange: ReqKillBoss sends a boss id, and ResSpeedKillBossMessage
 * shows the returned battle report as a tips panel.
 */
using UnityEngine;

using Google.Protobuf.Collections;
using ChatV2;
using Network;
using FightV2;
using BagV2;

using RoleV2;
using TABLE;
using VipV2;
using WingV2;
using BossV2;
using RankV2;
using UnityEngine.UI;

[ProtoclAttribute]
public class Protocl_Boss : Protocl_BossBase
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
    /// 快速击杀boss响应消息
    /// </summary>
    /// <param name="message"></param>
    protected override void ResSpeedKillBossMessage(Google.Protobuf.IMessage message, object data)
    {
        BossV2.ResSpeedKillBoss res_info = message as BossV2.ResSpeedKillBoss;
        ChatV2.BattleReportInfo report = res_info.Report;
        // 秒杀boss成功，提示获得道具
        TABLE.CFG_ANNOUNCE annou = Singleton<AnnounceTableManager>.Instance.GetTable((uint)report.AnnounceId);
        if (annou != null)
        {
            string[] param = new string[report.Params.Count];
            for (int i = 0; i < report.Params.Count; i++)
            {
                param[i] = report.Params[i];
            }
            UIPublicTipsPanel.CreatePanel(string.Format(annou.Announce, param), "秒杀奖励", null);
        }
    }

    /// <summary>
    /// 请求击杀boss
    /// </summary>
    /// <param name="bossID">bossinfo表中的bossid</param>
    public static void ReqKillBoss(int bossID)
    {
        // BossId is the boss id from the boss info table.
        BossV2.ReqSpeedKillBoss info = new BossV2.ReqSpeedKillBoss();
        info.BossId = bossID;
        CNetwork.Instance.SendToServer((int)Network.MSG_TYPE.REQ_SPEED_KILL_BOSS, info);
    }

    public override void ClearData()
    {
    }
}
