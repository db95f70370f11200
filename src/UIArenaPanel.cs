/*
 * Drives the arena window. Show sends requests for arena info and store data, and the public Res
 * handlers take the replies and redraw the view. Init must run first: it wires the buttons, builds
 * the ranking-reward list and the challenge-count reward boxes, and creates the two tabs. Until
 * the first arena reply arrives, arenaInfo is null and switching tabs draws nothing. The partial
 * parts for challenge, reward and record share arenaInfo and the references that SerializedPrefab
 * resolves.
 */
using System.Collections.Generic;
using ArenaV2;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArenaPanel : UIBase
{
	#region 字段

    [SerializeField] private GameObject _challengeGo;

    [SerializeField] private GameObject _rewardGo;
    
    [SerializeField] private GameObject _recordGo;
    
    [SerializeField] private Text _t_rank;

    [SerializeField] private Text _t_order;

    [SerializeField] private Text _t_score;
    
    [SerializeField] private Text t_weekcount;
    
    [SerializeField] private ButtonWithParams btn_orderadd;

    [SerializeField] private ButtonWithParams _btn_rank;

    [SerializeField] private ButtonWithParams _btn_shop;

    [SerializeField] private ButtonWithParams _btn_record;

    [SerializeField] private ButtonWithParams _btn_challenges;

    [SerializeField] private ButtonWithParams _btn_refresh;

    [SerializeField] private ButtonWithParams _btn_close;
    
    [SerializeField] private UIGridContainer _challengeGrid;
    
    [SerializeField] private Slider s_weekReward;
    
    [SerializeField] private GameObject tg_challengeGo;

    [SerializeField] private GameObject tg_rewardGo;

    [SerializeField] private UIGridContainer boxrewardGrid;
    
    [SerializeField] private ButtonWithParams btn_boxrewardbg;
    
    [SerializeField] private UIGridContainer _challengeBoxGrid;

	#endregion
	
	public override UILayerEnum PanelLayer => UILayerEnum.Window;
	
	/// <summary>
	/// Cached bag protocol, filled lazily by protocl_Bag.
	/// </summary>
	private Protocl_Bag _protocl_Bag;
	
    /// <summary>
    /// Looks the bag protocol up on first use and caches it; ??= repeats the lookup on later reads
    /// while the cached value is still null, for example when the as-cast fails.
    /// </summary>
    private Protocl_Bag protocl_Bag
    {
        get { return _protocl_Bag ??= CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag; }
    }

	private UIArenaPanelController mPanelController;

	/// <summary>
	/// Latest arena state from the server; it stays null until the first ResArenaInfoMessage, and
	/// SelectChildPanel draws neither tab while it is null.
	/// </summary>
	private ArenaV2.ResArenaInfo arenaInfo;

	private UIToggleGroup toggleGroup;

	private bool isInit = false;

	/// <summary>
	/// One entry per reward-box table row, built once in InitChallengeBoxGridList; Init_Box and
	/// ResArenaRewardMessage match entries by num.
	/// </summary>
	private List<Arena_RewardBox> boxList;

	/// <summary>
	/// Time.time of the last accepted refresh click; 0 means no click yet, so the first click
	/// always passes.
	/// </summary>
	private float lastRefreshTimer = 0;

	/// <summary>
	/// Popup placement for each reward box, indexed in the enumeration order of the reward-box
	/// table.
	/// </summary>
	private Arena_RewardBoxContentData rewardBoxContentData;

	private TABLE.CFG_STORE storeTbl;

	/// <summary>
	/// Largest Goal among the reward-box rows; the slider and the box positions are fractions of
	/// it, and 0 turns both into 0.
	/// </summary>
	private int maxChallengeCount = 0;
	
	protected override void Init()
	{
		AddCollider();
		mPanelController = new UIArenaPanelController(this);
		if (_btn_rank)
		{
			_btn_rank.onClick.AddListener(Onbtn_rankClick);
		}
		if (_btn_shop)
		{
			_btn_shop.onClick.AddListener(Onbtn_shopClick);
		}
		if (_btn_record)
		{
			_btn_record.onClick.AddListener(Onbtn_recordClick);
		}
		if (_btn_challenges)
		{
			_btn_challenges.onClick.AddListener(Onbtn_challengesClick);
		}
		if (_btn_refresh)
		{
			_btn_refresh.onClick.AddListener(Onbtn_refreshClick);
		}
		if (_btn_close)
		{
			_btn_close.onClick.AddListener(Onbtn_closeClick);
		}

		btn_orderadd.onClick.AddListener(OnBtn_OrderAddClick);

		btn_boxrewardbg.onClick.AddListener(OnBtn_BoxReward);
		
		Init_Reward();
		Init_Record();
		
		// The toggles are grouped in this order; the challenge toggle maps to child panel 1 and
		// the reward toggle to child panel 2.
		UIToggle challengeToggle = new UIToggle(tg_challengeGo);
		challengeToggle.AddChangeEvent(()=>{SelectChildPanel(1);});
		UIToggle rewardToggle = new UIToggle(tg_rewardGo);
		rewardToggle.AddChangeEvent(()=>{SelectChildPanel(2);});
		toggleGroup = new UIToggleGroup(new UIToggle[] { challengeToggle, rewardToggle });
		// Builds boxList and maxChallengeCount; it must come before any RefreshUI call, because
		// Init_Box iterates boxList and divides by maxChallengeCount.
		InitChallengeBoxGridList();
		InitAfter();
		lastRefreshTimer = 0;
	}

	public override void Show()
	{
		// The store row is read once and kept across later Show calls; OpenOrderStore does nothing
		// while it is null.
		if (storeTbl == null)
		{
			storeTbl = Singleton<StoreTableManager>.Instance.GetTable(3801001);
		}

		// The reply arrives later in ResArenaInfoMessage, and that is what first makes the tabs
		// render.
		UIArenaPanelController.ReqArenaInfoMessage();
		
		Protocl_Store.ReqOpenStoreByIdMessage(37);
		
		//背包变更
		ClientEvent.RegisterEvent((int) emClientEventType.ClientEvent_ResBagChangeMessage,this.ResBagChangeMessage);
	}

	public override void SelectChildPanel(int childIndex = 0)
	{
		// Before the first arena reply, both views keep their current active state and nothing is
		// drawn; the toggle fired during Init ends here.
		if (arenaInfo == null)
		{
			return;
		}
		
		CGameObjectExtern.SetActiveBetter(_challengeGo, childIndex == 1);
		CGameObjectExtern.SetActiveBetter(_rewardGo, childIndex == 2);

		// Any other index hides both views and redraws nothing.
		if (childIndex == 1)
		{
			RefreshUI(arenaInfo);
		}
		else if (childIndex == 2)
		{
			RefreshUI_Reward();
		}
	}

	private void InitAfter()
	{
		toggleGroup.OnChangeEvent(0);
	}

	private void RefreshUI(ArenaV2.ResArenaInfo info)
	{
		InitTitleInfo();
	
		Init_Box();

		InitChallengeGridList(info.ArenaDataList);
	}

	/// <summary>
	/// The item count is read from the bag on each redraw; ResBagChangeMessage updates the same
	/// text between redraws.
	/// </summary>
	private void InitTitleInfo()
	{
		CGameObjectExtern.SetText(_t_rank, string.Format("{0}", arenaInfo.NowRank));
		CGameObjectExtern.SetText(_t_score, string.Format("{0}", arenaInfo.ArenaIntegral));
		CGameObjectExtern.SetText(_t_order, string.Format("{0}", protocl_Bag.GetBagItemInfosCount(1150001)));
	}

	private void Init_Box()
	{
		CGameObjectExtern.SetText(t_weekcount, $"挑战{arenaInfo.ArenaChallengedNum}次");
		// Fraction of the weekly goal reached: 6 challenges with maxChallengeCount 20 give 0.3,
		// and the slider clamps values above its maximum.
		s_weekReward.value = maxChallengeCount <= 0 ? 0 : (float)arenaInfo.ArenaChallengedNum/(float)maxChallengeCount;

		// Each box gets the first reward entry whose ChallengeNum equals its num, or null when
		// none matches, together with the current challenge count.
		for (int i = 0; i < boxList.Count; i++)
		{
			ChallengeRewardInfo info = null;
			for (int j = 0; j < arenaInfo.RankRewardList.Count; j++)
			{
				if (arenaInfo.RankRewardList[j].ChallengeNum == boxList[i].num)
				{
					info = arenaInfo.RankRewardList[j];
					break;
				}
			}

			boxList[i].RefreshInfo(info, arenaInfo.ArenaChallengedNum);
		}
	}

	protected void RegisterMessage()
	{
	}

	/// <summary>
	/// Bag changes refresh only the order-item count; rank and score wait for the next arena reply.
	/// </summary>
	private void ResBagChangeMessage(int eventID, object[] data)
	{
		CGameObjectExtern.SetText(_t_order, string.Format("{0}", protocl_Bag.GetBagItemInfosCount(1150001)));
	}

	public void ResArenaInfoMessage(ResArenaInfo info)
	{
		// Storing the reply and forcing child 1 means every arena reply, including one asked for
		// by the refresh button, switches the window back to the challenge view.
		arenaInfo = info;
		SelectChildPanel(1);
	}

	public void ResArenaRewardMessage(ResArenaReward info)
	{
		// Only the first box whose num equals the reply's ChallengeNum is reset; a reply that
		// matches no box is ignored.
		Arena_RewardBox box = boxList.Find(b => b.num == info.Info.ChallengeNum);
		if (box != null)
		{
			box.OnReset(info);
		}
	}

	public void ResPlayerFightMessage(int eventID, object data)
	{
		// The arena window is hidden rather than closed, so its object and fields remain while the
		// fight panels are open.
		UIMainPanel.CreatePanelSelectChildPanel((int)EPanelEnum.Fight, 0);
		UIPlayerFightPanel.CreatePanel(FightType.Arena);
		UINPCPanel.HidePanel(true);
		HidePanel(true);
	}

	public void ResJingjiResultMessage(ResJingjiResult info)
	{
		// The window is closed first, and the result is then broadcast as a client event for other
		// listeners.
		ClosePanel();
		ClientEvent.ProcessEvent((int)emClientEventType.ClientEvent_JingjiFightOverMessage, info);
	}

	private void InitChallengeGridList(IList<ArenaV2.ArenaDataInfo> list)
	{
		// Indexes controlList up to MaxCount - 1, so the grid must expose one control per opponent
		// once MaxCount is set.
		_challengeGrid.MaxCount = list.Count;
		for (int i = 0; i < _challengeGrid.MaxCount; i++)
		{
			InitChallengeGridItem(_challengeGrid.controlList[i].transform, list[i]);
		}
	}

	private void InitChallengeGridItem(Transform trans, ArenaV2.ArenaDataInfo info)
	{
		// A null control or opponent is skipped, and that grid control stays as it was.
		if (trans == null || info == null)
		{
			return;
		}
		// The created item is not stored anywhere in this class.
		new Arena_ChallengeItem(trans, info, arenaInfo);
	}

	private void InitChallengeBoxGridList()
	{
		// Rows are taken in dictionary enumeration order, and that order fixes each box's index,
		// size and popup slot.
		var list = Singleton<ArenaRewardBoxTableManager>.Instance.dic.GetEnumerator();
		List<TABLE.CFG_ARENA_REWARDBOX> tbls = new List<TABLE.CFG_ARENA_REWARDBOX>();
		maxChallengeCount = 0;
		while (list.MoveNext())
		{
			if (list.Current.Value.Goal > maxChallengeCount)
			{
				maxChallengeCount = (int) list.Current.Value.Goal;
			}
			tbls.Add(list.Current.Value);
		}
		
		_challengeBoxGrid.MaxCount = tbls.Count;
		float maxWidth = _challengeBoxGrid.GetComponent<RectTransform>().sizeDelta.x;

		boxList = new List<Arena_RewardBox>();

		rewardBoxContentData = new Arena_RewardBoxContentData();
		rewardBoxContentData.datas = new Arena_RewardBoxContentData.BoxData[tbls.Count];
		for (int cnt = 0; cnt < _challengeBoxGrid.MaxCount; cnt++)
		{
			// Boxes sit at Goal's share of the grid width: width 600, Goal 10 and max 20 give x =
			// 300; with max 0 every box sits at 0.
			float pos = maxChallengeCount <= 0 ? 0 : maxWidth*((float) tbls[cnt].Goal/maxChallengeCount);
			InitChallengeBoxGridItem(_challengeBoxGrid.controlList[cnt].transform, tbls[cnt], pos, cnt);

			// Popup x is measured from the grid's centre, and the scale of 1 or -1 sets which way
			// it opens. A Goal below half the max gets 1, and the halving is integer division, so
			// max 15 gives 7. In the example above, x is 300 - 300 = 0; Goal 10 is not below 10,
			// so the scale is -1 and the next line moves x to 30.
			rewardBoxContentData.datas[cnt] = new Arena_RewardBoxContentData.BoxData(pos - maxWidth/2, tbls[cnt].Goal < maxChallengeCount/2?1:-1);
			rewardBoxContentData.datas[cnt].boxX -= rewardBoxContentData.datas[cnt].scale * 30;
			// The box is created with no reward info and a count of 0; Init_Box supplies the real
			// values later.
			Arena_RewardBox box = new Arena_RewardBox(_challengeBoxGrid.controlList[cnt].transform, null, 0, tbls[cnt]);
			boxList.Add(box);
		}
	}

	private void InitChallengeBoxGridItem(Transform trans, TABLE.CFG_ARENA_REWARDBOX tbl, float position, int index)
	{
		if (trans == null || tbl == null)
		{
			return;
		}

		RectTransform rect = trans.GetComponent<RectTransform>();
		rect.anchoredPosition = new Vector2(position, rect.anchoredPosition.y);
		// Each later box is 5 pixels larger than the one before: index 0 is 70 by 70 and index 2
		// is 80 by 80.
		rect.sizeDelta = Vector2.one * (70 + index*5);
	}


	private void Onbtn_rankClick(GameObject go, object data)
	{
		UIRankPanel.CreatePanelSelectChildPanel(2);
	}

	private void Onbtn_shopClick(GameObject go, object data)
	{
		ClosePanel();

		UIMainPanel.CreatePanelSelectChildPanel(2,4);
	}

	public void OnBtn_Box(GameObject btnGo, TABLE.CFG_ARENA_REWARDBOX tbl)
	{
		// Only a row with at least one reward opens the popup; otherwise nothing changes.
		if (tbl != null && tbl.Reward != null && tbl.Reward.List != null && tbl.Reward.List.Count > 0)
		{
			CGameObjectExtern.SetActiveBetter(btn_boxrewardbg, true);
			boxrewardGrid.MaxCount = tbl.Reward.List.Count;
			for (int i = 0; i < tbl.Reward.List.Count; i++)
			{
				// Each reward entry is read as [item id, count]; an entry of any other length
				// leaves its control showing what it showed before.
				if (tbl.Reward.List[i].List != null && tbl.Reward.List[i].List.Count == 2)
				{
					UIItem item = boxrewardGrid.controlList[i].GetComponent<UIItem>();
					if (item == null)
					{
						item = boxrewardGrid.controlList[i].AddComponent<UIItem>();
					}
					item.RefreshUI(tbl.Reward.List[i].List[0], (int)tbl.Reward.List[i].List[1], true);
				}
			}

			if (rewardBoxContentData != null)
			{
				// The popup slot is looked up by Id - 1, so a row with Id 1 uses the data built
				// for the first enumerated row.
				var data = rewardBoxContentData.GetBoxData((int)tbl.Id - 1);
				if (data != null)
				{
					boxrewardGrid.transform.localPosition = new Vector3(data.boxX, rewardBoxContentData.boxY);
					// Flipping the grid with an x scale of -1 and giving each child the same scale
					// brings the children's combined scale back to 1. The items read normally
					// while the layout opens to the other side.
					var scal = new Vector3(data.scale, 1, 1);
					boxrewardGrid.transform.localScale = scal;
					foreach (var obj in boxrewardGrid.controlList)
					{
						obj.transform.localScale = scal;
					}
				}
			}
		}
	}

	public void OpenOrderStore()
	{
		if (storeTbl != null)
		{
			UIDrugBuyPanel.CreatePanel(storeTbl, (int)BusinessType.ArenaOrder);
		}
	}

	private void OnBtn_OrderAddClick(GameObject go, object arg)
	{
		OpenOrderStore();
	}

	private void OnBtn_BoxReward(GameObject arg0, object arg1)
	{
		CGameObjectExtern.SetActiveBetter(btn_boxrewardbg, false);
	}

	
	
	private void Onbtn_recordClick(GameObject go, object data)
	{
		RefreshUI_Record();
	}

	private void Onbtn_challengesClick(GameObject go, object data)
	{
		Debug.Log("点击了btn_challenges");
	}

	private void Onbtn_refreshClick(GameObject go, object data)
	{
		// A click is accepted when none came before or when more than one second has passed.
		// Clicks at 10.0 and 10.6 send one request, and the second click shows a tip.
		if(lastRefreshTimer == 0 || Time.time - lastRefreshTimer > 1)
		{
			lastRefreshTimer = Time.time;
			UIArenaPanelController.ReqArenaInfoMessage();
		}
		else
		{
			UIShowTipsInfoPanel.CreatePanel("不要太着急哦!", ColorType.White);
		}
	}

	private void Onbtn_closeClick(GameObject go, object data)
	{
		ClosePanel();
	}

	public static void CreatePanel()
	{
		CSingletonBase<UIManager>.Instance.CreatePanel<UIArenaPanel>();
	}

	public static void CreatePanelSelectChildPanel(int type)
	{
		// An open panel switches tab at once; otherwise the switch runs in the creation callback.
		var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIArenaPanel>();
		if (mPanel != null)
		{
			mPanel.SelectChildPanel(type);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIArenaPanel>((f) =>
			{
				mPanel = f as UIArenaPanel;
				if (mPanel != null)
				{
					mPanel.SelectChildPanel(type);
				}
			});
		}
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIArenaPanel>();
	}

	/// <summary>
	/// isHide true deactivates the panel's object, and false shows it again.
	/// </summary>
	public static void HidePanel(bool isHide)
	{
		CGameObjectExtern.SetActiveBetter(CSingletonBase<UIManager>.Instance.GetPanel<UIArenaPanel>(), !isHide);
	}

	protected override void OnDestroy()
	{
		// The controller is torn down after the base class, and then the serialized references are
		// cleared.
		base.OnDestroy();
		mPanelController.OnDestroy();
		_challengeGo = null;
		_rewardGo = null;
		_recordGo = null;
		_t_rank = null;
		_t_order = null;
		_t_score = null;
		_btn_rank = null;
		_btn_shop = null;
		_btn_record = null;
		_btn_challenges = null;
		_btn_refresh = null;
		_btn_close = null;
	}

	public override void SerializedPrefab()
	{
		// References are resolved from fixed hierarchy paths, which must match the prefab; the
		// reward and record parts resolve theirs in the two methods called at the end.
		_challengeGo = transform.GetTransform("root/view/challenge").gameObject;
		_rewardGo = transform.GetTransform("root/view/reward").gameObject;
		_recordGo = transform.GetTransform("root/child/record").gameObject;
		_t_rank = transform.GetTransform("root/view/challenge/t_rank/text").GetComponent<Text>();
		_t_order = transform.GetTransform("root/view/challenge/order/t_order/text").GetComponent<Text>();
		_t_score = transform.GetTransform("root/view/challenge/t_score/text").GetComponent<Text>();
		btn_orderadd = transform.GetTransform("root/view/challenge/order/btn_add").GetComponent<ButtonWithParams>();
		_btn_rank = transform.GetTransform("root/view/challenge/btn_rank").GetComponent<ButtonWithParams>();
		_btn_shop = transform.GetTransform("root/view/challenge/btn_shop").GetComponent<ButtonWithParams>();
		_btn_record = transform.GetTransform("root/view/challenge/btn_record").GetComponent<ButtonWithParams>();
		_btn_challenges = transform.GetTransform("root/view/challenge/btn_challenges").GetComponent<ButtonWithParams>();
		_btn_refresh = transform.GetTransform("root/view/challenge/btn_refresh").GetComponent<ButtonWithParams>();
		_btn_close = transform.GetTransform("root/event/btn_close").GetComponent<ButtonWithParams>();
		_challengeGrid = transform.GetTransform("root/view/challenge/list").GetComponent<UIGridContainer>();
		
		s_weekReward = transform.GetTransform("root/view/challenge/box/Slider").GetComponent<Slider>();
		t_weekcount = transform.GetTransform("root/view/challenge/t_weekcount/text").GetComponent<Text>();
		
		tg_challengeGo = transform.GetTransform("root/event/toggle1").gameObject;
		tg_rewardGo = transform.GetTransform("root/event/toggle2").gameObject;

		boxrewardGrid = transform.GetTransform("root/view/challenge/boxrewards/list").GetComponent<UIGridContainer>();
		btn_boxrewardbg = transform.GetTransform("root/view/challenge/boxrewards").GetComponent<ButtonWithParams>();

		_challengeBoxGrid = transform.GetTransform("root/view/challenge/box/boxGC").GetComponent<UIGridContainer>();
		
		SerializedPrefab_Reward();
		SerializedPrefab_Record();
	}
}

