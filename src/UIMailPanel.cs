/*
 * Holds the mail list window and the parser for mail reward items. UIMailPanel builds one scroll
 * entry per mail in the protocol's MailInfoList. Each row shows the title, time and unread red
 * point, plus an icon color that marks mails still worth acting on; clicking a row opens
 * UIMailInfoPanel. The delete and claim-all buttons pick mail IDs by state and item string and
 * send one request each. Both panels listen on EVT_RES_MAIL_INFO, so any raise of that event
 * rebuilds this list, while MailItemInfo.GetData turns one '#'-separated item record into a
 * MailItemInfo.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One reward item parsed from a mail's item string; fields are filled by position, and those
/// missing from a short record keep their defaults.
/// </summary>
public class MailItemInfo
{
	public Int64 id;
	public Int32 itemId;
	public Int32 count;
	public Int64 time;
	public Int32 intensifyLv;
	public Int32 luck;
	public Int32 zhuling;
	public Int32 maxStar;
	public Dictionary<Int32, Int32> refreshAttributes;
	public Int32 bind;
	public Int32 currentLasting;
	public Int32 curse;
	public Dictionary<Int32, Int32> rateAttribute;
	public Int32 imprint;
	public Int32 leftUseNum;
	private Int32 tradeState;
	private Int32 isWastageLasting;

	/// <summary>
	/// Reads fields by fixed position, and positions 6, 11 and 18 are not read. For "2001#3#77" it
	/// gives item 2001, count 3 and id 77. A zero item ID or count returns null; this check runs
	/// after the first three fields, so later fields of a rejected record are never parsed.
	/// </summary>
	internal static MailItemInfo GetData(string[] itemInfos)
	{
		MailItemInfo info = new MailItemInfo();
		if (itemInfos.Length > 0)
		{
			info.itemId = Utility.IntTryParseString(itemInfos[0]);
		}
		if (itemInfos.Length > 1)
		{
			info.count = Utility.IntTryParseString(itemInfos[1]);
		}
		if (itemInfos.Length > 2)
		{
			info.id = Utility.LongTryParseString(itemInfos[2]);
		}
		if (info.itemId == 0 || info.count == 0)
		{
			return null;
		}
		if (itemInfos.Length > 3)
		{
			info.time = Utility.LongTryParseString(itemInfos[3]);
		}
		if (itemInfos.Length > 4)
		{
			info.bind = Utility.IntTryParseString(itemInfos[4]);
		}
		if (itemInfos.Length > 5)
		{
			info.refreshAttributes = GetDicInfo(itemInfos[5]);
		}
		if (itemInfos.Length > 7)
		{
			info.intensifyLv = Utility.IntTryParseString(itemInfos[7]);
		}
		if (itemInfos.Length > 8)
		{
			info.maxStar = Utility.IntTryParseString(itemInfos[8]);
		}
		if (itemInfos.Length > 9)
		{
			info.zhuling = Utility.IntTryParseString(itemInfos[9]);
		}
		if (itemInfos.Length > 10)
		{
			info.luck = Utility.IntTryParseString(itemInfos[10]);
		}
		if (itemInfos.Length > 12)
		{
			info.currentLasting = Utility.IntTryParseString(itemInfos[12]);
		}
		if (itemInfos.Length > 13)
		{
			info.curse = Utility.IntTryParseString(itemInfos[13]);
		}
		if (itemInfos.Length > 14)
		{
			info.rateAttribute = GetDicInfo(itemInfos[14]);
		}
		if (itemInfos.Length > 15)
		{
			info.imprint = Utility.IntTryParseString(itemInfos[15]);
		}
		if (itemInfos.Length > 16)
		{
			info.isWastageLasting = Utility.IntTryParseString(itemInfos[16]);
		}
		if (itemInfos.Length > 17)
		{
			info.leftUseNum = Utility.IntTryParseString(itemInfos[17]);
		}
		if (itemInfos.Length > 19)
		{
			info.tradeState = Utility.IntTryParseString(itemInfos[19]);
		}
		return info;
	}

	/// <summary>
	/// Parses "key=value" pairs separated by '&amp;'; an empty string or the literal "null" gives
	/// null. For "1=10&amp;2=20&amp;1=30" it returns {1:10, 2:20}: the first value of a repeated
	/// key is kept, and pieces without '=' are ignored.
	/// </summary>
	private static Dictionary<Int32, Int32> GetDicInfo(string str)
	{
		if (string.IsNullOrEmpty(str) || str == "null")
		{
			return null;
		}
		Dictionary<Int32, Int32> dic = new Dictionary<int, int>();
		Int32 key = 0;
		Int32 value = 0 ;
		string[] strings = str.Split('&');
		for (int i = 0; i < strings.Length; i++)
		{
			string[] strs = strings[i].Split('=');
			if (strs.Length >= 2)
			{
				key = Utility.IntTryParseString(strs[0]);
				value = Utility.IntTryParseString(strs[1]);
				if (!dic.ContainsKey(key))
				{
					dic.Add(key, value);
				}
			}

		}
		return dic;
	}
}


public class UIMailPanel : UIBase
{
	[SerializeField]
	private LoopScrollView _MailListLS;	//邮件列表滚动显示
	[SerializeField]
	private ButtonWithParams _btnClose; //关闭按钮
	[SerializeField]
	private ButtonWithParams _btnDelete;    //删除按钮
	[SerializeField]
	private ButtonWithParams _btnGetAll;    //领取所有邮件道具按钮

	/// <summary>
	/// Shared mail protocol object; its MailInfoList is the source for the rows and for both batch
	/// buttons.
	/// </summary>
	private Protocl_Mail mMailProto;

	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Tips; }
	}

	protected override void Init()
	{
		AddCollider(true);
		mMailProto = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mail)) as Protocl_Mail;
		if (null != _btnClose)
		{
			_btnClose.onClick.AddListener(OnbtnCloseClick);
		}
		if (null!= _btnDelete)
		{
			_btnDelete.onClick.AddListener(OnbtnDeleteClick);
		}
		if (null != _btnGetAll)
		{
			_btnGetAll.onClick.AddListener(OnbtnGetAllClick);
		}
		
		RegisterMessage();		
		// Runs after mMailProto is fetched, since RefreshUI reads its MailInfoList.
		RefreshUI();
	}

	public override void Show()
	{
	}

	private void RefreshUI()
	{
		// Each entry carries its index and a one-element array holding the mail, which
		// OnUpdateMailList reads back as arg3[0].
		var list = new List<LoopTempInfo>();
		for (int i = 0; i < mMailProto.MailInfoList.Count; i++)
		{
			list.Add(LoopTempInfo.GetData(i, new object[] { mMailProto.MailInfoList[i] }));
		}
		_MailListLS.Show(list.Count, OnUpdateMailList, list);
	}

	private void OnUpdateMailList(GameObject arg1, Int32 arg2 , System.Object[] arg3)
	{
		// arg1 is the row object and arg3 the payload built in RefreshUI.
		MailV2.MailInfo mailInfo =( arg3!=null &&  arg3.Length>0) ?arg3[0] as MailV2.MailInfo :null;

		Image icon = Utility.Get<Image>(arg1, "iconBg/icon");
		Text titleText = Utility.Get<Text>(arg1, "title");
		Text timerText = Utility.Get<Text>(arg1, "timer");
		Transform redTransform = CGameObjectExtern.GetTransform(arg1, "redpoint");

		CGameObjectExtern.SetText(titleText, mailInfo==null?"":mailInfo.Title);
        CGameObjectExtern.SetText(timerText, Utility.GetDayStr(mailInfo == null ? 0 : mailInfo.SendTime));
        // The red point marks state 0, the state UIMailInfoPanel treats as unread.
        CGameObjectExtern.SetActiveBetter(redTransform, mailInfo.State == 0);
		// White for claimed mail, or for read mail without items; yellow otherwise. This white
		// case matches the rule the delete button uses to select mails.
		icon.color = (mailInfo == null || mailInfo.State == 2 || (string.IsNullOrEmpty(mailInfo.Items) && mailInfo.State == 1)) ? Utility.GetColor(ColorType.White) : Utility.GetColor(ColorType.Yellow);

		// The mail is stored as the listener parameter so OnMailClick can read it back from the
		// clicked row.
		UGUIEventListener.Get(arg1, mailInfo).onClick = OnMailClick;
		// The drag component is added only when missing, so repeated updates of the same row
		// object do not stack copies.
		if (arg1.GetComponent<UIScrollDrag>() == null)
		{
			arg1.AddComponent<UIScrollDrag>();
		}
	}

	protected void RegisterMessage()
	{
		ClientEvent.RegisterEvent((int)EventID.EVT_RES_MAIL_INFO, OnResMailInfoChanged);
	}

	private void OnResMailInfoChanged(int eventID, object[] data)
	{
		RefreshUI();
	}

	private void OnMailClick(GameObject go)
	{
		// Opens the detail panel for the clicked row's mail, or updates it if it is already open.
		UIMailInfoPanel.CreatePanel(UGUIEventListener.Get(go).parameter as MailV2.MailInfo);
	}

	private void OnbtnCloseClick(GameObject go, object data)
	{
		ClosePanel();
	}

	private void OnbtnDeleteClick(GameObject go, object data)
	{
		List<long> list = new List<long>();
		for (int i = 0; i < mMailProto.MailInfoList.Count; i++)
		{
			// Selects claimed mails and read mails without items. Unread mails and read mails that
			// still have an item string are kept.
			if (mMailProto.MailInfoList[i].State == 2 || (string.IsNullOrEmpty(mMailProto.MailInfoList[i].Items) && mMailProto.MailInfoList[i].State == 1))
			{
				list.Add(mMailProto.MailInfoList[i].MailId);
			}
		}
		// An empty selection shows a tip; the request call below runs in either case.
		if (list.Count <= 0)
		{
            UIShowTipsInfoPanel.CreatePanel("没有可删除的邮件", ColorType.White, 1);
		}
		Protocl_Mail.ReqDeleteMailMessage(list);
	}

	private void OnbtnGetAllClick(GameObject go, object data)
	{
		List<long> list = new List<long>();
		for (int i = 0; i < mMailProto.MailInfoList.Count; i++)
		{
			// Selects every mail not in state 2 that has an item string, including unread ones.
			if (mMailProto.MailInfoList[i].State != 2 && !string.IsNullOrEmpty(mMailProto.MailInfoList[i].Items))
			{
				list.Add(mMailProto.MailInfoList[i].MailId);
			}
		}
		if (list.Count <= 0)
		{
            UIShowTipsInfoPanel.CreatePanel("没有可领取的邮件", ColorType.White, 1);
		}
		Protocl_Mail.ReqGetMailItemMessage(list);
	}

	public static void CreatePanel()
	{
		CSingletonBase<UIManager>.Instance.CreatePanel<UIMailPanel>();
	}

	/// <summary>
	/// Reuses the open list panel if there is one; otherwise the child panel is selected in the
	/// creation callback.
	/// </summary>
	public static void CreatePanelSelectChildPanel(int type)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMailPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
			return;
		}

		CSingletonBase<UIManager>.Instance.CreatePanel<UIMailPanel>((f) =>
		{
			panel = f as UIMailPanel;
			if (panel != null)
			{
				panel.SelectChildPanel(type);
			}
		});
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIMailPanel>();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_MailListLS = null;
		_btnClose = null;
		_btnDelete = null;
		_btnGetAll = null;
	}

    /// <summary>
    /// Binds fields by hierarchy path; the paths must match the prefab.
    /// </summary>
    public override void SerializedPrefab()
    {
		_MailListLS = Utility.Get<LoopScrollView>( transform,"root/BG/Scroll View");   //邮件列表滚动显示
		_btnClose = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose"); //关闭按钮
		_btnDelete = Utility.Get<ButtonWithParams>(transform, "root/BG/btnDelete");     //删除按钮
		_btnGetAll = Utility.Get<ButtonWithParams>(transform, "root/BG/btnGetAll");    //领取所有邮件道具按钮
    }
}
