/*
 * Sends achievement requests to the server and passes the replies on. The two static methods send
 * the open-panel and claim-reward requests. A panel reply that is not null is raised as client
 * event 516 with the message attached. A completion notice re-sends the open-panel request, so the
 * fresh list comes back through the panel reply.
 */
using UnityEngine;
using Google.Protobuf;

public class Protocl_Achievement : Protocl_AchievementBase
{
    protected CEventHandlerMgr mClientEvent;

    public override void ClearData()
    {

    }
    public Protocl_Achievement()
    {
        RegisterMessage();
    }

    // 领取成就奖励
    public static void ReqAchievementRewardMessage(int achievementId)
    {
        AchievementV2.ReqAchievementReward cs_info = new AchievementV2.ReqAchievementReward()
        {
            AchievementId = achievementId,
        };
        CNetwork.Instance.SendToServer((int)Cmd.ReqAchievementReward, cs_info);
    }

    // 请求成就列表
    public static void ReqOpenAchievementPanelMessage()
    {
        CNetwork.Instance.SendToServer((int)Cmd.ReqOpenAchievementPanel, null);
    }

    /// <summary>
    /// The manager is created on first access and reused for every later event this object raises.
    /// </summary>
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            return mClientEvent;
        }
    }

    /// <summary>
    /// 响应成就信息
    /// </summary>
    protected override void ResOpenAchievementPanelMessage(IMessage arg1, object arg2)
    {
        if (arg1 != null)
        {
            ClientEvent.ProcessEvent(516, arg1);
        }
    }

    protected override void ResAchievementCompleteMessage(IMessage arg1, object arg2)
    {
        // Sends no payload; the refreshed data arrives later in ResOpenAchievementPanelMessage.
        CNetwork.Instance.SendToServer((int)Cmd.ReqOpenAchievementPanel, null);
    }
}