public partial class UIArenaPanel
{	
	#region 字段

	[SerializeField] private UIGridContainer recordGrid;

	[SerializeField] private ButtonWithParams btn_close;

	[SerializeField] private ButtonWithParams btn_bg;
	
	#endregion
	
	private void Init_Record()
	{
		// Both the overlay background and its close button hide the record overlay.
		btn_bg.onClick.AddListener(OnRecordClose);
		btn_close.onClick.AddListener(OnRecordClose);
	}

	private void RefreshUI_Record()
	{
		// This click only sends the request; the history arrives later in ResArenaHistoryMessage.
		UIArenaPanelController.ReqArenaHistoryMessage();
	}

	public void ResArenaHistoryMessage(ResArenaHistory info)
	{
		InitRecordGridList(info.History);
	}

	private void InitRecordGridList(IList<ArenaHistory> list)
	{
		// An empty history shows a tip and leaves the overlay hidden.
		if (list.Count == 0)
		{
			UIShowTipsInfoPanel.CreatePanel("当前没有挑战记录", ColorType.White);
			return;
		}

		CGameObjectExtern.SetActiveBetter(_recordGo, true);
		
		recordGrid.MaxCount = list.Count;
		for (int i = 0; i < list.Count; i++)
		{
			InitRecordGridItem(recordGrid.controlList[i].transform, list[i]);
		}
	}
	
