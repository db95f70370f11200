public class UISkillLevelUpTipsPanel : UIBase {
	#region Unity

	[UnityEngine.SerializeField]
	private UIItem _CostItemObj1 = null;
	[UnityEngine.SerializeField]
	private UIItem _CostItemObj2 = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Text _LbLevelSkillInfo = null;
	[UnityEngine.SerializeField]
	private ButtonWithParams _BtnLevelUpSkillObj = null;
	[UnityEngine.SerializeField]
	private ButtonWithParams _BtnCloseObj = null;

	#endregion

	/// <summary>
	/// 层级
	/// </summary>
	public override UILayerEnum PanelLayer {
		get {
			return UILayerEnum.Window;
		}
	}

	private int curSkillId = 0;
	private SkillV2.SkillBean tempSkill;
	private Protocl_Bag tempBag;

	private long itemCount;
	//第一个不足的道具及其所需数量
	private TABLE.CFG_ITEMS lessCostItemTbl;
	private long lessItemCount;

	protected override void Init() {
		AddCollider(true, true);
		if (this._BtnLevelUpSkillObj) {
			this._BtnLevelUpSkillObj.onClick.AddListener(OnBtnLevelUpSkillObjClick);
		}
		if (this._BtnCloseObj) {
			this._BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
		}
	}

	public override void Show() {
	}

	private void RefreshUI(SkillV2.SkillBean skillInfo) {
		tempSkill = skillInfo;
		RefreshCostUI();
	}

	private void RefreshCostUI() {
		TABLE.CFG_SKILLS_CONDITION tbl = Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl(tempSkill.SkillId, tempSkill.Level);
		if (tbl == null) {
			ClosePanel();
			return;
		}
		int[,] costItems = null;
		if (!string.IsNullOrEmpty(tbl.Cost)) {
			var straArray = tbl.Cost.Split('&');
			if (straArray.Length > 0) {
				costItems = new int[straArray.Length, 2];
				for (int i = 0; i < straArray.Length; i++) {
					var strbArray = straArray[i].Split('#');
					costItems[i, 0] = Utility.IntTryParseString(strbArray[0]);
					costItems[i, 1] = Utility.IntTryParseString(strbArray[1]);
				}
			}
		}

		this._CostItemObj1.SetActiveBetter(costItems != null && costItems.Length > 1);
		this._CostItemObj2.SetActiveBetter(costItems != null && costItems.Length > 3);

		tempBag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
		lessCostItemTbl = null;
		lessItemCount = 0;

		if (costItems != null && costItems.Length > 1) {
			RefreshCostItem((uint)costItems[0, 0], costItems[0, 1], this._CostItemObj1);
		}

		if (costItems != null && costItems.Length > 3) {
			RefreshCostItem((uint)costItems[1, 0], costItems[1, 1], this._CostItemObj2);
		}

		TABLE.CFG_SKILLS skillTbl = Singleton<SkillTableManager>.Instance.GetTable((uint)tbl.SkillId);
		this._LbLevelSkillInfo.SetText(string.Format("提升【{0}】至{1}级", skillTbl.Name, tempSkill.Level + 1));
	}

	private void RefreshCostItem(uint itemID, int count, UIItem item) {
		itemCount = tempBag.GetBagItemInfosCount(itemID);
		var tbl = Singleton<ItemTableManager>.Instance.GetTable(itemID);

		if (lessCostItemTbl == null && itemCount < count) {
			lessCostItemTbl = tbl;
			lessItemCount = count;
		}

		item.RefreshUI(tbl, count, true);
		item._CountLb.SetText(string.Format("<color=#{0}>{1}</color><color=#FFFFFF>/{2}</color>", itemCount < count ? "d93824" : "12d914", itemCount, count));

		this.transform.GetTransform("root/BG/itemBg/UIItem1/name").gameObject.SetActiveBetter(true);
		this.transform.GetTransform("root/BG/itemBg/UIItem2/name").gameObject.SetActiveBetter(true);
	}

	protected void RegisterMessage() {
	}

	private void OnBtnLevelUpSkillObjClick(UnityEngine.GameObject go, object data) {
		if (lessCostItemTbl != null) {
			tempBag.IsHaveEnoughItems(lessCostItemTbl.Id, lessItemCount);
			return;
		}
		Protocl_Skill.ReqLevelUpSkillMessage(tempSkill.SkillId);
		ClosePanel();
	}

	private void OnBtnCloseObjClick(UnityEngine.GameObject go, object data) {
		ClosePanel();
	}

	public static void CreatePanel(SkillV2.SkillBean skillInfo) {
		UISkillLevelUpTipsPanel mPanel = UIManager.Instance.GetPanel<UISkillLevelUpTipsPanel>();
		if (mPanel != null) {
			mPanel.RefreshUI(skillInfo);
			return;
		}
		UIManager.Instance.CreatePanel<UISkillLevelUpTipsPanel>(f => {
			mPanel = f as UISkillLevelUpTipsPanel;
			if (mPanel != null) {
				mPanel.RefreshUI(skillInfo);
			}
		});
	}

	public static void CreatePanelSelectChildPanel(int type) {
		UISkillLevelUpTipsPanel mPanel = UIManager.Instance.GetPanel<UISkillLevelUpTipsPanel>();
		if (mPanel != null) {
			mPanel.SelectChildPanel(type);
			return;
		}
		UIManager.Instance.CreatePanel<UISkillLevelUpTipsPanel>(f => {
			mPanel = f as UISkillLevelUpTipsPanel;
			if (mPanel != null) {
				mPanel.SelectChildPanel(type);
			}
		});
	}

	public static void ClosePanel() {
		UIManager.Instance.ClosePanel<UISkillLevelUpTipsPanel>();
	}

	protected override void OnDestroy() {
		base.OnDestroy();
		this._LbLevelSkillInfo = null;
		this._BtnLevelUpSkillObj = null;
		this._BtnCloseObj = null;
	}

	public override void SerializedPrefab() {
		this._CostItemObj1 = this.transform.GetTransform("root/BG/itemBg/UIItem1").GetUIItem();
		this._CostItemObj2 = this.transform.GetTransform("root/BG/itemBg/UIItem2").GetUIItem();
		this._LbLevelSkillInfo = Utility.Get<UnityEngine.UI.Text>(this.transform, "root/BG/Info");
		this._BtnLevelUpSkillObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/btnLevelUp");
		this._BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/btnClose");
	}
}
