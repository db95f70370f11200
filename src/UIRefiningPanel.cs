/*
 * A Unity window that re-rolls the random attributes of one equipment item, lets the player lock
 * up to two of them, and shows the current and rolled attributes side by side. CreatePanel reuses
 * or builds the panel and calls RefreshUI, which fills the left grid with lock toggles, then loads
 * the refine table row and computes gold, stone, luck and refund labels from it. The refine button
 * checks gold, stones or bind ingots, asks before discarding an unsaved roll, and sends the locked
 * attributes to the server. ResRefinEquiCallBack shows the returned roll on the right, with locked
 * attributes kept in their original slots. Save sends the roll, and ResSaveRefinEquipCallBack
 * redraws the left side from the saved item. originEquip, refineEquip, the two locked-index lists
 * and isRefineTemp carry the state between these steps.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using BagV2;
using Google.Protobuf;
using TABLE;

/// <summary>
/// Keeps two item snapshots: originEquip is the saved state on the left, and refineEquip is the
/// unsaved roll on the right; refineEquip is null while no roll is pending.
/// </summary>
public class UIRefiningPanel : UIBase
{
	#region 组件
	//背景大小
	[SerializeField] 
	private RectTransform bg;
	//物品
	[SerializeField] 
	private UIItem item;
	//普通动画
	[SerializeField] 
	private UIImageAnimation ani_normal;
	//高级动画
	[SerializeField] 
	private UIImageAnimation ani_high;
	//献祭
	[SerializeField]
	private Button btn_sacrifice;
	//已使用XX次数<15次洗练石返还
	[SerializeField] 
	private Text _t_usedcount;
	//战力
	[SerializeField] 
	private Text _t_fight1;
	/// <summary>
	/// Fight value of the rolled item; _t_fight1 above shows the saved item's value.
	/// </summary>
	[SerializeField] 
	private Text _t_fight2;
	//花费的金币
	[SerializeField] 
	private Text _t_gold;
    //花费的元宝
    private Text _CostIngot_Num;
    //花费的洗练石
    [SerializeField] 
	private Text _t_stone;
	//洗练幸运值
	[SerializeField] 
	private Text _t_luckvalue;
	
	//锁控件组
	[SerializeField] 
	private UIGridContainer _AttrInfoGC1;
	//随机属性控件组
	[SerializeField] 
	private UIGridContainer _AttrInfoGC2;
	//属性预览
	[SerializeField] 
	private Button btn_view;
	//自动购买
	[SerializeField] 
	private ToggleWithParams tg_auto;
	//洗练
	[SerializeField] 
	private Button btn_fefin;
	//保存
	[SerializeField] 
	private Button btn_save;
	//关闭
	[SerializeField] 
	private Button btn_close;
	/// <summary>
	/// Shows luck as a fraction of refineTbl.LuckValue; a full bar starts the looping ani_luck
	/// animation.
	/// </summary>
	[SerializeField] 
	private Slider s_luck;
	//进度条增长动画
	[SerializeField] 
	private UIImageAnimation ani_luck;
    #endregion

	private bool isAuto;

	/// <summary>
	/// Built in Init and released in OnDestroy.
	/// </summary>
	private UIRefiningPanelController mPanelController;

	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Window; }
	}
	
	private  Protocl_Bag _protocl_Bag;
	/// <summary>
	/// Looked up lazily, and cached once the manager returns a non-null protocol, so a null lookup
	/// is retried on the next access.
	/// </summary>
	private Protocl_Bag protocl_Bag
	{
		get
		{
			return _protocl_Bag ?? (_protocl_Bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag);
		}
	}
	
	//当前装备信息
	private CBagItemInfo originEquip;
	//洗练装备信息
	private CBagItemInfo refineEquip;
	
	//最大锁的数量
	private int maxLockCount;

	/// <summary>
	/// Refine config row keyed by the item's UseLv. RefreshUI resets it to null so a newly shown
	/// item loads its own row.
	/// </summary>
	private CFG_REFINE refineTbl;

	/// <summary>
	/// Store row loaded once in Init. Its ItemId is the refining stone counted in the bag, and
	/// Price.List[0] is the unit price used in the shortfall label.
	/// </summary>
	private CFG_STORE storeTbl;
	
	//洗练石数量
	private long stoneCount;
	//消耗洗练石数量
	private long costStone;
	//消耗金币数量
	private long costGold;

	//装备是否为未保存状态
	private bool isRefineTemp;
	
	//临时处理关闭标识
	public static bool isSkipRefineTempClose;
	//临时处理洗练标识
	private bool isSkipRefineTempRefine;
	
	/// <summary>
	/// True when the unsaved roll has more level-5 attributes than there are locks, which switches
	/// the refine confirmation to its stronger wording.
	/// </summary>
	private bool isRedRefineTemp;
	
	//锁控件索引
	private List<int> _LeftLockedIndexList;
	/// <summary>
	/// Copy of the left locks taken when a roll arrives, so toggling locks afterwards does not
	/// change how the shown roll is arranged.
	/// </summary>
	private List<int> _RightLockedIndexList;
	
	//左侧开关对象组
	private List<ToggleWithParams> _LeftToggleList;
	
	//属性预览
	private AttriShowInfo attriShowInfo;
	
	
	/// <summary>
	/// Runs before any RefreshUI call, so the lock lists and toggle list exist before the attribute
	/// grids are filled.
	/// </summary>
	protected override void Init()
	{
		AddCollider();
		mPanelController = new UIRefiningPanelController(this);
		_LeftLockedIndexList = new List<int>();
		_RightLockedIndexList = new List<int>();
		_LeftToggleList = new List<ToggleWithParams>();
		
		//默认文本
		_t_fight1.SetText("");
		_t_fight2.SetText("");
		_t_gold.SetText("");
		_t_stone.SetText("");
		_t_luckvalue.SetText("");
		
		if (btn_sacrifice != null)
			btn_sacrifice.onClick.AddListener(OnBtnSacrifice);
		if (btn_fefin != null)
			btn_fefin.onClick.AddListener(OnBtnRefin);
		if (btn_view != null)
			btn_view.onClick.AddListener(OnBtnView);
		if (btn_save != null)
			btn_save.onClick.AddListener(OnBtnSave);
		if (btn_close != null)
			btn_close.onClick.AddListener(OnBtnClose);
		// Uses Unity's object truth test, so a destroyed toggle counts as missing.
		if (tg_auto)
			tg_auto.onValueChangedWithParams.AddListener(OnAutoChanged);
		if (storeTbl == null)
			storeTbl = Singleton<StoreTableManager>.Instance.GetTable(4001001u);

		// The refine and save responses both go to ResEquipChangeMessage, which only recomputes
		// the cost labels, because gold and stone counts change after either action.
		RegisterMessage();
		//默认最大锁2条
		maxLockCount = 2;
		//洗练的时候使用了魔晶 
		Protocl_Store.ReqOpenStoreByIdMessage(31);
	}
	
	/// <summary>
	/// Closes the sacrifice and equipment tip panels so they do not stay open over this window.
	/// </summary>
	public override void Show()
	{
		UISacrificePanel.ClosePanel();
		UIEquipTipsPanel.ClosePanel();
	}
	
	/// <summary>
	/// Entry point for a new or updated item; a null item leaves the panel unchanged.
	/// </summary>
	public void RefreshUI(CBagItemInfo info)
	{
		if (info == null) return;
		
		// Locks are cleared only when the item's Lid changes, so refreshing the same item, as
		// after a save, keeps the player's locks.
		if (originEquip == null || originEquip.cBagItemInfo.Lid != info.cBagItemInfo.Lid)
		{
			_LeftLockedIndexList.Clear();
			// Shows again any toggles that the max-lock rule hid for the previous item.
			for (int i = 0; i < _LeftToggleList.Count; i++)
			{
				_LeftToggleList[i].SetActiveBetter(true);
			}
		}
		originEquip = info;
		// Forces RefreshCostInfoByLocked to look up the refine row again for this item's UseLv.
		refineTbl = null;
		InitItemAttriInfo();
		// Items above quality 3 show the used-stone line. Others hide it and set the background
		// height to 1300.
		if (originEquip.tbl_item.Quality > 3)
		{
			_t_usedcount.SetActiveBetter(true);
		}
		else
		{
			_t_usedcount.SetActiveBetter(false);
			if (bg != null)
			{
				bg.sizeDelta = new Vector2(bg.sizeDelta.x, 1300);
			}
		}
		
		//物品信息
		if (item != null)
		{
			item.enableClickEvent = false;
	        item.RefreshUI(info);
		}
        // Left side first: it loads refineTbl, which RefreshLuck needs. Passing null to the right
        // side then clears any earlier roll and sets isRefineTemp to false.
        RefreshOldAttrUI(info);
		RefreshNewAttrUI(null);
	}

	/// <summary>
	/// 刷新洗练前属性
	/// </summary>
	private void RefreshOldAttrUI(CBagItemInfo info)
	{
		// With no random attributes, this branch is skipped, so the grid, fight value, costs and
		// luck keep their earlier content.
		if (info.EquipAttribute != null && info.EquipAttribute.RandomAllAttributes != null && info.EquipAttribute.RandomAllAttributes.Count > 0)
		{
			_AttrInfoGC1.MaxCount = info.EquipAttribute.RandomAllAttributes.Count;
			// The i-th line of RandomAttributeStr is paired with the i-th attribute, so the string
			// must list the attributes in the same order.
			var strs = info.EquipAttribute.RandomAttributeStr.Split('\n');
			for (var i = 0; i < info.EquipAttribute.RandomAllAttributes.Count; i++)
			{
				var go = _AttrInfoGC1.controlList[i];
				var toggle = go.GetTransform("state").GetComponent<ToggleWithParams>();
				var text = go.GetTransform("attr").GetComponent<Text>();
				var lock_bg = go.GetTransform("state/Background");
				
				text.SetText(strs[i]);

				var theIndex = _LeftLockedIndexList.Contains(i);
				// Listeners are removed before isOn is restored and added again afterwards, so any
				// change event raised while restoring the lock state reaches no handler.
				toggle.onValueChangedWithParams.RemoveAllListeners();
				toggle.isOn = theIndex;
				lock_bg.SetActiveBetter(!toggle.isOn);
				
				toggle.param = i;
				toggle.onValueChangedWithParams.AddListener(OnAttrLockChanged);

				_LeftToggleList.Add(toggle);
			}
			
			_t_fight1.SetText($"{info.EquipAttribute.FightValue}");
			
			// Must run before RefreshLuck, because RefreshLuck does nothing until refineTbl has
			// been loaded here.
			RefreshAfter();
			RefreshLuck(info.cBagItemInfo);
			RefreshCostStoneCount(originEquip);
		}
	}
	
	/// <summary>
	/// 刷新洗练后属性
	/// </summary>
	private void RefreshNewAttrUI(BagItemInfo info)
	{
		// A roll takes the saved item's Position; null clears the pending roll.
		refineEquip = info == null ? null : new CBagItemInfo(info, originEquip.Position);
		
		// Reads refineEquip, so it must come after the assignment above; with no roll it returns
		// an empty string and the grid is set to zero rows.
		var refinStr = GetRefinLockStr();
		string[] strs = null;
		if(!string.IsNullOrEmpty(refinStr))
		{
			strs = refinStr.Split('\n');
			_AttrInfoGC2.MaxCount = strs.Length;
		}
		else _AttrInfoGC2.MaxCount = 0;
		for (var i = 0; i < _AttrInfoGC2.MaxCount; i++)
		{
			var go = _AttrInfoGC2.controlList[i];
			var text = go.GetTransform("attr").GetComponent<Text>();
			var lock_bg = go.GetTransform("lock");

			text.SetText(strs[i]);
			// Shows a lock icon on right-hand slots that were locked when the roll was requested.
			lock_bg.SetActiveBetter(_RightLockedIndexList.Contains(i));
		}

		_t_fight2.SetText($"{(refineEquip == null ? 0 : refineEquip.EquipAttribute.FightValue)}");
		
		//标记改变属性
		isRefineTemp = info != null;
        //标记出现红色满值
	    int redCount = 0;
	    if (refineEquip != null)
	    {
	        // Counts attributes at level 5, which the surrounding comments call red full values.
	        refineEquip.EquipAttribute.RandomAttributeLevel.Foreach(value =>
	        {
	            if (value == 5) redCount++;
	        });
	    }
	    // Locked attributes may already be red, so the lock count is subtracted. Example: three
	    // level-5 attributes with two locks gives 1, so the flag is true; two with two locks gives
	    // 0, so it is false.
	    isRedRefineTemp = (redCount - _LeftLockedIndexList.Count) > 0;
		// With a null roll, RefreshLuck does nothing, so the luck bar keeps its last value.
		RefreshLuck(info);
		PlayRefineAnim();

		// Returns early when there is no roll, leaving the used-stone text as the left side set
		// it.
		RefreshCostStoneCount(refineEquip);
	}

	/// <summary>
	/// 刷新花费信息
	/// </summary>
	private void RefreshAfter()
	{
		RefreshCostInfoByLocked();
		RefreshCostInfo();
	}
	
	//根据锁定数量刷新花费信息
	private void RefreshCostInfoByLocked()
	{
		if (refineTbl == null)
			refineTbl = Singleton<RefineTableManager>.Instance.GetTable(originEquip.tbl_item.UseLv);

		if (refineTbl != null)
		{
			// The stone cost depends on how many attributes are locked. A count outside 0 to 2
			// leaves costStone unchanged, and the max-lock rule keeps the count within that range.
			switch (_LeftLockedIndexList.Count)
			{
				case 0:
					costStone = refineTbl.CostStone;
					break;
				case 1:
					costStone = refineTbl.CostLock1;
					break;
				case 2:
					costStone = refineTbl.CostLock2;
					break;
			}
		}
	}
	
	//刷新花费信息
	private void RefreshCostInfo()
	{
		costGold = refineTbl.CostCoin;
		// Green when the bag holds at least the coin cost, red otherwise.
		_t_gold.SetText($"<color={(protocl_Bag.Gold >= costGold ? "#12D914" : "#D93824")}>{refineTbl.CostCoin}</color>");

		//拥有的洗练石数量
		stoneCount = protocl_Bag.GetBagItemInfosCount(storeTbl.ItemId);
		//洗练石数量
		_t_stone.SetText($"<color={(stoneCount >= costStone ? "#12D914" : "#D93824")}>{stoneCount}</color>/{costStone}");
        //花费的魔晶数量
        long cost_ingot = (stoneCount < costStone) ? (costStone - stoneCount) : 0;
	    if (_CostIngot_Num)
	    {
            _CostIngot_Num.SetText($"({storeTbl.Price.List[0]*cost_ingot}        )");
        }
        // Shown only when stones are short and auto-buy is on.
        _CostIngot_Num.SetActiveBetter(cost_ingot > 0 && tg_auto.isOn);
    }
	
	/// <summary>
	/// 播放洗练动画
	/// </summary>
	private void PlayRefineAnim()
	{
		if (refineEquip != null)
		{
			//动画
			if (refineEquip.cBagItemInfo.Luck == 0)
			{
				PlayHighAnim();
			}
			else
			{
				PlayNormalAnim();
			}
		}
	}

	private void PlayNormalAnim()
	{
		if (ani_normal != null)
		{
			ani_normal.FrameRate = 18;
			ani_normal.SetActiveBetter(true);
			ani_normal.ResetAndPlay("2102003");
			// Hides the animation object when the one-shot play finishes; the callback is assigned
			// again on each play.
			ani_normal.PlayCompleteCallback = (go,name) =>
			{
				ani_normal.SetActiveBetter(false);
			};
		}
	}

	private void PlayHighAnim()
	{
		if (ani_high != null)
		{
			ani_high.FrameRate = 18;
			ani_high.SetActiveBetter(true);
			ani_high.ResetAndPlay("2102004");
			ani_high.PlayCompleteCallback = (go,name) =>
			{
				ani_high.SetActiveBetter(false);
			};
		}
	}

	/// <summary>
	/// 播放进度条增长动画
	/// </summary>
	/// <param name="isPlay">播放or停止</param>
	private void PlayLuckAnim(bool isPlay)
	{
		if (ani_luck != null)
		{
			if (isPlay)
			{
				ani_luck.FrameRate = 18;
				ani_luck.SetActiveBetter(true);
				// Loops until PlayLuckAnim(false) stops it, which happens when a later refresh
				// finds luck below the full bar.
				ani_luck.IsLoop = true;
				ani_luck.ResetAndPlay("2102006");
			}
			else
			{
				ani_luck.StopPlay();
				ani_luck.SetActiveBetter(false);
			}
		}
	}

	/// <summary>
	/// 获取洗练属性显示
	/// </summary>
	/// <returns></returns>
	private string GetRefinLockStr()
	{
		// Builds the text for the right grid. Without locks, the roll's own order is used as is.
		if (refineEquip == null) return "";
		if (_RightLockedIndexList.Count == 0)
		{
			return refineEquip.EquipAttribute.RandomAttributeStr;
		}
		else 
		{
			// Works on a copy, so taking matched attributes out does not touch refineEquip's
			// attribute list.
			List<CItemAttribute> refinList = new List<CItemAttribute>(refineEquip.EquipAttribute.RandomAllAttributes);//底部属性集合
			CItemAttribute[] arr = new CItemAttribute[refinList.Count];//顶部属性集合
			
			for (var i = 0; i < _RightLockedIndexList.Count; i++)
			{
				// Locked indexes point into the saved item's list. The rolled list is searched for
				// an attribute with the same type, value and percent flag.
				CItemAttribute originAtt = originEquip.EquipAttribute.RandomAllAttributes[_RightLockedIndexList[i]];
				//从底部属性集合中找到锁住的属性
				var refinAtt = refinList.Find(b => b.attribute.Type == originAtt.attribute.Type && b.attribute.Num == originAtt.attribute.Num && b.isPercent == originAtt.isPercent);
				if (refinAtt != null)
				{
					//将底部属性集合中找到的属性放到顶部指定位置
					arr[_RightLockedIndexList[i]] = refinAtt;
					
					//删除底部集合中对应的属性
					int theIndex = refinList.FindIndex(b => b.attribute.Type == refinAtt.attribute.Type && b.attribute.Num == refinAtt.attribute.Num && b.isPercent == refinAtt.isPercent);
					if (theIndex != -1)
                        refinList.RemoveAt(theIndex);
				}
			}

			//补齐属性
			arr.Foreach((item, i) =>
			{
				if (item == null && refinList.Count > 0)
				{
					arr[i] = refinList[0];
					refinList.RemoveAt(0);
				}
			});

			//重新生成属性字符串
			refineEquip.EquipAttribute.ResetRandomAttributes(arr);
			return refineEquip.EquipAttribute.RandomAttributeStr;
		}
	}

	/// <summary>
	/// 刷新幸运值
	/// </summary>
	/// <param name="info"></param>
	private void RefreshLuck(BagItemInfo info)
	{
		if (refineTbl != null && info != null)
		{
			// The float cast avoids integer division. Example: luck 30 with LuckValue 100 gives
			// 0.3; at 1 or more, the bar is full.
			var value = info.Luck / (float) refineTbl.LuckValue;
			if (s_luck != null)
			{
				s_luck.value = value;
				PlayLuckAnim(value >= 1);
			}
				
			// At full luck, the text says the next refine gives a red full-value attribute;
			// otherwise it shows luck/limit.
			_t_luckvalue.SetText(info.Luck >= refineTbl.LuckValue ? "<color=#D93824>本次洗练必定出现一条红色满值属性</color>" : $"{info.Luck}/{refineTbl.LuckValue}");
		}
	}

	//洗练石使用信息显示
	private void RefreshCostStoneCount(CBagItemInfo bagItemInfo)
	{
		if (bagItemInfo == null)
			return;
		// The refund condition reads the saved item's count of max-level attributes, while the
		// stone count shown comes from the item passed in.
		var isSatisfy = originEquip.EquipAttribute.RandomAttributeMaxLevelCount >= 3;
		var color = isSatisfy ? "#12D914" : "#D93824";
		var status = isSatisfy ? "" : "不";
		var str = $"<color={color}>（当前累计已使用洗练石数量：{bagItemInfo.cBagItemInfo.RefinStoneCount}，{status}满足返还条件）</color>";
		_t_usedcount.SetText(str);
	}

	private void InitItemAttriInfo()
	{
		// The preview table has a single group with key 0. Each row holds the attribute name, the
		// second entry of its float range as the maximum, and the limit as the maximum count.
		var ranges = new Dictionary<int, List<string[]>>();
		ranges.Add(0, new List<string[]>());
		var itemfloat = Singleton<ItemFloatTableManager>.Instance.GetTable(originEquip.tbl_item.Id);
		if (itemfloat != null)
		{
			// A row is added only when the range has exactly two entries and the limit is
			// positive. Percent attributes are formatted with a percent helper and a % suffix.
			if (itemfloat.PhyAttackFloatValue != null && itemfloat.PhyAttackFloatValue.List != null && itemfloat.PhyAttackFloatValue.List.Count == 2 && itemfloat.PhyAttackLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(5), $"{itemfloat.PhyAttackFloatValue.List[1]}", $"{itemfloat.PhyAttackLimit}"});
			}
			if (itemfloat.MagicAttackFloatValue != null && itemfloat.MagicAttackFloatValue.List != null && itemfloat.MagicAttackFloatValue.List.Count == 2 && itemfloat.MagicAttackLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(7), $"{itemfloat.MagicAttackFloatValue.List[1]}", $"{itemfloat.MagicAttackLimit}"});
			}
			if (itemfloat.TaoAttackFloatValue != null && itemfloat.TaoAttackFloatValue.List != null && itemfloat.TaoAttackFloatValue.List.Count == 2 && itemfloat.TaoAttackLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(9), $"{itemfloat.TaoAttackFloatValue.List[1]}", $"{itemfloat.TaoAttackLimit}"});
			}
			if (itemfloat.HpFloatValue != null && itemfloat.HpFloatValue.List != null && itemfloat.HpFloatValue.List.Count == 2 && itemfloat.HpLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(1), $"{itemfloat.HpFloatValue.List[1]}", $"{itemfloat.HpLimit}"});
			}
			if (itemfloat.HpPerFloatValue != null && itemfloat.HpPerFloatValue.List != null && itemfloat.HpPerFloatValue.List.Count == 2 && itemfloat.HpPerLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(1), $"{itemfloat.HpPerFloatValue.List[1].FormatNumPercent()}%", $"{itemfloat.HpPerLimit}"});
			}
			if (itemfloat.MpFloatValue != null && itemfloat.MpFloatValue.List != null && itemfloat.MpFloatValue.List.Count == 2 && itemfloat.MpLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(2), $"{itemfloat.MpFloatValue.List[1]}", $"{itemfloat.MpLimit}"});
			}
			if (itemfloat.MpPerFloatValue != null && itemfloat.MpPerFloatValue.List != null && itemfloat.MpPerFloatValue.List.Count == 2 && itemfloat.MpPerLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(2), $"{itemfloat.MpPerFloatValue.List[1].FormatNumPercent()}%", $"{itemfloat.MpPerLimit}"});
			}
			if (itemfloat.AttackSpeedFloatValue != null && itemfloat.AttackSpeedFloatValue.List != null && itemfloat.AttackSpeedFloatValue.List.Count == 2 && itemfloat.AttackSpeedLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(27), $"{itemfloat.AttackSpeedFloatValue.List[1]}", $"{itemfloat.AttackSpeedLimit}"});
			}
			if (itemfloat.LuckFloatValue != null && itemfloat.LuckFloatValue.List != null && itemfloat.LuckFloatValue.List.Count == 2 && itemfloat.LuckLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(21), $"{itemfloat.LuckFloatValue.List[1]}", $"{itemfloat.LuckLimit}"});
			}
			if (itemfloat.DamageAddFloatValue != null && itemfloat.DamageAddFloatValue.List != null && itemfloat.DamageAddFloatValue.List.Count == 2 && itemfloat.DamageAddLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(23), $"{itemfloat.DamageAddFloatValue.List[1]}", $"{itemfloat.DamageAddLimit}"});
			}
			if (itemfloat.DamageAddRateFloatValue != null && itemfloat.DamageAddRateFloatValue.List != null && itemfloat.DamageAddRateFloatValue.List.Count == 2 && itemfloat.DamageAddRateLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(74), $"{itemfloat.DamageAddRateFloatValue.List[1].FormatNumPercent2()}%", $"{itemfloat.DamageAddRateLimit}"});
			}
			if (itemfloat.HurtReduceFloatValue != null && itemfloat.HurtReduceFloatValue.List != null && itemfloat.HurtReduceFloatValue.List.Count == 2 && itemfloat.HurtReduceLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(73), $"{itemfloat.HurtReduceFloatValue.List[1]}", $"{itemfloat.HurtReduceLimit}"});
			}
			if (itemfloat.HurtReduceRateFloatValue != null && itemfloat.HurtReduceRateFloatValue.List != null && itemfloat.HurtReduceRateFloatValue.List.Count == 2 && itemfloat.HurtReduceRateLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(75), $"{itemfloat.HurtReduceRateFloatValue.List[1].FormatNumPercent2()}%", $"{itemfloat.HurtReduceRateLimit}"});
			}
			if (itemfloat.DrawHpFloatValue != null && itemfloat.DrawHpFloatValue.List != null && itemfloat.DrawHpFloatValue.List.Count == 2 && itemfloat.DrawHpLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(76), $"{itemfloat.DrawHpFloatValue.List[1]}", $"{itemfloat.DrawHpLimit}"});
			}
			if (itemfloat.DrawMpFloatValue != null && itemfloat.DrawMpFloatValue.List != null && itemfloat.DrawMpFloatValue.List.Count == 2 && itemfloat.DrawMpLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(77), $"{itemfloat.DrawMpFloatValue.List[1]}", $"{itemfloat.DrawMpLimit}"});
			}
			if (itemfloat.HighestGradeFloatValue != null && itemfloat.HighestGradeFloatValue.List != null && itemfloat.HighestGradeFloatValue.List.Count == 2 && itemfloat.HighestGradeLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(78), $"{itemfloat.HighestGradeFloatValue.List[1].FormatNumPercent()}", $"{itemfloat.HighestGradeLimit}"});
			}
			if (itemfloat.EquipDropFloatValue != null && itemfloat.EquipDropFloatValue.List != null && itemfloat.EquipDropFloatValue.List.Count == 2 && itemfloat.EquipDropLimit > 0)
			{
				ranges[0].Add(new string[]{Utility.GetAttriNameByType(79), $"{itemfloat.EquipDropFloatValue.List[1].FormatNumPercent()}", $"{itemfloat.EquipDropLimit}"});
			}
		}

		// Stored for OnBtnView, which passes it to the preview panel.
		attriShowInfo = AttriShowInfo.GetData("洗练属性预览", new[] {"属性名", "最大值", "最大条数"}, null, ranges);
	}
	
	protected void RegisterMessage()
	{
		ClientEvent.RegisterEvent((int) ECGameEvent.S2C_RESP_REFIN_EQUIP, ResEquipChangeMessage);
        ClientEvent.RegisterEvent((int)ECGameEvent.S2C_RESP_SAVE_REFIN_EQUIP, ResEquipChangeMessage);
	}

	/// <summary>
	/// Flat and percent locked attributes travel in separate lists; yb is 1 when auto-buy is on.
	/// </summary>
	public static void ReqRefinEquipMessage(long id, List<BagV2.ItemAttribute> list, List<BagV2.ItemAttribute> preList, int yb)
	{
		var msg = new EquipV2.ReqRefinEquipInfo() {Id = id, ReduceYuanBao = yb};
	    msg.LockAttribute.Add(list);
	    msg.LockPerAttribute.Add(preList);
		CNetwork.Instance.SendToServer((ushort)ECMsgDefine.C2S_REQ_REFIN_EQUIP, msg);
	}

	public void ResRefinEquiCallBack(BagV2.BagItemInfo info, object data)
	{
		// Freezes the locks used for this roll before drawing it, so GetRefinLockStr places the
		// locked attributes where they were.
		_RightLockedIndexList.Clear();
		_RightLockedIndexList.AddRange(_LeftLockedIndexList);
		RefreshNewAttrUI(info);
	}

    public void ResSaveRefinEquipCallBack(BagV2.BagItemInfo info, object data)
    {
		CBagItemInfo bagItemInfo;
		// Reuses refineEquip when the Lid matches, because that object already holds the arranged
		// attribute order. Otherwise a new wrapper is built from the response.
		if(info.Lid == refineEquip.cBagItemInfo.Lid)
		{
			bagItemInfo = refineEquip;
		}
		else
		{
			bagItemInfo = new CBagItemInfo(info, originEquip.Position);
		}

		// Cleared before RefreshUI; since the Lid stays the same, RefreshUI keeps the player's
		// locks.
		refineEquip = null;
		RefreshUI(bagItemInfo);
		isRedRefineTemp = false;
		isRefineTemp = false;
	}

	void ResEquipChangeMessage(int eventID, object[] data)
	{
		// Recomputes the costs from the current bag state.
		RefreshAfter();
	}

	public static void SendSaveEquipMessage(BagV2.BagItemInfo info, int value)
	{
		var msg = new EquipV2.ReqSaveRefinEquipInfo() { RefinItem = info ,Mortalvalue = value };
		CNetwork.Instance.SendToServer((ushort)ECMsgDefine.C2S_REQ_SAVE_REFIN_EQUIP, msg);
	}
    #region 按钮事件
	/// <summary>
	/// 献祭
	/// </summary>
	private void OnBtnSacrifice()
	{
		// A pending roll is passed to the sacrifice panel in place of the saved item.
		CBagItemInfo equip = refineEquip == null ? originEquip : refineEquip;
		// isSkipRefineTempClose is static, so skipping this prompt, once chosen, holds for every
		// panel instance.
		if (!isSkipRefineTempClose && isRefineTemp)
		{
			UIPublicTipsPanel.CreatePanel("您还有洗练属性没有保存，是否退出洗练？", isConfirm =>
			{
				if (isConfirm)
					UISacrificePanel.CreatePanel(equip);
			});
		}
		else
		{
			UISacrificePanel.CreatePanel(equip);
		}
	}

	/// <summary>
	/// 属性预览
	/// </summary>
	private void OnBtnView()
	{
		UIRefinViewPanel.CreatePanel(attriShowInfo);
	}
	
	/// <summary>
	/// 洗练
	/// </summary>
	private void OnBtnRefin()
	{
        // The gold check comes first; if it fails, nothing else is checked.
        if (!protocl_Bag.IsHaveEnoughItems((uint)CStaticItemType.CGold, costGold))
	        return;
		//自动购买
		if (costStone > stoneCount && tg_auto.isOn)
		{
            // With no free slot and no stones at all, bought stones have nowhere to go, so the
            // refine is refused.
            if (protocl_Bag.EmptyGridCount == 0 && stoneCount == 0)
            {
                UIShowTipsInfoPanel.CreatePanel("背包已满，无法自动购买洗练石",ColorType.White);
                return;
            }

            // Needs four bind ingots per missing stone. Example: cost 5 with 2 owned requires 12.
            if (!protocl_Bag.IsHaveEnoughItems((uint) CStaticItemType.CBindIngot, (costStone - stoneCount)*4))
				return;
		}
		else 
		{
			// Without auto-buy, the full stone cost must already be in the bag.
			if (costStone > stoneCount && !tg_auto.isOn && storeTbl != null)
			{
				if (!protocl_Bag.IsHaveEnoughItems(storeTbl.ItemId, costStone))
					return;
			}
		}
		
		// Asks before replacing an unsaved roll. The dialog's checkbox sets
		// isSkipRefineTempRefine, which stops the prompt for the rest of this panel's life.
		if (!isSkipRefineTempRefine && isRefineTemp)
		{
            if (isRedRefineTemp)
            {
                UIPublicTipsPanel.CreatePanel("刚刚洗出的红色满值属性未保存哦，\n确定要继续洗练吗？", (isConfirm, isOn) =>
                {
                    if (isConfirm)
                    {
                        isSkipRefineTempRefine = isOn;
                        OnRefine();
                    }
	                
                },1);
            }
            else
            {
                UIPublicTipsPanel.CreatePanel("您还有洗练属性没有保存。是否要放弃当前属性继续洗练？", (isConfirm, isOn) =>
                {
                    if (isConfirm)
                    {
                        isSkipRefineTempRefine = isOn;
                        OnRefine();
                    }
	                
                },1);
            }
		}
		else
		{
			OnRefine();
		}
	}

	private void OnRefine()
	{
		//锁定属性
		List<BagV2.ItemAttribute> list = new List<BagV2.ItemAttribute>();
		List<BagV2.ItemAttribute> preList = new List<BagV2.ItemAttribute>();
		// Locked indexes select attributes from the saved item, split into flat and percent lists.
		for (var i = 0; i < _LeftLockedIndexList.Count; i++)
		{
			var attribute = originEquip.EquipAttribute.RandomAllAttributes[_LeftLockedIndexList[i]];
			if (attribute != null && attribute.attribute != null)
			{
				if(attribute.isPercent)
					preList.Add(attribute.attribute);
				else
				    list.Add(attribute.attribute);
			}
		}

		UIRefiningPanel.ReqRefinEquipMessage(originEquip.cBagItemInfo.Lid, list, preList, tg_auto.isOn ? 1 : 0);
	}

	/// <summary>
	/// 保存
	/// </summary>
	private void OnBtnSave()
	{
		// Does nothing until a roll exists. The saved result comes back through
		// ResSaveRefinEquipCallBack.
		if (refineEquip != null)
		{
			SendSaveEquipMessage(refineEquip.cBagItemInfo, refineEquip.EquipAttribute.FightValue);
		}
	}
	
	/// <summary>
	/// 关闭
	/// </summary>
	private void OnBtnClose()
	{
		if (!isSkipRefineTempClose && isRefineTemp)
		{
			// Checking the box in the dialog sets the static isSkipRefineTempClose, which also
			// removes the sacrifice prompt.
			UIPublicTipsPanel.CreatePanel("您还有洗练属性没有保存，是否退出洗练？", (isConfirm, isOn) =>
            {
	            if (isConfirm)
	            {
		            isSkipRefineTempClose = isOn;
		            ClosePanel();
	            }
	            
            },2);
		}
		else
		{
			ClosePanel();
		}
	}
	#endregion

	private void OnAttrLockChanged(bool isOn, GameObject arg1, object arg2)
	{
		// The toggle's param holds its attribute index, set in RefreshOldAttrUI; an unreadable
		// value falls back to 0.
		var index = Utility.IntTryParseObject(arg2, 0);
		// The background is hidden while locked, matching what RefreshOldAttrUI sets.
		arg1.GetTransform("Background").SetActiveBetter(!isOn);
		//新增锁属性
		if (isOn)
		{
			_LeftLockedIndexList.Add(index);
			
			//达到锁的最大数量 关闭其他锁
			if (_LeftLockedIndexList.Count >= maxLockCount)
			{
				// At the limit, unlocked toggles are hidden. Example: with a limit of 2, locking a
				// second attribute hides all toggles that are off.
				for (int i = 0; i < _LeftToggleList.Count; i++)
				{
					//遍历其他锁 只留下之前点击的那个开关未关闭
					_LeftToggleList[i].SetActiveBetter(_LeftToggleList[i].isOn);
				}
			}
		}
		else 
		{
			//取消锁属性
			_LeftLockedIndexList.Remove(index);

			//小于锁最大数量，打开所有锁
			if (_LeftLockedIndexList.Count < maxLockCount)
			{
				// Below the limit, every toggle is shown again so another attribute can be locked.
				for (int i = 0; i < _LeftToggleList.Count; i++)
				{
					_LeftToggleList[i].SetActiveBetter(true);
				}
			}
		}
		// The stone cost depends on the lock count, so the cost labels are recomputed.
		RefreshAfter();
	}
	
	//自动购买
	private void OnAutoChanged(bool isOn, GameObject go, object data)
	{
        // Shows the ingot cost only when auto-buy is on and owned stones are fewer than the cost,
        // the same rule RefreshCostInfo uses.
        if (isOn && stoneCount< costStone)
	    {
            _CostIngot_Num.SetActiveBetter(true);
        }
        else
	    {
            _CostIngot_Num.SetActiveBetter(false);
        }
    }

    #region  static
    public static void CreatePanel(CBagItemInfo info)
	{
		// An open panel is reused and refreshed; otherwise the panel is created and refreshed in
		// the creation callback.
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIRefiningPanel>();
		if (panel != null)
		{
			panel.RefreshUI(info);
			return;
		}
		
		CSingletonBase<UIManager>.Instance.CreatePanel<UIRefiningPanel>(mPanel => { ((UIRefiningPanel) mPanel).RefreshUI(info); });
	}
	
	public static void CreatePanelSelectChildPanel(int type)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UIRefiningPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
			return;
		}
		
		// Same reuse-or-create pattern, selecting a child panel by type.
		CSingletonBase<UIManager>.Instance.CreatePanel<UIRefiningPanel>(f =>
		{
			panel = f as UIRefiningPanel;
			if (panel != null) panel.SelectChildPanel(type);
		});
	}
	
	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIRefiningPanel>();
	}
    #endregion

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_t_usedcount = null;
		_t_fight1 = null;
		_t_fight2 = null;
		_t_gold = null;
		_t_stone = null;
		_t_luckvalue = null;
		// Releases the controller built in Init.
		mPanelController.OnDestroy();
	}
	
	public override void SerializedPrefab()
	{
		#region 组件
		// Binds components by hierarchy path. Item and the three animations are added with
		// AddComponent behind null-conditionals, so a missing node leaves the field null, which
		// the null checks elsewhere allow for.
		bg = transform.Find("root/window/bg").GetComponent<RectTransform>();
		item = transform.Find("root/view/top/bg/UIItem")?.gameObject.AddComponent<UIItem>();
		ani_normal = transform.GetTransform("root/view/top/bg/ani_normal")?.gameObject.AddComponent<UIImageAnimation>();
		ani_high = transform.GetTransform("root/view/top/bg/ani_high")?.gameObject.AddComponent<UIImageAnimation>();
		ani_luck = transform.GetTransform("root/view/luck/ani_luck")?.gameObject.AddComponent<UIImageAnimation>();
		
		_t_usedcount = transform.GetTransform("root/window/value").GetComponent<Text>();
		_t_fight1 = transform.GetTransform("root/view/content/attribute1/t_fight/Text").GetComponent<Text>();
		_t_fight2 = transform.GetTransform("root/view/content/attribute2/t_fight/Text").GetComponent<Text>();
		_t_gold = transform.GetTransform("root/view/t_gold/value").GetComponent<Text>();
		_t_stone = transform.GetTransform("root/view/t_stone/value").GetComponent<Text>();
		_t_luckvalue = transform.GetTransform("root/view/luck/value").GetComponent<Text>();
		
		_AttrInfoGC1 = transform.GetTransform("root/view/content/attribute1/img_box/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
		_AttrInfoGC2 = transform.GetTransform("root/view/content/attribute2/img_box/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
		btn_view = transform.GetTransform("root/view/content/attribute2/btn_preview").GetComponent<Button>();
		tg_auto = transform.GetTransform("root/view/tg_auto").GetComponent<ToggleWithParams>();
		btn_fefin = transform.GetTransform("root/event/btn_refine").GetComponent<Button>();
		btn_save = transform.GetTransform("root/event/btn_save").GetComponent<Button>();
		btn_close = transform.GetTransform("root/event/btn_close").GetComponent<Button>();
		s_luck = transform.GetTransform("root/view/luck/Slider").GetComponent<Slider>();
		btn_sacrifice = transform.GetTransform("root/event/toggle2/btn").GetComponent<Button>();
        _CostIngot_Num = transform.GetTransform("root/view/costIngot").GetComponent<Text>();
        #endregion
	}
}