	private void InitRecordGridItem(Transform trans, ArenaHistory info)
	{
		if (trans == null)
		{
			return;
		}
		// The created record item is not stored anywhere in this class.
		new Arena_RecordItem(trans, info);
	}
	
	#region UI事件

	private void OnRecordClose(GameObject go, object arg)
	{
		CGameObjectExtern.SetActiveBetter(_recordGo, false);
	}
	#endregion

	private void SerializedPrefab_Record()
	{
		recordGrid = transform.GetTransform("root/child/record/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
		btn_bg = transform.GetTransform("root/child/record").GetComponent<ButtonWithParams>();
		btn_close = transform.GetTransform("root/child/record/btn_close").GetComponent<ButtonWithParams>();
	}
}

public partial class UIArenaPanel
{
	#region 字段

	[SerializeField] private UIGridContainer rewardGrid;

	[SerializeField] private UIGridContainer myrewardGrid;

	[SerializeField] private Text t_reward_rank;
	
	#endregion

	/// <summary>
	/// All ranking-reward rows in dictionary enumeration order, shared by the full list and the
	/// current-rank lookup.
	/// </summary>
	private TABLE.CFG_RANKING_REWARD_COMMON[] tbls;
	
	private void Init_Reward()
	{
		tbls = Singleton<RankRewardCommonTableManager>.Instance.dic.Values.ToArray();
		if (tbls != null)
		{
			InitRewardGridList(tbls);
		}
	}

