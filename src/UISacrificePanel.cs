/*
 * Drives an equipment sacrifice window. The player picks a sacrifice from the bag that shares the
 * target's table id and quality but has a higher AttributeNum, may lock up to two attributes, and
 * sends a sacrifice request whose result is shown beside the current attributes. While a result is
 * pending (isSacriTemp), the save, give-up and no buttons replace the sacrifice buttons, and
 * leaving through close or the refine, quench or remodel tabs first asks for confirmation and
 * sends an abandon request. Saving or giving up resets the view through Clear and then calls
 * RefreshUI with the new or old item, while btn_no re-rolls for a fixed cost. The toggle lists
 * tg_lockList and tg_LockedList are shared by the lock, request and result handlers, and RefreshUI
 * must run before the other handlers because they all read originEquip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BagV2;
using EquipV2;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 装备献祭面板
/// </summary>
public class UISacrificePanel : UIBase
{
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }
    [SerializeField] private GameObject _mEquipRoot;                                     //选中祭品List根节点
    [SerializeField] private GameObject _mHighlevelSelectLabel;                          //选择高级献祭操作
    [SerializeField] private UIItem _mHighLevelUIItem;                                   //祭品
    [SerializeField] private UIItem _mTargetUIItem;                                      //献祭目标
    /// <summary>
    /// Frame animation played by PlayAnim; SerializedPrefab adds it as a new component rather than
    /// fetching an existing one.
    /// </summary>
    [SerializeField] private UIImageAnimation ani_sacrifice;
    [SerializeField] private Text _mTextProbability;                                 //目标使用率
    [SerializeField] private Text _mTextBeforePowerValue;                            //目标战力
    [SerializeField] private Text _mTextAfterPowerValue;                             //献祭后战力
    [SerializeField] private ButtonWithParams _mBtClose;                                 //关闭按钮
    [SerializeField] private ButtonWithParams _mBtRefin;                                 //直接炼魂
    [SerializeField] private ButtonWithParams _mBtQuenching;                             //直接淬星
    [SerializeField] private ButtonWithParams _mBtRemodeling;                            //直接重铸
    [SerializeField] private ButtonWithParams _mBtEquipClose;                            //祭品关闭
    /// <summary>
    /// Scroll content holding the before-attribute texts; ShowBeforeAttribute sets its height from
    /// the value text's preferred height.
    /// </summary>
    [SerializeField] private RectTransform beforeContent;
    [SerializeField] private Transform _TogMenu1Trans;                                  //献祭目标为普通装备显示炼魂
    [SerializeField] private Transform _TogMenu3Trans;                                   //献祭目标为轮回装备显示淬星
    [SerializeField] private Transform _TogMenu4Trans;                                   //献祭目标为轮回品质为神话显示重铸
    [SerializeField] private Text t_beforeValue;                                         //献祭前属性
    [SerializeField] private Text t_beforeAdd;                                           //浮动属性
    /// <summary>
    /// Scroll content for the result texts, resized in ShowAfterAttribute the same way as
    /// beforeContent.
    /// </summary>
    [SerializeField] private RectTransform afterContent;
    [SerializeField] private Text t_afterValue;                                          //献祭后属性
    [SerializeField] private Text t_afterAdd;                                            //浮动属性
    [SerializeField] private Text t_yb;                                                  //保存银币影响
    [SerializeField] private UIGridContainer _mEquipLS;                                  // 选中祭品List
    [SerializeField] private ButtonWithParams _mNormalBtn;                               //献祭Btn
    [SerializeField] private ButtonWithParams _mHighLevelBtn;                            //高级献祭Btn
    [SerializeField] private ButtonWithParams _mHighLevelSelectBtn;                      //选择献祭品Btn
    [SerializeField] private ButtonWithParams btn_save;                                  //保存
    [SerializeField] private ButtonWithParams btn_giveup;                                //放弃
    [SerializeField] private ButtonWithParams btn_no;                                    //先不保存
    [SerializeField] private GameObject _JipinRangeTip;                                  //未选择按键祭品tip
    [SerializeField] private Text _mJipinRangeText;                                      //选择祭品，查看祭品属性范围
    [SerializeField] private UIGridContainer lockGrid;                                   //属性锁定列表
    /// <summary>
    /// Result-side mirror of lockGrid, sized to the same attribute count; once a result arrives,
    /// only the rows at locked indexes are shown.
    /// </summary>
    [SerializeField] private UIGridContainer afterLockGrid;
    /// <summary>
    /// Cached bag protocol, filled lazily by the protocl_Bag property; GetBagItemList reads this
    /// field directly only after touching that property.
    /// </summary>
    private Protocl_Bag _protocl_Bag = null;

    private int mSelectType;//1普通献祭，2高级献祭
    /// <summary>
    /// Chosen sacrifice; null until an item is picked in the list and reset by Clear. Both
    /// sacrifice buttons refuse to send while it is null.
    /// </summary>
    private CBagItemInfo mSelectEquip = null;
    /// <summary>
    /// Created in Init with this panel and shut down first in OnDestroy.
    /// </summary>
    UISacrificePanelController mPanelController;

    protected override void Init()
    {
        // The lock lists are built before any handler can touch them, and locks are capped at two.
        // Listeners are attached only for references that are assigned. The high-level area starts
        // with the range tip visible and the range text, chosen sacrifice icon and candidate list
        // hidden.
        tg_lockList = new List<UIToggle>();
        tg_LockedList = new List<UIToggle>();
        lockedAttList = new List<BagV2.ItemAttribute>();
        noLockAttList = new List<BagV2.ItemAttribute>();
        maxLockCount = 2;
        AddCollider(true);
        mPanelController = new UISacrificePanelController(this);

        if (_mBtClose)
        {
            _mBtClose.onClick.AddListener(OnmBtn_CloseClick);
        }
        if (_mBtRefin)
        {
            _mBtRefin.onClick.AddListener(OnmBtn_RefinClick);
        }
        if (_mBtQuenching)
        {
            _mBtQuenching.onClick.AddListener(OnmBtn_QuenchingClick);
        }
        if (_mBtRemodeling)
        {
            _mBtRemodeling.onClick.AddListener(OnmBtn_RemodelingClick);
        }
        if (_mNormalBtn)
        {
            _mNormalBtn.onClick.AddListener(OnmNormalBtnClick);
        }
        if (_mHighLevelBtn)
        {
            _mHighLevelBtn.onClick.AddListener(OnmHighLevelBtnClick);
        }
        if (_mBtEquipClose)
        {
            _mBtEquipClose.onClick.AddListener(OnmBt_EquipCloseClick);
        }
        if (_mHighLevelSelectBtn)
        {
            _mHighLevelSelectBtn.onClick.AddListener(OnmHighLevelSelectBtnClick);
        }
        _JipinRangeTip.SetActiveBetter(true);
        _mJipinRangeText.SetActiveBetter(false);
        if (_mHighLevelUIItem)
        {
            _mHighLevelUIItem.gameObject.SetActive(false);
        }
        if (_mEquipRoot)
        {
            _mEquipRoot.SetActive(false);
        }
        if (_mHighlevelSelectLabel)
        {
            _mHighlevelSelectLabel.SetActive(true);
        }
        btn_save?.onClick.AddListener(OnBtn_Save);
        btn_giveup?.onClick.AddListener(OnBtn_GiveUp);
        btn_no?.onClick.AddListener(OnBtn_No);
        RegisterMessage();
    }

    public override void Show()
    {
        // Each time the panel is shown, the chosen sacrifice icon is reset and the refine, quench
        // and remodel panels are closed.
        _mHighLevelUIItem?.Reset();
        UIRefiningPanel.ClosePanel();
        UIQuenchingPanel.ClosePanel();
        UIRemodelingPanel.ClosePanel();
    }

    /// <summary>
    /// originEquip is the current target set by RefreshUI, and newEquip is the unsaved result built
    /// from the server reply. isSacriTemp is true only from a result arriving in
    /// ResEquipSacrificeCallBack until the next RefreshUI.
    /// </summary>
    private CBagItemInfo originEquip;
    private CBagItemInfo newEquip;
    private bool isSacriTemp;
    /// <summary>
    /// 刷新祭坛
    /// </summary>
    /// <param name="bagItemInfo">献祭目标</param>
    public void RefreshUI(CBagItemInfo bagItemInfo)
    {
        // A missing item, table row or attribute block leaves the panel as it was, including
        // originEquip and isSacriTemp.
        if (bagItemInfo == null || bagItemInfo.tbl_item == null || bagItemInfo.EquipAttribute == null)
        {
            return;
        }
        // Tab visibility follows SubType and Quality. SubType 50 shows only the refine tab,
        // SubType 120 with Quality 4 shows quench and remodel, SubType 120 with Quality 3 shows
        // only quench, and SubType exactly 100 shows none.
        _TogMenu1Trans.SetActiveBetter(bagItemInfo.tbl_item.SubType < 100);
        _TogMenu3Trans.SetActiveBetter(bagItemInfo.tbl_item.SubType > 100);
        _TogMenu4Trans.SetActiveBetter(bagItemInfo.tbl_item.SubType > 100 && bagItemInfo.tbl_item.Quality > 3);
        originEquip = bagItemInfo;
        if (this._mTargetUIItem != null)
        {
            this._mTargetUIItem.RefreshUI(bagItemInfo, ItemType.EMPTY);
            this._mTargetUIItem.enableClickEvent = false;
        }
        // Shows AttributeNum with its percentage in the quality colour, e.g. 3(60%).
        string colorStr = Utility.ConvertEquipQualityToColor(originEquip.tbl_item.Quality);
        _mTextProbability.SetText($"<color={colorStr}>{bagItemInfo.EquipAttribute.AttributeNum}({bagItemInfo.EquipAttribute.AttributePrecent}%)</color>");
        ShowBeforeAttribute();
        // Resetting here is what ends a pending result after save or give-up, since both finish by
        // calling RefreshUI.
        isSacriTemp = false;
    }

    /// <summary>
    /// 重置内容
    /// </summary>
    private void Clear()
    {
        // Returns the panel to the pre-sacrifice state. The result texts are blanked, the save,
        // give-up and no buttons are hidden, and the sacrifice buttons are shown. The chosen
        // sacrifice is forgotten, and HideLock hides every lock row and empties the locked list.
        mSelectEquip = null;
        t_afterValue.SetText("");
        t_afterAdd.SetText("");
        _mTextAfterPowerValue.SetText("");
        btn_save.SetActiveBetter(false);
        btn_giveup.SetActiveBetter(false);
        btn_no.SetActiveBetter(false);
        _mNormalBtn.SetActiveBetter(true);
        _mHighLevelBtn.SetActiveBetter(true);
        _JipinRangeTip.SetActiveBetter(true);
        _mJipinRangeText.SetActiveBetter(false);
        ShowSelectEquip(false);
        HideLock();
    }

    /// <summary>
    ///播放动画
    /// </summary>
    private void PlayAnim()
    {
        // Plays the clip at 18 frames per second; the completion callback hides the object again,
        // so it is visible only while playing.
        if (ani_sacrifice != null)
        {
            ani_sacrifice.FrameRate = 18;
            ani_sacrifice.SetActiveBetter(true);
            ani_sacrifice.ResetAndPlay("2102005");
            ani_sacrifice.PlayCompleteCallback = (go, name) =>
            {
                ani_sacrifice.SetActiveBetter(false);
            };
        }
    }

    //注册消息
    protected void RegisterMessage()
    {
        // Re-colours the cost label in t_yb whenever event 506 is raised.
        ClientEvent.RegisterEvent(506, OnUpdateCoin);
    }
    /// <summary>
    /// 更新银币
    /// </summary>
    private void OnUpdateCoin(int eventID, object[] data)
    {
        // The label always reads 5, the coin cost OnBtn_No sends. The first colour is used when
        // protocl_Bag.Ingot is at least 5 and the second otherwise, e.g. Ingot 4 gives the second
        // colour.
        t_yb.SetText(string.Format("<color={0}>5</color>", protocl_Bag.Ingot >= 5 ? "#12D914" : "#D93824"));
    }

    /// <summary>
    /// 献祭后
    /// </summary>
    public void ResEquipSacrificeCallBack(BagV2.BagItemInfo info)
    {
        // The reply is wrapped at the target's bag position, the after-attributes are drawn, and
        // the save, give-up and no buttons take the place of the two sacrifice buttons.
        newEquip = GetNewEquip(info);
        ShowAfterAttribute();
        btn_save.SetActiveBetter(true);
        btn_giveup.SetActiveBetter(true);
        btn_no.SetActiveBetter(true);
        t_yb.SetText(string.Format("<color={0}>5</color>", protocl_Bag.Ingot >= 5 ? "#12D914" : "#D93824"));
        _mNormalBtn.SetActiveBetter(false);
        _mHighLevelBtn.SetActiveBetter(false);
        // Lock toggles freeze while a result is pending. Unlocked rows are hidden and disabled;
        // locked rows stay visible but cannot be toggled.
        tg_lockList.ForEach((a) =>
        {
            a.root.SetActiveBetter(false);
            a.isEnable = false;
        });
        tg_LockedList.ForEach((a) => { a.isEnable = false; });
        //显示锁定属性
        if (afterLockGrid != null)
        {
            tg_LockedList.ForEach((a) =>
            {
                // args holds the row index assigned in ShowLocks, so locked row 1 reveals
                // afterLockGrid row 1, which Cor_RefreshGrid had hidden. Indexes past the grid and
                // null rows are skipped.
                int index = (int)(a.args);
                if (index < afterLockGrid.controlList.Count)
                {
                    var go = afterLockGrid.controlList[index];
                    if (go == null)
                    {
                        return;
                    }
                    go.SetActiveBetter(true);
                }
            });
        }

        // From here on, closing or switching tabs asks for confirmation, and RefreshEquipList
        // refuses to open the candidate list.
        isSacriTemp = true;
    }

    /// <summary> 发送献祭信息 </summary>
    /// <param name="equip1">目标装备</param>
    /// <param name="equip2">祭品</param>
    /// <param name="yb">消耗银币</param>
    /// <param name="type">献祭类型</param>
    public static void ReqEquipSacrificeMessage(BagItemInfo equip1, BagItemInfo equip2, int yb, int type, List<ItemAttribute> list)
    {
        // Packs target, sacrifice, coin cost and type into one request sent with id 13032. Every
        // caller here passes the target's FloatAttributes as the list, appended to
        // NotLockHighAttribute. Type 1 is sent with coin 0, type 2 with 30, and the re-roll types
        // 3 and 4 with 5.
        ReqEquipSacrifice baseInfo = new ReqEquipSacrifice();
        baseInfo.Firstitem = equip1;
        baseInfo.Seconditem = equip2;
        baseInfo.Coin = yb;
        baseInfo.Type = type;
        baseInfo.NotLockHighAttribute.AddRange(list);
        CNetwork.Instance.SendToServer(13032, baseInfo);
    }

    /// 保存
    public static void ReqSaveEquipSacrificeMessage(BagItemInfo info, int value)
    {
        // Sends the kept result with id 13034; value carries the fight value that OnBtn_Save reads
        // after the lock restore.
        ReqSaveEquipSacrifice sacrifice = new ReqSaveEquipSacrifice()
        {
            Item = info,
            Mortalvalue = value
        };
        CNetwork.Instance.SendToServer(13034, sacrifice);
    }

    /// 放弃
    public static void ReqAbandonEquipSacrificeMessage()
    {
        // Abandon carries no body, only id 13035. The give-up button and every leave path with a
        // pending result send it.
        CNetwork.Instance.SendToServer(13035, null);
    }
    #region 属性显示相关

    /// <summary>
    /// 显示献祭前信息
    /// </summary>
    private void ShowBeforeAttribute()
    {
        // Before-side text is drawn only when both texts exist. The content height becomes the
        // value text's preferred height plus 20, e.g. 180 becomes 200.
        if (t_beforeValue != null && t_beforeAdd != null)
        {
            t_beforeValue.text = originEquip.EquipAttribute.BaseAttributeStr;
            t_beforeAdd.SetText(originEquip.EquipAttribute.FloatAttributeStr);
            if (beforeContent != null)
            {
                beforeContent.sizeDelta = new Vector2(beforeContent.sizeDelta.x, t_beforeValue.preferredHeight + 20);
            }
            // With fewer than 5 base attributes, both texts use 1.5 line spacing and the lock grid
            // uses 11 spacing; with 5 or more, nothing is changed here.
            if (originEquip.EquipAttribute.BaseAttributes.Count < 5)
            {
                t_beforeValue.lineSpacing = 1.5f;
                t_beforeAdd.lineSpacing = 1.5f;
                lockGrid.GetComponent<VerticalLayoutGroup>().spacing = 11;
            }
        }
        // The label prefix depends on SubType being above 100, the same split RefreshUI uses to
        // choose the tabs.
        _mTextBeforePowerValue.SetText($"{(originEquip.tbl_item.SubType > 100 ? "轮回之力:" : "凡人之力:")} <color={"#FFFFFF"}>{originEquip.EquipAttribute.FightValue}</color>");
    }

    /// <summary>
    /// 显示献祭后信息
    /// </summary>
    private void ShowAfterAttribute()
    {
        // Result values are written only if the result has attributes; the height update below
        // runs either way and uses whatever the after text holds.
        if (newEquip.EquipAttribute != null && t_beforeValue != null && t_beforeAdd != null)
        {
            t_afterValue.SetText(newEquip.EquipAttribute.BaseAttributeStr);
            t_afterAdd.SetText(newEquip.EquipAttribute.FloatAttributeStr);
            _mTextAfterPowerValue.SetText($"{(newEquip.tbl_item.SubType > 100 ? "轮回之力:" : "凡人之力:")} <color={"#FFFFFF"}>{newEquip.EquipAttribute.FightValue}</color>");
            // Line spacing 1.2 is applied only for 5 or more base attributes; smaller results keep
            // the spacing the text already has.
            if (newEquip.EquipAttribute.BaseAttributes.Count >= 5)
            {
                t_afterValue.lineSpacing = 1.2f;
                t_afterAdd.lineSpacing = 1.2f;
            }
        }
        if (afterContent != null)
        {
            afterContent.sizeDelta = new Vector2(afterContent.sizeDelta.x, t_afterValue.preferredHeight + 20);
        }
    }

    #endregion
    /// <summary>
    /// 获取新装备
    /// </summary>
    private CBagItemInfo GetNewEquip(BagV2.BagItemInfo info)
    {
        // Builds the result wrapper at the target's Position, with the last two arguments fixed at
        // false and 0.
        return new CBagItemInfo(info, originEquip.Position, false, 0);
    }

    /// <summary>
    /// Hold the target's FloatAttributes at the locked and unlocked row indexes; both are rebuilt
    /// on every high-level sacrifice and re-roll.
    /// </summary>
    private List<BagV2.ItemAttribute> lockedAttList;
    private List<BagV2.ItemAttribute> noLockAttList;
    /// <summary>
    /// Acts only when saving with mSelectType 2 and at least one locked attribute; a normal result
    /// is saved as returned. Example: a locked type held 12 and the roll gave it 20 in
    /// RateHighAttribute, so it is written back as 12.
    /// </summary>
    private void RefreshNewEquipByLock()
    {
        //替换属性--高级献祭时
        if (mSelectType == 2 && lockedAttList.Count > 0)
        {
            // For each locked attribute, the matching type in the returned high-roll list takes
            // back the value it had before the roll. The server result is then kept only for
            // unlocked attributes, which is how the item-cost lock is honoured on the client when
            // saving.
            foreach (var locked in lockedAttList)
            {
                foreach (var att in newEquip.cBagItemInfo.RateHighAttribute)
                {
                    if (att.Type == locked.Type)
                    {
                        att.Num = locked.Num;
                    }
                }
            }
            // Init runs once, after every overwrite and before OnBtn_Save reads the result's
            // FightValue.
            newEquip.EquipAttribute.Init();
        }
    }

    /// <summary>
    /// 刷新祭品展示列表
    /// </summary>
    private void RefreshEquipList()
    {
        // No candidate list while a result is pending.
        if (isSacriTemp)
        {
            return;
        }
        // Candidates must match the target's table id and quality and have a strictly higher
        // AttributeNum.
        var tempBaginfos = GetBagItemList(originEquip.tbl_item.Id, originEquip.tbl_item.Quality, originEquip.EquipAttribute.AttributeNum);
        if (tempBaginfos.Count == 0)
        {
            UIShowTipsInfoPanel.CreatePanel("没有可用祭品");
            return;
        }
        _mEquipRoot.SetActiveBetter(true);
        if (_mEquipLS != null)
        {
            // MaxCount sets the number of rows read from controlList, one per candidate, filled in
            // the order BagItems.Values yields them.
            _mEquipLS.MaxCount = tempBaginfos.Count;
            for (int i = 0; i < _mEquipLS.MaxCount; i++)
            {
                var itemGo = _mEquipLS.controlList[i];
                RefreshEquipItem(itemGo, i, tempBaginfos[i]);
            }
        }
    }

    private Protocl_Bag protocl_Bag
    {
        get
        {
            // Caches the bag protocol on the first successful lookup; while the manager returns
            // null, the lookup repeats on every access.
            Protocl_Bag temp = _protocl_Bag ?? CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            _protocl_Bag = temp;
            return temp;
        }
    }

    /// <summary>
    /// 获取背包装备列表
    /// </summary>
    private List<CBagItemInfo> GetBagItemList(uint id, int quality, int num)
    {
        List<CBagItemInfo> tempList = new List<CBagItemInfo>();
        if (protocl_Bag != null)
        {
            foreach (CBagItemInfo item in _protocl_Bag.BagItems.Values)
            {
                // An item qualifies when it is not the target itself, has table and item data, is
                // not marked Lock, and has the same Id and Quality with AttributeNum above num.
                // With num 3, an item at 4 qualifies and one at 3 does not.
                if (originEquip != item && item.tbl_item != null && item.cBagItemInfo != null && !item.cBagItemInfo.Lock
                    && item.tbl_item.Id == id && item.tbl_item.Quality == quality && item.EquipAttribute.AttributeNum > num)
                {
                    tempList.Add(item);
                }
            }
        }
        return tempList;
    }

    /// <summary>
    /// 刷新祭品列表数据
    /// </summary>
    private void RefreshEquipItem(GameObject itemGo, int arg2, CBagItemInfo tempInfo)
    {
        // Each row shows the candidate icon and its AttributeNum with percentage in quality
        // colour. Clicking the icon picks that candidate; assigning onClick replaces any handler
        // left from an earlier fill.
        UIItem item = CGameObjectExtern.GetUIItem(itemGo);
        if (item != null && tempInfo != null)
        {
            item.RefreshUI(tempInfo, ItemType.EMPTY);
            // Every row is expected to have a Text at des/value.
            Text desText = itemGo.transform.Find("des/value").GetComponent<Text>();
            string colorStr = Utility.ConvertEquipQualityToColor(tempInfo.tbl_item.Quality);
            desText.SetText($"<color={colorStr}>{tempInfo.EquipAttribute.AttributeNum}({tempInfo.EquipAttribute.AttributePrecent}%)</color>");
            UGUIEventListener.Get(item.gameObject).onClick = (go) =>
            {
                RefreshSelectEquip(tempInfo);
            };
        }
    }

    /// <summary>
    /// 刷新选中装备界面数据
    /// </summary>
    private void RefreshSelectEquip(CBagItemInfo info)
    {
        // Picking closes the list, shows the chosen icon and writes the range from the target's
        // AttributeNum to the sacrifice's, e.g. 3~5. The lock rows are then rebuilt.
        mSelectEquip = info;
        _mEquipRoot.SetActiveBetter(false);
        string colorStr = Utility.ConvertEquipQualityToColor(info.tbl_item.Quality);
        _mHighLevelUIItem.RefreshUI(info, ItemType.EMPTY);
        _mJipinRangeText.SetText($"<color={colorStr}>{originEquip.EquipAttribute.AttributeNum}~{info.EquipAttribute.AttributeNum}</color>");
        ShowLocks(true);
        ShowSelectEquip(true);
    }

    /// <summary>
    /// 展示选择装备Tip
    /// </summary>
    private void ShowSelectEquip(bool active)
    {
        // The chosen icon and the range text follow active, while the range tip ends up showing
        // the opposite; of the two calls on the tip, the second one decides.
        _mHighLevelUIItem.SetActiveBetter(active);
        _JipinRangeTip.SetActiveBetter(active);
        _mJipinRangeText.SetActiveBetter(active);

        _JipinRangeTip.SetActiveBetter(!active);
        _mJipinRangeText.SetActiveBetter(active);
    }
    /// <summary>
    /// 未加锁的属性toggle
    /// </summary>
    private List<UIToggle> tg_lockList;

    /// <summary>
    /// 加锁的属性toggle
    /// </summary>
    private List<UIToggle> tg_LockedList;

    /// <summary>
    /// Set to 2 in Init; LockEvent stops offering further locks once this many are locked.
    /// </summary>
    private int maxLockCount;

    /// <summary>
    /// 展示属性锁定
    /// </summary>
    /// <param name="isShow"></param>
    private void ShowLocks(bool isShow)
    {
        // Without a lock grid, nothing changes, not even the toggle lists.
        if (lockGrid == null)
        {
            return;
        }
        // Both lists are replaced, dropping earlier lock choices, before the rows are rebuilt.
        tg_lockList = new List<UIToggle>();
        tg_LockedList = new List<UIToggle>();
        if (!isShow)
        {
            lockGrid.MaxCount = 0;
            return;
        }
        // There is one lock row per base attribute on each side. Each row's args is its index,
        // which later selects the same index in FloatAttributes.
        lockGrid.MaxCount = originEquip.EquipAttribute.BaseAttributes.Count;
        afterLockGrid.MaxCount = originEquip.EquipAttribute.BaseAttributes.Count;
        for (int i = 0; i < lockGrid.MaxCount; i++)
        {
            int index = i;
            UIToggle t = new UIToggle(lockGrid.controlList[i]);
            t.args = index;
            t.root.SetActiveBetter(true);
            // index is a per-iteration copy, so each handler reports its own row.
            t.AddChangeEvent(() => { LockEvent(index, t); });
            tg_lockList.Add(t);

            // Only the result-side row's child is hidden here; Cor_RefreshGrid hides the row
            // itself after the layout pass.
            var t2 = new UIToggle(afterLockGrid.controlList[i]);
            t2.SetChildActive(false);
        }
        //如果只有一个属性了，就不能锁定
        if (tg_lockList.Count <= 1)
        {
            tg_lockList[0].isEnable = false;
        }
        // Row layout is settled by the coroutine at the end of the frame.
        StartCoroutine(Cor_RefreshGrid());
    }

    /// <summary>
    /// 隐藏属性锁定
    /// </summary>
    private void HideLock()
    {
        // Empties only the locked list; tg_lockList keeps its toggles until ShowLocks replaces it.
        // Result-side rows are hidden only when that grid exists.
        tg_LockedList.Clear();
        if (lockGrid == null || lockGrid.controlList == null)
        {
            return;
        }
        lockGrid.controlList.ForEach((go) => { go.SetActiveBetter(false); });
        if (afterLockGrid == null || afterLockGrid.controlList == null)
        {
            return;
        }
        afterLockGrid.controlList.ForEach((go) => { go.SetActiveBetter(false); });
    }

    /// <summary>
    /// 更新grid
    /// </summary>
    private IEnumerator Cor_RefreshGrid()
    {
        // Both vertical layout groups are switched on for one frame so they place the rows, then
        // off again, leaving the rows where that pass put them.
        var v1 = lockGrid?.GetComponent<VerticalLayoutGroup>();
        var v2 = afterLockGrid?.GetComponent<VerticalLayoutGroup>();
        if (v1 != null)
        {
            v1.enabled = true;
        }
        if (v2 != null)
        {
            v2.enabled = true;
        }
        yield return new WaitForEndOfFrame();
        if (v1 != null)
        {
            v1.enabled = false;
        }
        if (v2 != null)
        {
            v2.enabled = false;
        }
        if (afterLockGrid != null)
        {
            // Every result-side row is drawn in its on state, made non-interactive and hidden;
            // ResEquipSacrificeCallBack later reveals only the locked indexes.
            afterLockGrid.controlList.Foreach((go) =>
            {
                UIToggle t = new UIToggle(go);
                if (t != null)
                {
                    t.OnChangeUI(true);
                    t.isEnable = false;
                }
                go.SetActiveBetter(false);
            });
        }
    }

    /// <summary>
    /// 锁定具体属性
    /// </summary>
    /// <param name="index">属性索引</param>
    /// <param name="toggle"></param>
    private void LockEvent(int index, UIToggle toggle)
    {
        // Selecting moves the toggle to the locked list. Once 2 are locked or only one unlocked
        // row is left, all unlocked rows are hidden, so at least one attribute stays unlocked.
        // With 4 attributes, locking rows 0 and 2 hides rows 1 and 3; with 2 attributes, locking
        // one hides the other.
        if (toggle.IsSelect)
        {
            tg_lockList.Remove(toggle);
            tg_LockedList.Add(toggle);
            if (tg_LockedList.Count >= maxLockCount || tg_lockList.Count <= 1)
            {
                tg_lockList.ForEach((item) =>
                {
                    item.root.SetActiveBetter(false);
                });
                return;
            }
        }
        else
        {
            //未锁定到2个的再放出来
            if (tg_LockedList.Count <= maxLockCount)
            {
                // Unlocked rows are re-shown before the toggle moves back, so this pass does not
                // touch the toggle itself, which stayed visible.
                tg_lockList.ForEach((item) =>
                {
                    item.root.SetActiveBetter(true);
                });
            }
            tg_LockedList.Remove(toggle);
            tg_lockList.Add(toggle);
        }
    }

    /// <summary>
    /// 点击事件处理
    /// </summary>
    private void OnmBtn_CloseClick(GameObject go, System.Object data)
    {
        // With a pending result, closing waits for confirmation and sends an abandon first;
        // declining leaves the panel and result as they are.
        if (isSacriTemp)
        {
            UIPublicTipsPanel.CreatePanel("退出后本次献祭结果不生效，但是祭品装备依然会消失，是否确定", (isConfirm) =>
            {
                if (isConfirm == true)
                {
                    ReqAbandonEquipSacrificeMessage();
                    ClosePanel();
                }
            });
            return;
        }
        ClosePanel();
    }

    private void OnmBtn_RefinClick(GameObject go, System.Object data)
    {
        // Same confirm-and-abandon step as closing, then the refine panel opens on the original
        // target.
        if (isSacriTemp)
        {
            UIPublicTipsPanel.CreatePanel("退出后本次献祭结果不生效，但是祭品装备依然会消失，是否确定", (isConfirm) =>
            {
                if (isConfirm == true)
                {
                    ReqAbandonEquipSacrificeMessage();
                    UIRefiningPanel.CreatePanel(originEquip);
                }
            });
            return;
        }
        UIRefiningPanel.CreatePanel(originEquip);
    }

    private void OnmBtn_QuenchingClick(GameObject go, System.Object data)
    {
        // Same confirm-and-abandon step, then the quench panel opens on the original target.
        if (isSacriTemp)
        {
            UIPublicTipsPanel.CreatePanel("退出后本次献祭结果不生效，但是祭品装备依然会消失，是否确定", (isConfirm) =>
            {
                if (isConfirm == true)
                {
                    ReqAbandonEquipSacrificeMessage();
                    UIQuenchingPanel.CreatePanel(originEquip);
                }
            });
            return;
        }
        UIQuenchingPanel.CreatePanel(originEquip);
    }

    private void OnmBtn_RemodelingClick(GameObject go, System.Object data)
    {
        // Same confirm-and-abandon step, then the remodel panel opens on the original target.
        if (isSacriTemp)
        {
            UIPublicTipsPanel.CreatePanel("退出后本次献祭结果不生效，但是祭品装备依然会消失，是否确定", (isConfirm) =>
            {
                if (isConfirm == true)
                {
                    ReqAbandonEquipSacrificeMessage();
                    UIRemodelingPanel.CreatePanel(originEquip);
                }
            });
            return;
        }
        UIRemodelingPanel.CreatePanel(originEquip);
    }

    private void OnmNormalBtnClick(GameObject go, System.Object data)
    {
        // A normal sacrifice needs a chosen sacrifice and no locks; it costs 0 and sends type 1.
        if (mSelectEquip == null)
        {
            UIShowTipsInfoPanel.CreatePanel("请选择祭品");
            return;
        }
        if (tg_LockedList.Count > 0)
        {
            UIPublicTipsPanel.CreatePanel("解除属性的锁定状态后，可使用普通献祭功能", "提示");
            return;
        }
        mSelectType = 1;
        ReqEquipSacrificeMessage(originEquip.cBagItemInfo, mSelectEquip.cBagItemInfo, 0, mSelectType, originEquip.EquipAttribute.FloatAttributes);
    }

    private void OnmHighLevelBtnClick(GameObject go, object data)
    {
        // The check for 30 of item 1070001 runs before the sacrifice and lock checks; if it fails,
        // the click does nothing more here.
        if (!protocl_Bag.IsHaveEnoughItems(1070001, 30))
        {
            return;
        }
        if (mSelectEquip == null)
        {
            UIShowTipsInfoPanel.CreatePanel("请选择祭品");
            return;
        }
        if (tg_LockedList.Count == 0)
        {
            UIPublicTipsPanel.CreatePanel("至少锁定一条属性后，可使用高级献祭功能", "提示");
            return;
        }
        mSelectType = 2;
        // The lock lists are rebuilt from the toggles' row indexes so RefreshNewEquipByLock can
        // restore the locked values on save.
        lockedAttList.Clear();
        noLockAttList.Clear();
        tg_lockList.ForEach(a =>
        {
            noLockAttList.Add(originEquip.EquipAttribute.FloatAttributes[(int)a.args]);
        });
        tg_LockedList.ForEach(a =>
        {
            lockedAttList.Add(originEquip.EquipAttribute.FloatAttributes[(int)a.args]);
        });
        ReqEquipSacrificeMessage(originEquip.cBagItemInfo, mSelectEquip.cBagItemInfo, 30, mSelectType, originEquip.EquipAttribute.FloatAttributes);
    }

    private void OnmHighLevelSelectBtnClick(GameObject go, System.Object data)
    {
        // Opens the candidate list, or shows a tip when no item qualifies.
        RefreshEquipList();
    }

    private void OnmBt_EquipCloseClick(GameObject go, System.Object data)
    {
        // Only hides the list; the current choice is kept.
        _mEquipRoot.SetActive(false);
    }

    private void OnBtn_Save(GameObject go, System.Object data)
    {
        // Order matters here. Locked values are restored before the request reads the item and
        // FightValue. Clear runs before RefreshUI, so the result becomes the new target with
        // isSacriTemp back to false.
        RefreshNewEquipByLock();
        ReqSaveEquipSacrificeMessage(newEquip.cBagItemInfo, newEquip.EquipAttribute.FightValue);
        Clear();
        RefreshUI(newEquip);
    }

    private void OnBtn_GiveUp(GameObject go, System.Object data)
    {
        // On confirmation, the abandon request is sent and the view returns to the unchanged
        // original target.
        UIPublicTipsPanel.CreatePanel("放弃后本次献祭结果不生效，但是祭品装备依然会消失，是否确定？", (isConfirm =>
        {
            if (isConfirm)
            {
                ReqAbandonEquipSacrificeMessage();
                Clear();
                RefreshUI(originEquip);
            }
        }));
    }
    private void OnBtn_No(GameObject go, System.Object data)
    {
        // A re-roll needs 5 of item 1070001 and reuses the current sacrifice choice, since Clear
        // has not run since the first roll.
        if (!protocl_Bag.IsHaveEnoughItems(1070001, 5))
        {
            return;
        }

        lockedAttList.Clear();
        noLockAttList.Clear();
        tg_lockList.ForEach(a =>
        {
            noLockAttList.Add(originEquip.EquipAttribute.FloatAttributes[(int)a.args]);
        });
        tg_LockedList.ForEach(a =>
        {
            lockedAttList.Add(originEquip.EquipAttribute.FloatAttributes[(int)a.args]);
        });

        // The re-roll type follows the last sacrifice type: 1 maps to 4, 2 maps to 3, and anything
        // else stays 0.
        int type = 0;
        if (mSelectType == 1)
        {
            type = 4;
        }
        if (mSelectType == 2)
        {
            type = 3;
        }

        ReqEquipSacrificeMessage(originEquip.cBagItemInfo, mSelectEquip.cBagItemInfo, 5, type, originEquip.EquipAttribute.FloatAttributes);
    }

    public static void CreatePanel(CBagItemInfo info)
    {

        // An open panel is re-targeted directly; otherwise RefreshUI runs in the creation callback
        // once the panel exists.
        UISacrificePanel mPanel = UIManager.Instance.GetPanel<UISacrificePanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(info);
            return;
        }
        else
        {
            UIManager.Instance.CreatePanel<UISacrificePanel>((panel) =>
            {
                (panel as UISacrificePanel)?.RefreshUI(info);
            }, null);
        }
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public static void ClosePanel()
    {
        UIManager.Instance.ClosePanel<UISacrificePanel>();
    }
    protected override void OnDestroy()
    {
        // The controller is shut down before the base teardown, then the serialized references are
        // cleared.
        mPanelController.OnDestroy();
        base.OnDestroy();
        _mEquipRoot = null;
        _mHighlevelSelectLabel = null;
        _mHighLevelUIItem = null;
        _mTargetUIItem = null;
        _mTextProbability = null;
        _mTextBeforePowerValue = null;
        _mTextAfterPowerValue = null;
        _mBtClose = null;
        _mBtRefin = null;
        _mBtQuenching = null;
        _mBtRemodeling = null;
        _TogMenu1Trans = null;
        _TogMenu3Trans = null;
        _TogMenu4Trans = null;
        _mNormalBtn = null;
        _mHighLevelBtn = null;
        _mHighLevelSelectBtn = null;
        _mBtEquipClose = null;
        beforeContent = null;
        t_beforeValue = null;
        t_beforeAdd = null;
        afterContent = null;
        t_afterValue = null;
        t_afterAdd = null;
        t_yb = null;
        _mEquipLS = null;
        btn_save = null;
        btn_giveup = null;
        btn_no = null;
        lockGrid = null;
        afterLockGrid = null;
        ani_sacrifice = null;
    }
    public override void SerializedPrefab()
    {
        // Resolves every serialized reference by path under this transform. The two UIItem slots
        // and the animation get a newly added component, and only those three yield null instead
        // of failing when their node is missing.
        _mEquipRoot = CGameObjectExtern.GetTransform(transform, "root/equipList").gameObject;
        _mHighlevelSelectLabel = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/highlevelSelect/highlevelSelectLabel").gameObject;
        _mHighLevelUIItem = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/highlevelSelect/highLevelUIItem")?.gameObject.AddComponent<UIItem>();
        _mTargetUIItem = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/targetUIItem")?.gameObject.AddComponent<UIItem>();
        _mTextProbability = CGameObjectExtern.GetTransform(transform, "root/qullitytext/probabilitytext").GetComponent<Text>();
        _mTextBeforePowerValue = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute1/power").GetComponent<Text>();
        _mTextAfterPowerValue = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute2/power").GetComponent<Text>();
        _mBtClose = CGameObjectExtern.GetTransform(transform, "root/closebt").GetComponent<ButtonWithParams>();
        _mBtRefin = CGameObjectExtern.GetTransform(transform, "root/event/toggle1/show/btn").GetComponent<ButtonWithParams>();
        _mBtQuenching = CGameObjectExtern.GetTransform(transform, "root/event/toggle3/show/btn").GetComponent<ButtonWithParams>();
        _mBtRemodeling = CGameObjectExtern.GetTransform(transform, "root/event/toggle4/show/btn").GetComponent<ButtonWithParams>();
        _TogMenu1Trans = CGameObjectExtern.GetTransform(transform, "root/event/toggle1");
        _TogMenu3Trans = CGameObjectExtern.GetTransform(transform, "root/event/toggle3");
        _TogMenu4Trans = CGameObjectExtern.GetTransform(transform, "root/event/toggle4");
        _mNormalBtn = CGameObjectExtern.GetTransform(transform, "root/normalBtn").GetComponent<ButtonWithParams>();
        _mHighLevelBtn = CGameObjectExtern.GetTransform(transform, "root/highLevelBtn").GetComponent<ButtonWithParams>();
        _mHighLevelSelectBtn = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/highlevelSelect").GetComponent<ButtonWithParams>();
        _mBtEquipClose = CGameObjectExtern.GetTransform(transform, "root/equipList/closeBtn").GetComponent<ButtonWithParams>();
        beforeContent = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute1/gridcontain/Viewport/Content").GetComponent<RectTransform>();
        t_beforeValue = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute1/gridcontain/Viewport/Content/value").GetComponent<Text>();
        t_beforeAdd = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute1/gridcontain/Viewport/Content/add").GetComponent<Text>();
        afterContent = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute2/gridcontain/Viewport/Content").GetComponent<RectTransform>();
        t_afterValue = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute2/gridcontain/Viewport/Content/value").GetComponent<Text>();
        t_afterAdd = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute2/gridcontain/Viewport/Content/add").GetComponent<Text>();
        t_yb = CGameObjectExtern.GetTransform(transform, "root/event/btn_no/t_yb").GetComponent<Text>();
        _mEquipLS = CGameObjectExtern.GetTransform(transform, "root/equipList/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
        _JipinRangeTip = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/highlevelSelect/jipinBg/jipinRangeTip").gameObject;
        _mJipinRangeText = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/highlevelSelect/jipinBg/jipinRange").GetComponent<Text>();
        btn_save = CGameObjectExtern.GetTransform(transform, "root/event/btn_save").GetComponent<ButtonWithParams>();
        btn_giveup = CGameObjectExtern.GetTransform(transform, "root/event/btn_giveup").GetComponent<ButtonWithParams>();
        btn_no = CGameObjectExtern.GetTransform(transform, "root/event/btn_no").GetComponent<ButtonWithParams>();
        lockGrid = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute1/gridcontain/Viewport/Content/locks").GetComponent<UIGridContainer>();
        afterLockGrid = CGameObjectExtern.GetTransform(transform, "root/attributesFrame/curAttribute2/gridcontain/Viewport/Content/locks").GetComponent<UIGridContainer>();
        ani_sacrifice = CGameObjectExtern.GetTransform(transform, "root/sacrificeFrame/ani_sacrifice")?.gameObject.AddComponent<UIImageAnimation>();
    }
}
