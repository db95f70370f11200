/*
 * Drives the window for quenching an equipped rune: the left side lists its current attributes
 * with lock toggles, the right side shows the pending re-rolled result, and the bottom shows coin,
 * stone and luck costs. CreatePanel opens or reuses the panel and calls RefreshUI, which rebuilds
 * both sides and the costs from curItemInfo, newItemInfo and the locked-index list. Refine and
 * save clicks send requests through the panel controller. The internal RefreshQuenchingEquip and
 * RefreshSaveEquip take the returned item and update the pending result and the current item. Lock
 * changes, and the registered bag and equip events, only recompute costs through RefreshCostInfo.
 */
using BagV2;
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIQuenchingPanel : UIBase
{
    #region 预设物体命名
    [SerializeField] private UIItem _CurEquipItem;
    [SerializeField] private Text _LbEquipRuneName;
    [SerializeField] private Text _LbOldEquipFight;
    [SerializeField] private Text _LbNewEquipFight;
    [SerializeField] private Text _LbCostGold;
    [SerializeField] private Text _LbCostItem;
    [SerializeField] private Text _LbCostLuck;      // 幸运值
    [SerializeField] private Text _LbStatistics;    // 统计文本
    [SerializeField] private Slider _SliderLuck;    // 幸运值进度
    [SerializeField] private ButtonWithParams _BtnMenu2Obj;
    [SerializeField] private ButtonWithParams _BtnMenu3Obj;
    [SerializeField] private ButtonWithParams _BtnRefineObj;
    [SerializeField] private ButtonWithParams _BtnSaveObj;
    [SerializeField] private ButtonWithParams _BtnCloseObj;
    [SerializeField] private ButtonWithParams _BtnAttriLimitObj;
    [SerializeField] private ToggleWithParams _TogAutoBuyItem;              // 自动购买
    [SerializeField] private UIGridContainer _OldAttrGC;
    [SerializeField] private UIGridContainer _NewAttrGC;
    [SerializeField] private UIImageAnimation _AnimLuck;                    // 幸运值特效
    [SerializeField] private UIImageAnimation _AnimNormal;                  // 普通属性特效
    [SerializeField] private UIImageAnimation _AnimHigh;                    // 满值属性特效
    #endregion

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Window; } }

    /// <summary>
    /// Not serialized; SerializedPrefab looks it up by path, and it is shown only when stones are
    /// short and auto-buy is on.
    /// </summary>
    private Text _CostIngot_Num;

    #region 逻辑成员
    
    private UIQuenchingPanelController mPanelController;

    /// <summary>
    /// 包裹协议实例
    /// </summary>
    private Protocl_Bag mBagInstance;
    /// <summary>
    ///装备协议实例
    /// </summary>
    private Protocl_Equip mEquipInstance;

    /// <summary>
    /// 是否锁定属性下标列表（原始）
    /// </summary>
    private List<int> _LeftLockedIndexList;
    /// <summary>
    /// 是否锁定属性下标列表（新的）
    /// </summary>
    private List<int> _RightLockedIndexList;

    /// <summary>
    /// Lock toggles appended by InitOldAttrGCItem; OnAttrLockChanged and RefreshUI show or hide
    /// them together to enforce the lock limit.
    /// </summary>
    private List<ToggleWithParams> _LeftToggleList;

    /// <summary>
    /// 商店表数据
    /// </summary>
    private CFG_STORE storeTbl;

    /// <summary>
    /// 当前洗炼表格数据
    /// </summary>
    private CFG_QUENCH curQuenchingTbl;
    /// <summary>
    /// 当前物品
    /// </summary>
    private CBagItemInfo curItemInfo;
    /// <summary>
    /// 新物品
    /// </summary>
    private CBagItemInfo newItemInfo;
    /// <summary>
    /// 洗炼是否跳过
    /// </summary>
    private bool isSkipRefineTempRefine;
    /// <summary>
    /// 是否红色洗炼中间属性
    /// </summary>
    private bool isRedRefineTemp;
    /* 消耗 */
    /// <summary>
    /// 消耗属性预览
    /// </summary>
    private AttriShowInfo attriShowInfo;
    /// <summary>
    /// 淬炼石道具数量
    /// </summary>
    private long stoneCount;
    /// <summary>
    /// 消耗淬炼石消耗
    /// </summary>
    private long costStone;
    #endregion

    #region 基础接口
    /// <summary>
    /// 界面初始化
    /// </summary>
    protected override void Init()
    {
        AddCollider(true, false);
        mPanelController = new UIQuenchingPanelController(this);
        // Both protocol instances come from the manager through an `as` cast, so they are null if
        // the registered type differs.
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;

        _LeftLockedIndexList = new List<int>();
        _RightLockedIndexList = new List<int>();
        _LeftToggleList = new List<ToggleWithParams>();

        if (_BtnMenu2Obj)
        {
            _BtnMenu2Obj.onClick.AddListener(OnBtnMenu2ObjClick);
        }
        if (_BtnMenu3Obj)
        {
            _BtnMenu3Obj.onClick.AddListener(OnBtnMenu3ObjClick);
        }
        if (_BtnRefineObj)
        {
            _BtnRefineObj.onClick.AddListener(OnBtnRefineObjClick);
        }
        if (_BtnSaveObj)
        {
            _BtnSaveObj.onClick.AddListener(OnBtnSaveObjClick);
        }
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (_BtnAttriLimitObj)
        {
            _BtnAttriLimitObj.onClick.AddListener(OnBtnAttriLimitObjClick);
        }
        if (_TogAutoBuyItem)
        {
            _TogAutoBuyItem.onValueChangedWithParams.AddListener(OnAutoChanged);
        }

        // 商店数据
        if (storeTbl == null)
        {
            // The store row is fetched once and kept; its ItemId is the stone counted in
            // RefreshCostInfo and Price.List[0] is the per-stone auto-buy price.
            storeTbl = Singleton<StoreTableManager>.Instance.GetTable(4001002u);
        }
        // Starts empty because RefreshCostInfo only fills it for items of quality above 3.
        CGameObjectExtern.SetText(_LbStatistics, "");
        RegisterMessage();
        // Opening this panel closes the two sibling panels that the menu buttons open.
        UISacrificePanel.ClosePanel();
        UIRemodelingPanel.ClosePanel();
        Protocl_Store.ReqOpenStoreByIdMessage(31);
    }

    /// <summary>
    /// Empty on purpose: content is filled by RefreshUI, called from CreatePanel after the panel
    /// exists.
    /// </summary>
    public override void Show()
    {
    }
    #endregion

    #region UI刷新
    /// <summary>
    /// 界面引用物品刷新
    /// </summary>
    /// <param name="_info"></param>
    private void RefreshUI(CBagItemInfo _info)
    {
        // Locks are cleared only when a different item (by Lid) arrives, so refreshing the same
        // item, as after a save, keeps the player's locks.
        if (curItemInfo == null || curItemInfo.cBagItemInfo.Lid != _info.cBagItemInfo.Lid)
        {
            _LeftLockedIndexList.Clear();
            for (int i = 0; i < _LeftToggleList.Count; i++)
            {
                // Re-shows toggles that the lock limit in OnAttrLockChanged may have hidden.
                CGameObjectExtern.SetActiveBetter(_LeftToggleList[i], true);
            }
        }
        curItemInfo = _info;
        // The quench row is looked up on every refresh, so its costs follow the current rune.
        curQuenchingTbl = Singleton<QuenchTableManager>.Instance.GetTable(curItemInfo.tbl_item.SamsaraLv, curItemInfo.EquipAttribute.TblRuneInfo.RuneLevel);
        // The icon is display only here, so its click handling is turned off before it is filled.
        _CurEquipItem.enableClickEvent = false;
        _CurEquipItem.RefreshUI(curItemInfo, ItemType.EMPTY);
        // The remodel menu is offered only for quality above 3.
        CGameObjectExtern.SetActiveBetter(_BtnMenu3Obj, _info.tbl_item.Quality > 3);
        // The colour comes from the rune grade shifted by 2 into the quality-colour scale.
        CGameObjectExtern.SetText(_LbEquipRuneName, "<color=" + Utility.ConvertEquipQualityToColor((int)curItemInfo.EquipAttribute.TblRuneInfo.Grade + 2) + ">" + curItemInfo.EquipAttribute.TblRuneInfo.Name + "</color>");

        // Order matters: InitItemAttriInfo must run before the preview button is used, and
        // RefreshCostInfo reads the lists the two refreshes just rebuilt.
        InitItemAttriInfo();
        RefreshOldInfo();
        RefreshNewInfo();
        RefreshCostInfo();
    }
    /// <summary>
    /// 初始化淬炼属性预览信息
    /// </summary>
    private void InitItemAttriInfo()
    {
        // Builds the min/max table shown by the preview window opened from the attribute-limit
        // button.
        List<AttributeString> strAttributeList = UIRuneItem.ParseAttributeInfos(curItemInfo.EquipAttribute.TblRuneInfo, curItemInfo.EquipAttribute.TblRuneInfo.Career);
        Dictionary<int, List<string[]>> dicInfo = new Dictionary<int, List<string[]>>();
        // Key 0 exists only when there are attributes; with none, the dictionary stays empty and
        // the loop below does nothing.
        if (strAttributeList.Count > 0)
        {
            dicInfo.Add(0, new List<string[]>());
        }
        for (int i = 0; i < strAttributeList.Count; i++)
        {
            // Each attribute adds one row per unit of `number`; for example number 2 with min 5,
            // max 10 and a percent flag adds two rows of {name, "5%", "10%"}.
            for (int j = 0; j < strAttributeList[i].number; j++)
            {
                dicInfo[0].Add(new string[] { strAttributeList[i].attriName, string.Format("{0}{1}", strAttributeList[i].min, strAttributeList[i].isPrecent ? "%" : ""), string.Format("{0}{1}", strAttributeList[i].max, strAttributeList[i].isPrecent ? "%" : "") });
            }
        }
        attriShowInfo = AttriShowInfo.GetData("淬炼属性预览", new string[] { "属性名", "最小值", "最大值" }, null, dicInfo);
    }

    /// <summary>
    /// 刷新左侧属性内容
    /// </summary>
    private void RefreshOldInfo()
    {
        InitOldAttrGCList();
        CGameObjectExtern.SetText(_LbOldEquipFight, string.Format("轮回之力:  <color=#ffffff>{0}</color>", curItemInfo.EquipAttribute.FightValue));
    }

    /// <summary>
    /// 刷新右侧属性内容
    /// </summary>
    private void RefreshNewInfo()
    {
        InitNewAttrGCList();
        // Shows 0 when there is no pending result.
        CGameObjectExtern.SetText(_LbNewEquipFight, string.Format("轮回之力:  <color=#ffffff>{0}</color>", newItemInfo == null ? 0 : newItemInfo.EquipAttribute.FightValue));
    }

    /// <summary>
    /// 刷新消耗信息
    /// </summary>
    private void RefreshCostInfo()
    {
        // 金币消耗
        CGameObjectExtern.SetText(_LbCostGold, string.Format("<color={0}>{1}</color>", Utility.GetStateColor(curQuenchingTbl.CostCoin <= mBagInstance.Gold), curQuenchingTbl.CostCoin));

        // 淬炼石数量
        stoneCount = mBagInstance.GetBagItemInfosCount(storeTbl.ItemId);
        // The stone cost doubles with each locked attribute; for example a base CostStone of 5
        // with two locks gives 5 * 2^2 = 20.
        costStone = (int)(curQuenchingTbl.CostStone * Math.Pow(2, _LeftLockedIndexList.Count));
        // Shows held/needed, coloured by whether the held count covers the cost.
        CGameObjectExtern.SetText(_LbCostItem, string.Format("<color={0}>{1}</color>/{2}", Utility.GetStateColor(costStone <= stoneCount), stoneCount, costStone));

        // Luck is read from the pending result when there is one, otherwise from the current item.
        BagItemInfo bagItem = newItemInfo != null ? newItemInfo.cBagItemInfo : curItemInfo.cBagItemInfo;

        // 幸运值进度条
        _SliderLuck.value = (float)bagItem.Luck / (float)curQuenchingTbl.LuckValue;
        // Once luck reaches the table threshold, the counter is replaced by a message instead of
        // "luck/threshold".
        CGameObjectExtern.SetText(_LbCostLuck, curQuenchingTbl.LuckValue <= bagItem.Luck ? $"<color=#D93824>本次淬炼必定出现一条红色满值属性</color>" : string.Format("<color={0}>{1}</color>/{2}", "#D93824", bagItem.Luck, curQuenchingTbl.LuckValue));
        PlayLuckAnim(bagItem.Luck >= curQuenchingTbl.LuckValue);

        if (curItemInfo.tbl_item.Quality > 3)
        {
            // True when every attribute is at max level; the quality test repeats the enclosing
            // condition.
            bool isNull = curItemInfo.tbl_item.Quality > 3 && curItemInfo.EquipAttribute.RuneAttributeMaxLevelCount == curItemInfo.EquipAttribute.RuneAllAttributes.Count;
            // The "不" is inserted only when the condition above is false, which flips the sentence
            // to its negative.
            CGameObjectExtern.SetText(_LbStatistics, string.Format("<color={0}>（当前累计已使用淬炼石数量：{1}，{2}满足返还条件）</color>", Utility.GetStateColor(isNull), bagItem.QuenchingStoneCount, isNull ? "" : "不"));
        }
        // Shortfall of stones, never negative; for example 12 held and 20 needed gives 8.
        long costItemNum = stoneCount < costStone ? costStone - stoneCount : 0;

        // 自动购买所需需要的元宝
        if (_CostIngot_Num)
        {
            // Auto-buy price is the per-stone store price times the shortfall.
            CGameObjectExtern.SetText(_CostIngot_Num, string.Format("({0}        )", storeTbl.Price.List[0] * costItemNum));
        }
        // The same visibility rule OnAutoChanged applies when the toggle is flipped.
        CGameObjectExtern.SetActiveBetter(_CostIngot_Num, costItemNum > 0 && _TogAutoBuyItem.isOn);
    }
    /// <summary>
    /// 播放幸运值动画
    /// </summary>
    /// <param name="isShow"></param>
    private void PlayLuckAnim(bool isShow)
    {
        // Null when the ani_luck node is missing, since SerializedPrefab adds the component with
        // `?.`.
        if (_AnimLuck != null)
        {
            if (isShow)
            {
                _AnimLuck.FrameRate = 18;
                CGameObjectExtern.SetActiveBetter(_AnimLuck, true);
                // Loops for as long as luck stays at the threshold; StopPlay below ends it.
                _AnimLuck.IsLoop = true;
                _AnimLuck.ResetAndPlay("2102006", 0, 0);
            }
            else
            {
                _AnimLuck.StopPlay();
                CGameObjectExtern.SetActiveBetter(_AnimLuck, false);
            }
        }
    }
    /// <summary>
    /// 物品刷新临时属性
    /// </summary>
    /// <param name="info"></param>
    internal void RefreshQuenchingEquip(BagItemInfo info)
    {
        // The right side copies the left locks as they are when the result arrives, so its lock
        // icons mark the same slots that were sent.
        _RightLockedIndexList.Clear();
        _RightLockedIndexList.AddRange(_LeftLockedIndexList);
        if (info == null)
        {
            newItemInfo = null;
        }
        else
        {
            // The pending result is wrapped at the current item's position; a null info clears the
            // right side.
            newItemInfo = new CBagItemInfo(info, curItemInfo.Position);

            // 将原装备锁定属性放回原位置
            if (_RightLockedIndexList.Count > 0)
            {
                // A working copy, so removing matched entries does not change newItemInfo's own
                // list.
                List<CItemAttribute> rightAttributeList = new List<CItemAttribute>(newItemInfo.EquipAttribute.RuneAllAttributes);
                CItemAttribute[] resetRuneAttributes = new CItemAttribute[rightAttributeList.Count];
                for (int i = 0; i < _RightLockedIndexList.Count; i++)
                {
                    CItemAttribute originAtt = curItemInfo.EquipAttribute.RuneAllAttributes[_RightLockedIndexList[i]];
                    // Two attributes match when their type, value and percent flag are equal, or,
                    // for skills, their type, value and percent flag are equal.
                    CItemAttribute tempAtt = rightAttributeList.Find((CItemAttribute b) =>
                    {
                        return (originAtt.attribute != null && b.attribute != null && b.attribute.Type == originAtt.attribute.Type && b.attribute.Num == originAtt.attribute.Num ||
                        originAtt.skillInfo != null && b.skillInfo != null && b.skillInfo.Type == originAtt.skillInfo.Type && b.skillInfo.Num == originAtt.skillInfo.Num) && b.isPercent == originAtt.isPercent;
                    }); // 该装备不会存在相同的属性，所以可以直接Find
                    if (tempAtt != null)
                    {
                        // The locked attribute goes back to its original index.
                        resetRuneAttributes[_RightLockedIndexList[i]] = tempAtt;
                        int foundIndex = rightAttributeList.FindIndex((CItemAttribute b) =>
                        {
                            return (originAtt.attribute != null && b.attribute != null && b.attribute.Type == originAtt.attribute.Type && b.attribute.Num == originAtt.attribute.Num ||
                            originAtt.skillInfo != null && b.skillInfo != null && b.skillInfo.Type == originAtt.skillInfo.Type && b.skillInfo.Num == originAtt.skillInfo.Num) && b.isPercent == originAtt.isPercent;
                        });
                        if (foundIndex != -1)
                        {
                            // Removed so it is not placed again in a free slot below.
                            rightAttributeList.RemoveAt(foundIndex);
                        }
                    }
                }
                // 其余属性依次填入空位
                for (int i = 0; i < resetRuneAttributes.Length && rightAttributeList.Count > 0; i++)
                {
                    if (resetRuneAttributes[i] == null)
                    {
                        resetRuneAttributes[i] = rightAttributeList[0];
                        rightAttributeList.RemoveAt(0);
                    }
                }
                // Gives the pending item the reordered attributes, so the right grid and its
                // strings follow the left layout.
                newItemInfo.EquipAttribute.ResetRuneAttributes(resetRuneAttributes);
            }
        }

        RefreshNewInfo();
        // Runs after RefreshNewInfo, since it reads the new newItemInfo.
        PlayRefineAnim();
    }
    /// <summary>
    /// 物品刷新真实属性
    /// </summary>
    /// <param name="info"></param>
    internal void RefreshSaveEquip(BagItemInfo info)
    {
        // Requires a pending result; if the saved item has the same Lid, the pending wrapper
        // becomes current, otherwise the returned data is wrapped anew.
        if (info.Lid == newItemInfo.cBagItemInfo.Lid)
        {
            curItemInfo = newItemInfo;
        }
        else
        {
            curItemInfo = new CBagItemInfo(info, curItemInfo.Position);
        }
        // Cleared before RefreshUI, so the right side empties and luck is read from the current
        // item.
        newItemInfo = null;

        RefreshUI(curItemInfo);
    }
    #endregion

    #region 消息监听
    /// <summary>
    /// 消息监听
    /// </summary>
    protected void RegisterMessage()
    {
        // Both events only recompute costs; the handlers ignore their arguments.
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
        ClientEvent.RegisterEvent(503, OnResEquipChangeMessage);

    }

    #endregion

    #region 界面item刷新

    /// <summary>
    ///  刷新左侧属性列表
    /// </summary>
    private void InitOldAttrGCList()
    {
        // Any missing level leaves the grid empty.
        if (curItemInfo == null || curItemInfo.EquipAttribute == null || curItemInfo.EquipAttribute.RuneAllAttributes == null)
        {
            _OldAttrGC.MaxCount = 0;
        }
        else
        {
            // RuneAttributeStr holds one newline-separated line per attribute, taken by index
            // alongside RuneAllAttributes, so it needs at least as many lines as there are
            // attributes.
            string[] attrStrList = curItemInfo.EquipAttribute.RuneAttributeStr.Split('\n');
            _OldAttrGC.MaxCount = curItemInfo.EquipAttribute.RuneAllAttributes.Count;
            for (int i = 0; i < _OldAttrGC.MaxCount; i++)
            {
                // Grid cells are reused across refreshes, so each cell's toggle is rebound by
                // InitOldAttrGCItem.
                InitOldAttrGCItem(_OldAttrGC.controlList[i].transform, i, attrStrList[i]);
            }
        }
    }
    /// <summary>
    ///  刷新左侧属性列表item,是否锁定监听刷新消耗
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="index"></param>
    /// <param name="attrStr"></param>
    private void InitOldAttrGCItem(Transform trans, int index, string attrStr)
    {
        if (trans == null)
        {
            return;
        }
        ToggleWithParams lockToggle = CGameObjectExtern.GetTransform(trans, "state").GetComponent<ToggleWithParams>();
        Text attrText = CGameObjectExtern.GetTransform(trans, "attr").GetComponent<Text>();
        Transform lockBgGo = CGameObjectExtern.GetTransform(trans, "state/Background");
        // 赋值
        CGameObjectExtern.SetText(attrText, attrStr);
        // Listeners are removed before isOn is set, so restoring the saved state cannot reach
        // OnAttrLockChanged, and rebinding a reused cell does not stack handlers.
        lockToggle.onValueChangedWithParams.RemoveAllListeners();
        lockToggle.isOn = _LeftLockedIndexList.Contains(index);
        // The background is hidden when the slot is locked, as in OnAttrLockChanged.
        CGameObjectExtern.SetActiveBetter(lockBgGo, !lockToggle.isOn);
        // The index travels as the toggle's param and is read back in OnAttrLockChanged.
        lockToggle.param = index;
        lockToggle.onValueChangedWithParams.AddListener(OnAttrLockChanged);
        // Appended on every refresh, including for reused cells.
        _LeftToggleList.Add(lockToggle);
    }
    /// <summary>
    ///  刷新右侧属性列表
    /// </summary>
    private void InitNewAttrGCList()
    {
        if (newItemInfo == null || newItemInfo.EquipAttribute == null || newItemInfo.EquipAttribute.RuneAllAttributes == null)
        {
            _NewAttrGC.MaxCount = 0;
        }
        else
        {
            string[] attrStrList = newItemInfo.EquipAttribute.RuneAttributeStr.Split('\n');
            _NewAttrGC.MaxCount = newItemInfo.EquipAttribute.RuneAllAttributes.Count;
            for (int i = 0; i < _NewAttrGC.MaxCount; i++)
            {
                InitNewAttrGCItem(_NewAttrGC.controlList[i].transform, i, attrStrList[i]);
            }
        }
    }
    /// <summary>
    ///  刷新右侧属性列表item
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="index"></param>
    /// <param name="attrStr"></param>
    private void InitNewAttrGCItem(Transform trans, int index, string attrStr)
    {
        if (trans == null)
        {
            return;
        }
        Text attrText = CGameObjectExtern.GetTransform(trans, "attr").GetComponent<Text>();
        Transform lockGo = CGameObjectExtern.GetTransform(trans, "lock");
        // 赋值
        CGameObjectExtern.SetText(attrText, attrStr);
        // Marks slots that were locked when this result was produced.
        CGameObjectExtern.SetActiveBetter(lockGo, _RightLockedIndexList.Contains(index));
    }

    #endregion

    #region 基础响应事件
    /// <summary>
    /// 左侧按钮响应事件
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnMenu2ObjClick(GameObject go, object data)
    {
        // With an unsaved result, switching to the sacrifice panel first asks for confirmation;
        // the same pattern is used for remodel and close.
        if (newItemInfo != null)
        {
            UIPublicTipsPanel.CreatePanel("您还有淬炼属性没有保存，是否退出淬炼？", (bool isConfirm) =>
            {
                if (isConfirm)
                {
                    UISacrificePanel.CreatePanel(curItemInfo);
                }
            });
            return;
        }
        UISacrificePanel.CreatePanel(curItemInfo);
    }

    /// <summary>
    /// 右侧按钮响应事件
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnMenu3ObjClick(GameObject go, object data)
    {
        if (newItemInfo != null)
        {
            UIPublicTipsPanel.CreatePanel("您还有淬炼属性没有保存，是否退出淬炼？", (bool isConfirm) =>
            {
                if (isConfirm)
                {
                    UIRemodelingPanel.CreatePanel(curItemInfo);
                }
            });
            return;
        }
        UIRemodelingPanel.CreatePanel(curItemInfo);
    }

    /// <summary>
    /// 淬炼按钮响应事件
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnRefineObjClick(GameObject go, object data)
    {
        // The coin cost is checked first by a fixed item id; on failure nothing is sent.
        if (!mBagInstance.IsHaveEnoughItems(1080001u, curQuenchingTbl.CostCoin))
        {
            return;
        }

        // 判断可用洗炼石
        double curCostStone = curQuenchingTbl.CostStone * Math.Pow(2, _LeftLockedIndexList.Count);
        // The held stone count here uses a fixed item id.
        long quenchingStoneItemNum = mBagInstance.GetBagItemInfosCount(6230002u);
        // With auto-buy on and too few stones, the purchase must be possible before sending.
        if (curCostStone > quenchingStoneItemNum && _TogAutoBuyItem.isOn)
        {
            // Blocked only when the bag has no free slot and no stones are held.
            if (mBagInstance.EmptyGridCount == 0 && quenchingStoneItemNum == 0)
            {
                UIShowTipsInfoPanel.CreatePanel("背包已满，无法自动购买淬炼石", ColorType.White, 1f);
                return;
            }
            else
            {
                // For example 20 needed and 12 held checks 8 * 4 = 32 of the other currency.
                if (!mBagInstance.IsHaveEnoughItems(1070001u, ((long)curCostStone - quenchingStoneItemNum) * 4)) // 一个淬炼石4钻石
                {
                    return;
                }
            }
        }
        // Without auto-buy, the full doubled cost must already be in the bag.
        if (curCostStone > quenchingStoneItemNum && !_TogAutoBuyItem.isOn)
        {
            if (storeTbl != null && !mBagInstance.IsHaveEnoughItems(storeTbl.ItemId, (long)curCostStone))
            {
                return;
            }
        }

        // An unsaved result prompts before it is discarded, unless the player ticked the dialog
        // option, which sets isSkipRefineTempRefine for the panel's lifetime.
        if (!isSkipRefineTempRefine && newItemInfo != null)
        {
            // Chooses the warning text for a pending result holding a red max-value attribute.
            if (isRedRefineTemp)
            {
                UIPublicTipsPanel.CreatePanel("刚刚洗出的红色满值属性未保存哦，\n确定要继续淬炼吗？", (bool isConfirm, bool isOn) =>
                {
                    if (isConfirm)
                    {
                        isSkipRefineTempRefine = isOn;
                        QuenchingEquip();
                    }
                }, 1);
            }
            else
            {
                UIPublicTipsPanel.CreatePanel("您还有淬炼属性没有保存。是否要放弃当前属性继续淬炼？", (bool isConfirm, bool isOn) =>
                {
                    if (isConfirm)
                    {
                        isSkipRefineTempRefine = isOn;
                        QuenchingEquip();
                    }
                }, 1);
                return;
            }
        }
        else
        {
            // Nothing pending or prompts skipped: the request goes out at once.
            QuenchingEquip();
        }
    }

    /// <summary>
    /// 淬炼物品
    /// </summary>
    private void QuenchingEquip()
    {
        // Locked attributes are sent in three groups: fixed-value attributes, percent attributes
        // and skills.
        List<ItemAttribute> attributeFiexdList = new List<ItemAttribute>();
        List<ItemAttribute> attributeRateList = new List<ItemAttribute>();
        List<RuneSkill> skillConstList = new List<RuneSkill>();
        for (int i = 0; i < _LeftLockedIndexList.Count; i++)
        {
            CItemAttribute originAtt = curItemInfo.EquipAttribute.RuneAllAttributes[_LeftLockedIndexList[i]];
            if (originAtt != null)
            {
                if (originAtt.attribute != null)
                {
                    if (originAtt.isPercent)
                    {
                        attributeRateList.Add(originAtt.attribute);
                    }
                    else
                    {
                        attributeFiexdList.Add(originAtt.attribute);
                    }
                }
                else if (originAtt.skillInfo != null)
                {
                    skillConstList.Add(originAtt.skillInfo);
                }
            }
        }
        // The auto-buy choice is sent as 1 or 0 with the item's Lid.
        mPanelController.ReqQuenchingEquipMessage(curItemInfo.cBagItemInfo.Lid, _TogAutoBuyItem.isOn ? 1 : 0, attributeFiexdList, attributeRateList, skillConstList);
    }

    /// <summary>
    /// 保存物品
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnSaveObjClick(GameObject go, object data)
    {
        // Saving needs a pending result; otherwise a short tip is shown.
        if (newItemInfo == null)
        {
            UIShowTipsInfoPanel.CreatePanel("当前没有可保存淬炼属性", ColorType.White, 1f);
            return;
        }
        // The pending fight value is sent with the item.
        mPanelController.ReqSaveQuenchingEquipMessage(newItemInfo.cBagItemInfo, newItemInfo.EquipAttribute.FightValue);
    }

    /// <summary>
    /// 关闭界面  
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        // Closing with an unsaved result needs confirmation, as the menu buttons do.
        if (newItemInfo != null)
        {
            UIPublicTipsPanel.CreatePanel("您还有淬炼属性没有保存，是否退出淬炼？", (bool isConfirm) =>
            {
                if (isConfirm)
                {
                    ClosePanel();
                }
            });
            return;
        }
        ClosePanel();
    }

    /// <summary>
    /// 打开属性预览界面
    /// </summary>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnBtnAttriLimitObjClick(GameObject go, object data)
    {
        // Uses the table built by InitItemAttriInfo on the last RefreshUI.
        UIRefinViewPanel.CreatePanel(attriShowInfo);
    }

    /// <summary>
    /// 自动购买响应
    /// </summary>
    /// <param name="isOn"></param>
    /// <param name="go"></param>
    /// <param name="data"></param>
    private void OnAutoChanged(bool isOn, GameObject go, object data)
    {
        // Uses stoneCount and costStone cached by the last RefreshCostInfo, so it needs no
        // recount.
        if (isOn && stoneCount < costStone)
        {
            CGameObjectExtern.SetActiveBetter(_CostIngot_Num, true);
        }
        else
        {
            CGameObjectExtern.SetActiveBetter(_CostIngot_Num, false);
        }
    }

    /// <summary>
    /// 属性锁定响应
    /// </summary>
    private void OnAttrLockChanged(bool arg0, GameObject arg1, object arg2)
    {
        // The slot index comes from the toggle's param set in InitOldAttrGCItem.
        int index = Utility.IntTryParseObject(arg2);
        CGameObjectExtern.SetActiveBetter(CGameObjectExtern.GetTransform(arg1, "Background"), !arg0);

        if (arg0)
        {
            _LeftLockedIndexList.Add(index);
            // When locks reach one fewer than the attribute count, unlocked toggles are hidden so
            // one attribute always stays unlocked; for example with 5 attributes the 4th lock
            // hides the last toggle.
            if (_LeftLockedIndexList.Count >= curItemInfo.EquipAttribute.RuneAllAttributes.Count - 1)
            {
                for (int i = 0; i < _LeftToggleList.Count; i++)
                {
                    CGameObjectExtern.SetActiveBetter(_LeftToggleList[i], _LeftToggleList[i].isOn);
                }
            }
        }
        else
        {
            _LeftLockedIndexList.Remove(index);
            // Dropping below that limit shows every toggle again.
            if (_LeftLockedIndexList.Count < curItemInfo.EquipAttribute.RuneAllAttributes.Count - 1)
            {
                for (int i = 0; i < _LeftToggleList.Count; i++)
                {
                    CGameObjectExtern.SetActiveBetter(_LeftToggleList[i], true);
                }
            }
        }
        // The stone cost depends on the lock count, so costs are recomputed on every change.
        RefreshCostInfo();
    }

    private void PlayRefineAnim()
    {
        if (newItemInfo != null)
        {
            // A result with luck 0 plays the high effect, any other value plays the normal one.
            if (newItemInfo.cBagItemInfo.Luck == 0)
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
        if (_AnimNormal != null)
        {
            _AnimNormal.FrameRate = 18;
            CGameObjectExtern.SetActiveBetter(_AnimNormal, true);
            _AnimNormal.ResetAndPlay("2102003", 0, 0);
            // The effect hides itself when playback ends.
            _AnimNormal.PlayCompleteCallback = (go, name) =>
            {
                CGameObjectExtern.SetActiveBetter(_AnimNormal, false);
            };
        }
    }

    private void PlayHighAnim()
    {
        if (_AnimHigh != null)
        {
            _AnimHigh.FrameRate = 18;
            CGameObjectExtern.SetActiveBetter(_AnimHigh, true);
            _AnimHigh.ResetAndPlay("2102004", 0, 0);
            _AnimHigh.PlayCompleteCallback = (go, name) =>
            {
                CGameObjectExtern.SetActiveBetter(_AnimHigh, false);
            };
        }
    }

    private void OnResBagChangeMessage(int id, object[] data)
    {
        // Unity's overloaded == makes a destroyed panel compare equal to null, so events arriving
        // after destruction do nothing.
        if (this == null)
        {
            return;
        }
        RefreshCostInfo();
    }
    /// <summary>
    /// 装备改变事件监听
    /// </summary>
    /// <param name="id"></param>
    /// <param name="data"></param>
    private void OnResEquipChangeMessage(int id, object[] data)
    {
        if (this == null)
        {
            return;
        }
        RefreshCostInfo();
    }
    #endregion

    #region 外部static接口
    /// <summary>
    /// 提供外部打开的静态接口
    /// </summary>
    public static void CreatePanel(CBagItemInfo _itemInfo)
    {
        // An open panel is refreshed directly; otherwise it is created asynchronously and
        // refreshed in the callback once it exists.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIQuenchingPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(_itemInfo);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIQuenchingPanel>((f) =>
            {
                mPanel = f as UIQuenchingPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(_itemInfo);
                }
            });
        }
    }
    /// <summary>
    /// 提供外部打开的静态接口
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        // Same open-or-create pattern as CreatePanel, passing the type to SelectChildPanel.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIQuenchingPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIQuenchingPanel>((f) =>
            {
                mPanel = f as UIQuenchingPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    /// <summary>
    /// 外部关闭接口
    /// </summary>
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIQuenchingPanel>();
    }
    #endregion

    #region 销毁退出

    /// <summary>
    /// 界面退出时
    /// </summary>
    protected override void OnDestroy()
    {
        // The controller is torn down before the base class runs its own destruction.
        mPanelController.OnDestroy();
        base.OnDestroy();
        // Drops the references to scene objects once the panel is destroyed.
        _LbOldEquipFight = null;
        _LbNewEquipFight = null;
        _LbCostGold = null;
        _LbCostItem = null;
        _LbCostLuck = null;
        _LbStatistics = null;
        _BtnMenu2Obj = null;
        _BtnMenu3Obj = null;
        _BtnRefineObj = null;
        _BtnSaveObj = null;
        _BtnCloseObj = null;
    }

    /// <summary>
    /// 预设挂载代码
    /// </summary>
    public override void SerializedPrefab()
    {
        // Binds the serialized fields by hierarchy path under this panel's transform.
        _CurEquipItem = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/UIItem"));
        _LbEquipRuneName = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/runeName").GetComponent<Text>();
        _LbOldEquipFight = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute1/t_fight").GetComponent<Text>();
        _LbNewEquipFight = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute2/t_fight").GetComponent<Text>();
        _LbCostGold = CGameObjectExtern.GetTransform(transform, "root/view/costObj/costGold").GetComponent<Text>();
        _LbCostItem = CGameObjectExtern.GetTransform(transform, "root/view/costObj/costItem").GetComponent<Text>();
        _LbCostLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/value").GetComponent<Text>();
        _LbStatistics = CGameObjectExtern.GetTransform(transform, "root/view/tipsObj/statistics").GetComponent<Text>();
        _SliderLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/Slider").GetComponent<Slider>();
        _BtnMenu2Obj = CGameObjectExtern.GetTransform(transform, "root/event/toggle2").GetComponent<ButtonWithParams>();
        _BtnMenu3Obj = CGameObjectExtern.GetTransform(transform, "root/event/toggle3").GetComponent<ButtonWithParams>();
        _BtnRefineObj = CGameObjectExtern.GetTransform(transform, "root/event/btnRefine").GetComponent<ButtonWithParams>();
        _BtnSaveObj = CGameObjectExtern.GetTransform(transform, "root/event/btnSave").GetComponent<ButtonWithParams>();
        _BtnCloseObj = CGameObjectExtern.GetTransform(transform, "root/event/btnClose").GetComponent<ButtonWithParams>();
        _BtnAttriLimitObj = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/btnAttLimit").GetComponent<ButtonWithParams>();
        _TogAutoBuyItem = CGameObjectExtern.GetTransform(transform, "root/view/costObj/autoBuy").GetComponent<ToggleWithParams>();
        _OldAttrGC = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute1/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        _NewAttrGC = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute2/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        // The effect components are added at runtime and stay null when their node is missing,
        // which the null checks in the Play methods allow for.
        _AnimLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/ani_luck")?.gameObject.AddComponent<UIImageAnimation>();
        _AnimNormal = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/ani_normal")?.gameObject.AddComponent<UIImageAnimation>();
        _AnimHigh = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/ani_high")?.gameObject.AddComponent<UIImageAnimation>();

        _CostIngot_Num = CGameObjectExtern.GetTransform(transform, "root/view/costObj/costIngot").GetComponent<Text>();
    }

    #endregion

}
