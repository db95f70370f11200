/*
 * Requests a leaderboard by type and sub-index. On the reply, it refreshes the rank panel and
 * raises client event 514 with that same reply.
 */
using Google.Protobuf;
using RankV2;

public class UIRankPanelController : UIRankPanelControllerBase
{
    protected CEventHandlerMgr ClientEvent;

	public UIRankPanelController(UIRankPanel panel) : base(panel)
	{
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
	}

	protected override void ResLookRankMessage(IMessage message, object data)
	{
		ResLookRank info = message as ResLookRank;
		mPanel.RefreshRankInfo(info);
        ClientEvent.ProcessEvent(514, info);
	}

	public static void ReqLookRankMessage(RankType _type, int _subtype = 0)
	{
		// RankType is sent as its int value, and _subtype defaults to 0.
		ReqLookRank info = new ReqLookRank() { RankId = (int)_type,  RankIndex = _subtype};
		CNetwork.Instance.SendToServer(26001, info);
	}

}
