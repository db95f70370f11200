/*
 * Shows a single mail's title, send time, body and reward items, and lets the player claim the
 * rewards or close the view. The static CreatePanel either reuses an open instance or creates one,
 * then passes the mail to RefreshUI. RefreshUI fills the labels, parses the item string through
 * GetMailItems and MailItemInfo.GetData, and shows the claim button or the claimed mark according
 * to the mail state. Unread mail is marked read when it is shown. The shared EVT_RES_MAIL_INFO
 * event feeds back into RefreshUI, so the panel redraws from the protocol's current copy of the
 * mail.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;


public class UIMailInfoPanel : UIBase
{
	[SerializeField]
	private GameObject _RewardTitleObj; //奖励标题

	[SerializeField]
	private GameObject _HasGetObj; //已领取标志

	[SerializeField]
	private RectTransform _MailContentRT; //邮件内容RectTransform
	[SerializeField]
	private Text _LbMailTitle;	//邮件标题标签
	[SerializeField]
	private Text _LbMailTimer;	//邮件发送时间
	[SerializeField]
	private Text _LbMailContent;	//邮件内容正文

	[SerializeField]
	private ButtonWithParams _BtnGetObj; //领取邮件道具按钮
	[SerializeField]
	private ButtonWithParams _BtnCloseObj; //关闭界面按钮
	[SerializeField]
	private UIGridContainer _RewardItemListGC;

	/// <summary>
	/// Mail being displayed; RefreshUI sets it, and the event handler and the claim button read its
	/// mail ID.
	/// </summary>
	private MailV2.MailInfo curMailInfo;

	private Protocl_Mail mMailInstance;

	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Tips; }
	}

	protected override void Init()
	{
		AddCollider();

		// Shared mail protocol object; used to update mail state and to re-read the mail when the
		// info event fires.
		mMailInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mail)) as Protocl_Mail;

		// The close handler is bound once here, while the claim handler is rebound in RefreshUI
		// because it depends on the mail shown.
		if (null != _BtnCloseObj)
		{
			_BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
		}
		RegisterMessage();		
	}

	public override void Show()
	{
	}

	private void RefreshUI(MailV2.MailInfo _mailInfo)
	{
		// Must be assigned before the event below is raised, since OnResMailInfoChanged looks the
		// mail up by curMailInfo.MailId.
		curMailInfo = _mailInfo;

		// State 0 is treated as unread: a read request is sent, the local state is set to 1, and
		// the info event is raised so listeners such as the mail list redraw. The event also
		// re-enters RefreshUI through OnResMailInfoChanged; with the state now 1, this branch is
		// skipped on that pass.
		if (_mailInfo.State == 0)
		{
			Protocl_Mail.ReqReadMailMessage(new long[] { _mailInfo.MailId });
			mMailInstance.UpdateMailState(_mailInfo.MailId, 1);

			ClientEvent.ProcessEvent((int)EventID.EVT_RES_MAIL_INFO);
		}

		CGameObjectExtern.SetText(_LbMailTitle, string.Format("标题:{0}", _mailInfo.Title));
		CGameObjectExtern.SetText(_LbMailTimer, string.Format("时间:{0}", Utility.GetDayStr(_mailInfo.SendTime)));
		CGameObjectExtern.SetText(_LbMailContent, _mailInfo.Content);


		// Null for an empty item string, which hides the reward title and the grid together.
		List<MailItemInfo> items = GetMailItems(_mailInfo.Items);
		CGameObjectExtern.SetActiveBetter(_RewardTitleObj, items != null && items.Count > 0);
		CGameObjectExtern.SetActiveBetter(_RewardItemListGC, items != null && items.Count > 0);

		if (items != null && items.Count > 0)
		{
			RefreshRewardList(items);
		}

		// State 2 shows the claimed mark; the claim button appears only when there are items and
		// the state is not 2.
		CGameObjectExtern.SetActiveBetter(_HasGetObj, _mailInfo.State == 2);
		CGameObjectExtern.SetActiveBetter(_BtnGetObj, items != null && items.Count > 0 && _mailInfo.State != 2);
		if (items != null && items.Count > 0 && _mailInfo.State != 2)
		{
			if (null != _BtnGetObj)
			{
				// Removing before adding keeps a single subscription when RefreshUI runs
				// repeatedly on a reused panel.
				_BtnGetObj.onClick.RemoveListener(OnBtnGetObjClick);
				_BtnGetObj.onClick.AddListener(OnBtnGetObjClick);
			}
		}
		else
		{
			if (null != _BtnGetObj)
			{
				_BtnGetObj.onClick.RemoveAllListeners();
			}
		}

		// Layout rebuilds are deferred to the end of the frame so they see the new text and reward
		// items; the label and the grid are started before their parent content.
		StartCoroutine(ResetLayout(_LbMailContent.rectTransform));	//刷新邮件内容显示区域
		StartCoroutine(ResetLayout(_RewardItemListGC.GetComponent<RectTransform>()));
		StartCoroutine(ResetLayout(_MailContentRT));
	}

	/// <summary>
	/// 刷新奖励列表
	/// </summary>
	/// <param name="itemList">物品数据列表</param>
	private void RefreshRewardList(List<MailItemInfo> itemList)
	{
		// Sets the grid size first so controlList has one control per item before it is indexed;
		// each control is given the item ID and count.
		_RewardItemListGC.MaxCount = itemList.Count;
		for (int i = 0; i < _RewardItemListGC.MaxCount; i++)
		{
			_RewardItemListGC.controlList[i].GetUIItem().RefreshUI((uint)itemList[i].itemId, itemList[i].count);
		}
	}

	private List<MailItemInfo> GetMailItems(string _item)
	{
		// Returns null rather than an empty list. Entries are split on ';' and fields on '#'; for
		// "1001#5;1002#0" the first entry gives item 1001 with count 5, and the second is dropped
		// because GetData rejects a zero count.
		if (string.IsNullOrEmpty(_item))
		{
			return null;
		}

		List<MailItemInfo> list = new List<MailItemInfo>();
		foreach (var itemStr in _item.Split(';'))
		{
			MailItemInfo data = MailItemInfo.GetData(itemStr.Split('#'));
			if (data != null)
			{
				list.Add(data);
			}
		}
		return list;
	}

	IEnumerator ResetLayout(RectTransform rectTrans)
	{
		// Waits until the end of the frame, then forces an immediate rebuild of the given rect.
		yield return new WaitForEndOfFrame();
		LayoutRebuilder.ForceRebuildLayoutImmediate(rectTrans);
	}

	protected void RegisterMessage()
	{
		ClientEvent.RegisterEvent((int)EventID.EVT_RES_MAIL_INFO, OnResMailInfoChanged);
	}

	private void OnResMailInfoChanged(int eventID, object[] data)
	{
		// Re-reads the mail from the protocol by ID, so the view reflects state changes such as a
		// read update or a claim.
		RefreshUI(mMailInstance.GetMail(curMailInfo.MailId));
	}

	/// <summary>
	/// 领取按钮触发事件
	/// </summary>
	/// <param name="go">触发对象</param>
	/// <param name="data">参数</param>
	private void OnBtnGetObjClick(GameObject go, System.Object data)
	{
		// Only sends the claim request; the view itself changes through the info event handler.
		if (curMailInfo == null)
		{
			return;
		}
		Protocl_Mail.ReqGetMailItemMessage(new List<long>() { curMailInfo.MailId });
	}

	/// <summary>
	/// 关闭按钮触发事件
	/// </summary>
	/// <param name="go">触发对象</param>
	/// <param name="data">参数</param>
	private void OnBtnCloseObjClick(GameObject go, System.Object data)
	{
		ClosePanel();
	}

	public static void CreatePanel(MailV2.MailInfo mail)
	{
		// Reuses an already open panel; otherwise the mail is applied in the creation callback
		// once the panel exists.
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMailInfoPanel>();
		if (panel != null)
		{
			panel.RefreshUI(mail);
			return;
		}

		CSingletonBase<UIManager>.Instance.CreatePanel<UIMailInfoPanel>((f) =>
		{
			panel = f as UIMailInfoPanel;
			if (panel != null)
			{
				panel.RefreshUI(mail);
			}
		});
	}

	public static void CreatePanelSelectChildPanel(int type)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMailInfoPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
			return;
		}

		CSingletonBase<UIManager>.Instance.CreatePanel<UIMailInfoPanel>((f) =>
		{
			panel = f as UIMailInfoPanel;
			if (panel != null)
			{
				panel.SelectChildPanel(type);
			}
		});
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIMailInfoPanel>();
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_RewardTitleObj = null;
		_HasGetObj = null;
		_LbMailTitle = null;
		_LbMailTimer = null;
		_LbMailContent = null;
		_BtnGetObj = null;
		_BtnCloseObj = null;
		_RewardItemListGC = null;
    }

    public override void SerializedPrefab()
    {
		// Binds the serialized fields by hierarchy path, so these paths must match the prefab.
		_RewardTitleObj = Utility.Get<GameObject>( transform, "root/BG/contentBg/Scroll View/Viewport/Content/rewardTitle" ); //奖励标题
		_HasGetObj = Utility.Get<GameObject>( transform, "root/BG/contentBg/hasGet" ); //已领取标志
		_MailContentRT = Utility.Get<RectTransform>( transform, "root/BG/contentBg/Scroll View/Viewport/Content" ); //邮件内容RectTransform
		_LbMailTitle = Utility.Get<Text>( transform, "root/BG/bg/title" ); //邮件标题标签
		_LbMailTimer = Utility.Get<Text>( transform, "root/BG/bg/timer" ); //邮件发送时间
		_LbMailContent = Utility.Get<Text>( transform, "root/BG/contentBg/Scroll View/Viewport/Content/Text" ); //邮件内容正文
		_BtnGetObj = Utility.Get<ButtonWithParams>(transform, "root/BG/contentBg/btnGetAll"); //领取邮件道具按钮
		_BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose"); //关闭界面按钮
		_RewardItemListGC = Utility.Get<UIGridContainer>(transform , "root/BG/contentBg/Scroll View/Viewport/Content/rewardItemList");
    }
}
