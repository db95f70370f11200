/*
 * Records server messages into the log panel while a controller exists: the constructor publishes
 * itself through the static Instance and sets NeedRecord, and UnregisterMessage clears both.
 * AddMessage labels each entry with the event name, the numeric id and the realtime seconds.
 */
using Google.Protobuf;
using UnityEngine;
/// <summary>
/// 日志控制器
/// </summary>
public class UILogPanelController : IProtoclMessage
{
	public static bool NeedRecord = false;
	public static UILogPanelController Instance;
	private UILogPanel mPanel;
	public UILogPanelController(UILogPanel panel)
	{
		Instance = this;
		NeedRecord = true;
		mPanel = panel;
	}

	public virtual void ClearData()
	{
	}

	public void AddMessage(int id, string info, bool alreadyUnCode)
	{
		mPanel.AddNewMessage(((EMServerEventID)id).ToString() + ">>>>>>" + id.ToString() + "    " + Time.realtimeSinceStartup, info, alreadyUnCode);
	}

	public void RegisterMessage()
	{
	}

	public void UnregisterMessage()
	{
		NeedRecord = false;
		Instance = null;
	}
}
