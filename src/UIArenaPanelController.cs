/*
 * Connects the arena panel to the server: static Req methods build protobuf requests and send them
 * through CNetwork under a fixed message id, and the overridden Res handlers cast each reply to
 * its expected type and hand it to the panel. A reply of any other type fails the as-cast and is
 * dropped. The buy-count and weekly-rank handlers, ClearData and ReqJingjiResultMessage have empty
 * bodies, so those replies and calls do nothing here.
 */
using ArenaV2;
using Google.Protobuf;

public class UIArenaPanelController : UIArenaPanelControllerBase
{
    /// <summary>
    /// Kept alongside the base class's own reference; most handlers call it with ?. so a null panel
    /// simply skips the update.
    /// </summary>
    private UIArenaPanel panel;

    public UIArenaPanelController(UIArenaPanel panel) : base(panel)
    {
        this.panel = panel;
    }

    protected override void ResArenaInfoMessage(IMessage message, object data)
    {
        ResArenaInfo info = message as ResArenaInfo;
        if (info != null)
        {
            panel?.ResArenaInfoMessage(info);
        }
    }

    protected override void ResJingjiResultMessage(IMessage message, object data)
    {
        ResJingjiResult info = message as ResJingjiResult;
        if (info != null)
        {
            panel?.ResJingjiResultMessage(info);
        }
    }

    public override void ClearData()
    {

    }

    protected override void ResBuyArenaNumMessage(IMessage message, object data)
    {
    }

    protected override void ResChallengeOtherMessage(IMessage message, object data)
    {
        ResChallengeOther info = message as ResChallengeOther;
        if (info != null)
        {
            // Only a reply whose State is 1 opens the fight view; any other state is ignored.
            // Unlike the other handlers, panel is used here without ?., so it has to be set when
            // this reply arrives.
            if (info.State == 1)
            {
                panel.ResPlayerFightMessage(37009, info);
            }
        }
    }

    protected override void ResArenaRankWeekInfoMessage(IMessage message, object data)
    {
    }

    protected override void ResArenaRewardMessage(IMessage message, object data)
    {
        ResArenaReward info = message as ResArenaReward;
        if (info != null)
        {
            panel?.ResArenaRewardMessage(info);
        }
    }

    protected override void ResArenaHistoryMessage(IMessage message, object data)
    {
        ResArenaHistory info = message as ResArenaHistory;
        if (info != null)
        {
            panel?.ResArenaHistoryMessage(info);
        }
    }

    /// <summary>
    /// 请求竞技场
    /// </summary>
    public static void ReqArenaInfoMessage()
    {
        // Passes null as the body, so this request carries nothing but its id.
        CNetwork.Instance.SendToServer(37001, null);
    }

    /// <summary>
    /// 兑换硬币
    /// </summary>
    public static void ReqArenaRewardMessage(int count)
    {
        // The count the player wants to exchange goes into ChallengeNum.
        var req = new ReqArenaReward()
        {
            ChallengeNum = count,
        };
        CNetwork.Instance.SendToServer(37015, req);
    }

    /// <summary>
    /// 请求竞技
    /// </summary>
    public static void ReqChallengeOtherMessage(int rank)
    {
        var req = new ReqChallengeOther()
        {
            TargetRank = rank,
        };
        CNetwork.Instance.SendToServer(37003, req);
    }

    /// <summary>
    /// Has an empty body, so calling it sends nothing.
    /// </summary>
    public static void ReqJingjiResultMessage(int rank)
    {
    }

    /// <summary>
    /// 请求战报
    /// </summary>
    public static void ReqArenaHistoryMessage()
    {
        CNetwork.Instance.SendToServer(37017, null);
    }
}