	/// <summary>
	/// It is reached only from SelectChildPanel, which has already checked arenaInfo.
	/// </summary>
	private void RefreshUI_Reward()
	{
		if (tbls != null)
		{
			TABLE.CFG_RANKING_REWARD_COMMON tbl = null;
			// The first row in array order whose Ranking matches wins. Two values form an
			// inclusive range, so [4, 10] matches rank 7. One value matches any rank at or below
			// it, so [3] matches rank 2. Rows of other lengths never match, and no match leaves
			// the personal reward grid unchanged.
			for (int i = 0; i < tbls.Length; i++)
			{
				IList<uint> rankList = tbls[i].Ranking.List;
				if (rankList != null)
				{
					if (rankList.Count == 2)
					{
						if ((long)rankList[0] <= arenaInfo.NowRank && arenaInfo.NowRank <= (long)rankList[1])
						{
							tbl = tbls[i];
							break;
						}
					}
					else if (rankList.Count == 1)
					{
						if (arenaInfo.NowRank <= (long)rankList[0])
						{
							tbl = tbls[i];
							break;
						}
					}
				}
			}

			if (tbl != null)
			{
				InitMyRewardGridItem(tbl);
			}
		}

		if (arenaInfo != null)
		{
			CGameObjectExtern.SetText(t_reward_rank, string.Format("{0}", arenaInfo.NowRank));
		}
	}
	
