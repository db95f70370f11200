/*
 * Handles the map recycle NPC for its panel, with requests that fetch NPC info, refresh its rate
 * or count, or recycle equipment. A recycle success removes each returned id from the bag protocol
 * and raises client event 502. An NPC info reply copies rate, count, timers and refresh price into
 * the panel's fields and then refreshes the UI.
 */
using BagV2;
using Google.Protobuf;
using System.Collections.Generic;

public class UIMapRecyclePanelController : UIMapRecyclePanelControllerBase
{
	protected CEventHandlerMgr ClientEvent;

	public UIMapRecyclePanelController(UIMapRecyclePanel panel) : base(panel)
	{
		ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
	}

	protected override void ResRecycleEquipmentMessage(IMessage message, object data)
	{
		BagV2.RecycleSuccess info = message as BagV2.RecycleSuccess;
		// A missing or empty id list leaves the bag untouched and raises no event.
		if (info.IdList == null || info.IdList.Count == 0)
		{
			return;
		}
		var bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
		for (int i = 0; i < info.IdList.Count; i++)
		{
			bag.RemoveBagItem(info.IdList[i]);
		}
		ClientEvent.ProcessEvent(502, null);
	}

	protected override void ResGetRecycleNpcInfoMessage(IMessage message, object data)
	{
		BagV2.RecycleNpcInfo info = message as BagV2.RecycleNpcInfo;
		mPanel.curRecycleRate = info.RecycleRate;
		mPanel.curRecycleCount = info.RecycleCount;
		mPanel.rateTimer = info.CurRateChangeTimer;
		mPanel.refreshNPCTimer = info.CurCountRefreshTimer;
		mPanel.curRecycleRefreshCountPrice = info.CurRefreshCountPrice;
		mPanel.RefreshUI();
	}

	public void ReqRecycleEquipmentMessage(List<long> _recycleList, int _type, params int[] _recycleData)
	{
		BagV2.RecycleEquipmentRequest info = new RecycleEquipmentRequest();
		info.RecycleList.AddRange(_recycleList);
		// _recycleData is a params array, so callers may pass no values, and RecycleData then
		// stays empty.
		info.RecycleData.AddRange(_recycleData);
		info.Type = (int)_type;
		CNetwork.Instance.SendToServer(10007, info);
	}

	public void ReqGetRecycleNpcInfoMessage()
	{
		CNetwork.Instance.SendToServer(10091, null);
	}

	public void ReqRefreshRecycleNpcRateMessage()
	{
		CNetwork.Instance.SendToServer(10093, null);
	}

	public void ReqRefreshRecycleNpcCountMessage(int _type = 0)
	{
		// _type defaults to 0 and is sent as RefreshType.
		BagV2.RecycleRefreshCount info = new RecycleRefreshCount() { RefreshType = _type };
		CNetwork.Instance.SendToServer(10094, info);
	}
}
