public class UISignInPanel : UIBase {
	#region Unity

	[UnityEngine.SerializeField]
	private UIGridContainer itemlistGrid = null;

	[UnityEngine.SerializeField]
	private UIItem reward = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Text t_reward = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Text t_day = null;

	[UnityEngine.SerializeField]
	private ButtonWithParams btn_sign = null;
	[UnityEngine.SerializeField]
	private ButtonWithParams btn_close = null;

	[UnityEngine.SerializeField]
	private UnityEngine.UI.Image img_sign = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Image img_again = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Image img_signed = null;

	[UnityEngine.SerializeField]
	private UIRedpoint redpoint = null;

	#endregion

	/// <summary>
	/// 层级
	/// </summary>
	public override UILayerEnum PanelLayer {
		get {
			return UILayerEnum.Panel;
		}
	}

	// 数据协议
	private Protocl_Count _protocl_Count;

	private Protocl_Count protocl_Count {
		get {
			return this._protocl_Count ?? (this._protocl_Count = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Count)) as Protocl_Count);
		}
	}


	private System.Collections.Generic.List<Sign_Item> itemList = null;
	private WelfareV2.ResSignInfo info = null;

	private const int MONTH = 30;

	//是否已经显示过红点了
	public static bool hasShowRedPoint = false;

	protected override void Init() {
		AddCollider(true, true);
		this.btn_sign.onClick.AddListener(OnBtn_Sign);
		this.btn_close.onClick.AddListener(OnBtn_Close);

		this.InitTable();
		this.BindRedpoint();
	}

	public override void Show() {
		RegisterMessage();
		ClientEvent.RegisterEvent((int)EMEventType.MSG_SIGN_INFO, ResSignInfoMessage);
		Protocl_Welfare.ReqSignInfoMessage();
	}

	private void InitTable() {
		itemList = new System.Collections.Generic.List<Sign_Item>();
		this.itemlistGrid.MaxCount = MONTH;
		for (int i = 0; i < MONTH; i++) {
			InitItems(this.itemlistGrid.controlList[i], Singleton<ActivitySignTableManager>.Instance.GetTable((uint)i + 1));
		}
	}

	private void InitItems(UnityEngine.GameObject go, TABLE.CFG_ACTIVITY_SIGN tbl) {
		if (go == null) {
			return;
		}
		Sign_Item item = new Sign_Item(go.transform, new object[] { tbl });
		itemList.Add(item);
	}

	public void RefreshUI(UnityEngine.Transform parent) {
		if (parent) {
			transform.SetParent(parent, false);
		}
	}

	protected void RegisterMessage() {
	}

	private void BindRedpoint() {
		var redpointManager = RedpointManager.Instance;
		if (redpoint) {
			redpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointSign };
			redpoint.Init();
		}
	}

	/// <summary>
	/// 签到信息协议
	/// </summary>
	/// <param name="eventID"></param>
	/// <param name="args"></param>
	public void ResSignInfoMessage(int eventID, object[] args) {
		info = args[0] as WelfareV2.ResSignInfo;
		if (info == null || itemList == null) {
			return;
		}
		for (int i = 0; i < itemList.Count; i++) {
			itemList[i].CheckSign(info);
		}

		this.btn_sign.interactable = (info.RewardGet == 0 || info.RewardGet == 1);
		int dayIndex = info.RewardGet == 0 ? info.Days + 1 : info.Days;
		this.t_day.SetText(string.Format("第{0}天", dayIndex));
		TABLE.CFG_ACTIVITY_SIGN curTbl = Singleton<ActivitySignTableManager>.Instance.GetTable((uint)dayIndex);
		if (curTbl.SAward.List != null && curTbl.SAward.List.Count == 2) {
			this.reward.RefreshUI(curTbl.SAward.List[0], (int)curTbl.SAward.List[1], true);
			if (this.reward.tbl != null) {
				this.t_reward.SetText(string.Format("{0}x{1}",this.reward.tbl.Name, this.reward.ItemCount));
				this.t_reward.color = this.reward.QualityColor;
			}
		}
		UnityEngine.Color color = t_reward.color;
		this.img_sign.gameObject.SetActiveBetter(info.RewardGet == 0);
		this.img_again.gameObject.SetActiveBetter(info.RewardGet == 1);
		this.img_signed.gameObject.SetActiveBetter(info.RewardGet == 2);
		if (info.RewardGet == 0) {
			//未签到：按钮橙色、标记白色、物品亮
			this.btn_sign.image.color = Utility.HexToColor("FF9327");
			this.img_sign.color = UnityEngine.Color.white;
			this.reward.SetItemAlpha(1f);
			color.a = 1f;
		}
		else if (info.RewardGet == 1) {
			//可再次领取：按钮绿色、标记白色、物品亮
			this.btn_sign.image.color = Utility.HexToColor("7BEF4A");
			this.img_sign.color = UnityEngine.Color.white;
			this.reward.SetItemAlpha(1f);
			color.a = 1f;
		}
		else if (info.RewardGet == 2) {
			//已签到：按钮灰色、标记变化、物品暗
			this.btn_sign.image.color = UnityEngine.Color.gray;
			this.img_sign.color = UnityEngine.Color.gray;
			this.reward.SetItemAlpha(0.5f);
			color.a = 0.5f;
		}
		this.t_reward.color = color;
	}

	private void OnBtn_Sign(UnityEngine.GameObject arg0, object arg) {
		if(info.RewardGet == 1 && protocl_Count.GetCount((int)EMCountType.PAY_COUNT, 1) == 0) {
			UIPublicTipsPanel.CreatePanel((UIPublicTipsPanel panel) =>
			{
				string msg;
				if (!CGameManager.Instance.isSimp) {
					panel.SetBtnText("取 消", "前往儲值");
					msg = "当天儲值任意金额即可再次领取奖励\n是否前往儲值？";
				}
				else {
					panel.SetBtnText("取 消", "前往充值");
					msg = "当天充值任意金额即可再次领取奖励\n是否前往充值？";
				}
				panel.RefreshUI(msg, (bool isConfirm) =>
				{
					HttpRequest.Instance.SubmitBusinessData(BusinessType.DaySignPanel);
					if (!isConfirm) {
						UIRechargePanel.CreatePanel(1);
						ClosePanel();
					}
				});
			});
			hasShowRedPoint = true;
			RedpointManager.Instance.CheckSignRedpoint(0, info);
			return;
		}
		Protocl_Welfare.ReqGetSignRewardMessage();
	}

	private void OnBtn_Close(UnityEngine.GameObject arg0, object arg1) {
		if(info.RewardGet == 1) {
			hasShowRedPoint = true;
			RedpointManager.Instance.CheckSignRedpoint(0, info);
		}
		ClosePanel();
	}

	public static void CreatePanel(UnityEngine.Transform parent = null) {
		UISignInPanel mPanel = UIManager.Instance.GetPanel<UISignInPanel>();
		if (mPanel != null) {
			mPanel.RefreshUI(parent);
		}
		else {
			UIManager.Instance.CreatePanel<UISignInPanel>(f => {
				mPanel = f as UISignInPanel;
				if (mPanel != null) {
					mPanel.RefreshUI(parent);
				}
			});
		}
	}

	public static void CreatePanelSelectChildPanel(int type) {
		UISignInPanel mPanel = UIManager.Instance.GetPanel<UISignInPanel>();
		if (mPanel != null) {
			mPanel.SelectChildPanel(type);
		}
		else {
			UIManager.Instance.CreatePanel<UISignInPanel>(f => {
				mPanel = f as UISignInPanel;
				if (mPanel != null) {
					mPanel.SelectChildPanel(type);
				}
			});
		}
	}

	public static void ClosePanel() {
		UIManager.Instance.ClosePanel<UISignInPanel>();
	}

	protected override void OnDestroy() {
		base.OnDestroy();
		redpoint = null;
	}

	public override void SerializedPrefab() {
		this.itemlistGrid = this.transform.GetTransform("root/view/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
		this.reward = this.transform.GetTransform("root/view/reward").gameObject.AddComponent<UIItem>();
		this.t_reward = this.transform.GetTransform("root/view/t_reward").GetComponent<UnityEngine.UI.Text>();
		this.t_day = this.transform.GetTransform("root/view/t_day").GetComponent<UnityEngine.UI.Text>();
		this.btn_sign = this.transform.GetTransform("root/event/btn_sign").GetComponent<ButtonWithParams>();
		this.btn_close = this.transform.GetTransform("root/event/btn_close").GetComponent<ButtonWithParams>();

		this.img_sign = this.transform.GetTransform("root/event/btn_sign/t_sign").GetComponent<UnityEngine.UI.Image>();
		this.img_again = this.transform.GetTransform("root/event/btn_sign/t_again").GetComponent<UnityEngine.UI.Image>();
		this.img_signed = this.transform.GetTransform("root/event/btn_sign/t_signed").GetComponent<UnityEngine.UI.Image>();

		this.redpoint = this.transform.GetTransform("root/event/btn_sign").gameObject.AddComponent<UIRedpoint>();
	}
}