	private void InitRewardGridList(TABLE.CFG_RANKING_REWARD_COMMON[] arr)
	{
		// Every row gets a control, whether or not it matches the current rank.
		rewardGrid.MaxCount = arr.Length;
		for (int i = 0; i < rewardGrid.MaxCount; i++)
		{
			InitRewardGridItem(rewardGrid.controlList[i].transform, arr[i]);
		}
	}
	
	private void InitRewardGridItem(Transform trans, TABLE.CFG_RANKING_REWARD_COMMON tbl)
	{
		if (trans == null || tbl == null)
		{
			return;
		}
		new Arena_RewardItem(trans, tbl);
	}

	private void InitMyRewardGridItem(TABLE.CFG_RANKING_REWARD_COMMON tbl)
	{
		// Builds the personal reward list from [item id, count] pairs and skips entries of any
		// other length, leaving their controls as they were.
		if (tbl.Reward.List != null)
		{
			myrewardGrid.MaxCount = tbl.Reward.List.Count;
			for (int i = 0; i < myrewardGrid.MaxCount; i++)
			{
				IList<System.UInt32> list = tbl.Reward.List[i].List;
				if (list != null && list.Count == 2)
				{
					System.UInt32 IncomeItemCfgId = list[0];
					int IncomeItemNum = (int)list[1];
					UIItem item = myrewardGrid.controlList[i].GetComponent<UIItem>();
					if(item == null)
					{
						item = myrewardGrid.controlList[i].AddComponent<UIItem>();
					}
					item.RefreshUI(IncomeItemCfgId, IncomeItemNum, true);
				}
			}
		}
	}

	private void SerializedPrefab_Reward()
	{
		rewardGrid = transform.GetTransform("root/view/reward/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
		myrewardGrid = transform.GetTransform("root/view/reward/my_reward/list").GetComponent<UIGridContainer>();
		t_reward_rank = transform.GetTransform("root/view/reward/t_rank/text").GetComponent<Text>();
	}
}
