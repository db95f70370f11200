/*
 * Reacts to server pushes for the main panel. Fight value and map entry update the panel directly,
 * while battle reports and the boss, offline and announcement messages are forwarded as client
 * events through ClientEvent. A battle report is turned into text first: its announcement template
 * is looked up and filled with the report's parameters.
 */
using RoleV2;
using System;
using Google.Protobuf;
using ChatV2;
/// <summary>
/// 主界面 控制器
/// </summary>
public class UIMainPanelController : UIMainPanelControllerBase
{
	protected CEventHandlerMgr ClientEvent;
	//-------------------------------------------------------------
	//打开界面时 会自动调用
	public UIMainPanelController(UIMainPanel panel) : base(panel)
	{
		ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
	}

	protected override void ResTotalFightValueChangeMessage(Google.Protobuf.IMessage message, object data)
	{
		RoleV2.ResTotalFightValueChange msg = message as RoleV2.ResTotalFightValueChange;
		if (mPanel != null)
		{
			mPanel.UpdateTotalFightValue(msg.TotalFightValue);
		}
	}

	protected override void ResPlayerEnterMapMessage(IMessage message, object data)
	{
		if (mPanel != null)
		{
			mPanel.UpdateShowInfo();
		}
	}

	protected override void ResBattleReportMessage(IMessage arg1, object arg2)
	{
		BattleReportInfo info = arg1 as ChatV2.BattleReportInfo;
		if (info == null)
		{
			return;
		}
		// AnnounceId is cast to uint for the table lookup, and a report with no matching template
		// is dropped.
		TABLE.CFG_ANNOUNCE announceCfg = Singleton<AnnounceTableManager>.Instance.GetTable((uint)info.AnnounceId);
		if (announceCfg != null)
		{
			string[] props = new string[info.Params.Count];
			for (int i = 0; i < info.Params.Count; i++)
			{
				props[i] = info.Params[i];
			}
			// Params fill the template's {0}, {1}, … slots in order, so a template with more slots
			// than there are params throws a FormatException.
			string targetStr = string.Format(announceCfg.Announce, props);
			if (announceCfg.ShowType != null && announceCfg.ShowType.List.Contains(7))
			{
				ClientEvent.ProcessEvent(623, targetStr);
			}
			// Event 623 receives the full text, while event 600 receives it with everything up to
			// and including the first ] cut off. For example, "[Tag]hello" becomes "hello"; an
			// index of 0 or -1 leaves the text unchanged.
			int _index = targetStr.IndexOf("]");
			if (_index > 0)
			{
				targetStr = targetStr.Remove(0, _index + 1);
			}
			ClientEvent.ProcessEvent(600, targetStr);
		}
	}

	protected override void ResAllMapBossInfoMessage(Google.Protobuf.IMessage message, object data)
	{
		ClientEvent.ProcessEvent(606, message);
	}

	protected override void ResOfflineGiftInfoMessage(Google.Protobuf.IMessage message, object data)
	{
		ClientEvent.ProcessEvent(609, message);
	}

	protected override void ResOfflineInfoMessage(Google.Protobuf.IMessage message, object data)
	{
		ClientEvent.ProcessEvent(610, message);
	}

	protected override void ResAnnounceMessage(Google.Protobuf.IMessage message, object data)
	{
		ClientEvent.ProcessEvent(642, message);
	}
}
