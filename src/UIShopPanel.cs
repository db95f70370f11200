/*
 * Drives a five-tab shop window (gold, ingot, box, exchange, arena). Each tab's toggle sets
 * mShowType, clears that shelf's cached server list, rebuilds the view and asks the server for
 * fresh store data. The rebuild matches the static store table rows for the current type against
 * the StoreInfo entries held by Protocl_Store. The box shelf instead maps its rows to recharge
 * table rows and drops those bought up to their limit. Currency and cost counters are redrawn from
 * Protocl_Bag on client events, and store-changed events rebuild the shelf.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using TABLE;

public class UIShopPanel : UIBase
{

    [SerializeField] private GameObject _CombineItem1;
    [SerializeField] private GameObject _CombineItem2;
    [SerializeField] private GameObject _CombineItem3;
    [SerializeField] private GameObject _GoldInfo;
    [SerializeField] private GameObject _IngotInfo;
    [SerializeField] private GameObject _ArenaCoinInfo;
    [SerializeField] private UIImage _TitleSpr;
    [SerializeField] private ToggleWithParams _GoldShopTog;
    [SerializeField] private ToggleWithParams _IngotShopTog;
    [SerializeField] private UIRedpoint _IngotShopRedpoint;
    [SerializeField] private ToggleWithParams _BoxShopTog;
    [SerializeField] private ToggleWithParams _ExchangeShopTog;
    [SerializeField] private ToggleWithParams _ArenaShopTog;
    [SerializeField] private LoopScrollView _ShopItemLS;
    [SerializeField] private Text _RefreshTimeLb;
    [SerializeField] private ScrollRect _BottomMenuSV;
    [SerializeField] private GameObject _WaitLabelGo;
    [SerializeField] private RectTransform _ItemsContent;
    private string[] _mTitleSprArray;
    private Protocl_Bag mBagInstance;
    private Protocl_Store mStoreInstance;
    private Protocl_Recharge mRechargeInstance;

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Panel; } }
    /// <summary>
    /// Current shelf type. Every toggle handler compares against it, so re-selecting the active tab
    /// neither clears data nor resends the store request. InitShopItemGCList, UpdateShopItem and
    /// ShowRefreshTimeLb all read it, so it must be set before RefreshShopUI runs.
    /// </summary>
    [HideInInspector]
    public StoreType mShowType;
    /// <summary>
    /// Title sprite names indexed in tab order (0 gold, 1 ingot, 2 box, 3 exchange, 4 arena), as
    /// used by the five toggle handlers. The array is built on first read and then cached in
    /// _mTitleSprArray.
    /// </summary>
    private string[] titleSprArray
    {
        get
        {
            if (_mTitleSprArray == null)
            {
                _mTitleSprArray = new string[] {
                   "JinBiFangShi",
                   "YuanBaoFangShi",
                   "ZhenBaoFangShi",
                   "DuiHuanFangShi",
                   "LeiTaiFangShi"
                   };
            }
            return _mTitleSprArray;
        }
    }
    protected override void Init()
    {
        // Clears any saved scroll offset; the offset is only applied once RefreshContectPos has
        // set isMove.
        mContentVec = Vector2.zero;
        if (_GoldShopTog)
        {
            _GoldShopTog.onValueChangedWithParams.AddListener(OnGoldShopTogChanged);
        }
        if (_IngotShopTog)
        {
            _IngotShopTog.onValueChangedWithParams.AddListener(OnIngotShopTogChanged);
        }
        if (_BoxShopTog)
        {
            _BoxShopTog.onValueChangedWithParams.AddListener(OnBoxShopTogChanged);
        }
        if (_ExchangeShopTog)
        {
            _ExchangeShopTog.onValueChangedWithParams.AddListener(OnExchangeShopTogChanged);
        }
        if (_ArenaShopTog)
        {
            _ArenaShopTog.onValueChangedWithParams.AddListener(OnArenaShopTogChanged);
        }
        // The protocol objects are fetched once here and cached. The refresh methods dereference
        // mBagInstance and mStoreInstance without null checks, so they depend on these lookups
        // having run.
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mStoreInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Store)) as Protocl_Store;
        mRechargeInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Recharge)) as Protocl_Recharge;

        BindRedpoint();
        RegisterMessage();
        // The gold toggle is turned on and its handler is also called directly, so the gold shelf
        // is selected and requested whether or not setting isOn raises the event. If it does, the
        // mShowType check makes the second call only re-show the gold counter. The handler does
        // not read the third argument.
        _GoldShopTog.isOn = true;
        OnGoldShopTogChanged(_GoldShopTog.isOn, _GoldShopTog.gameObject,30);
        RefreshMoneyInfo();
        RefreshCostItemInfo();
        // Requests recharge info; the box shelf filter in IsRechargeed reads
        // mRechargeInstance.TotalRechargeDic.
        Protocl_Recharge.ReqRechargeInfo();
    }
    public override void Show()
    {
        RefreshUI();
        // Function 17 gates the arena tab. The toggle is shown only when the check returns a
        // result whose isOpen is true; a null result hides it.
        var func = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen(17);
        _ArenaShopTog.SetActiveBetter(func != null && func.isOpen);
    }
    private void RefreshUI()
    {
        RefreshMoneyInfo();
        RefreshCostItemInfo();
        RefreshShopUI();
    }
    /// <summary>
    /// Shared by every tab switch and by the store-changed events. It rebuilds the shelf for
    /// mShowType and shows the refresh-time label for every shelf except Box.
    /// </summary>
    private void RefreshShopUI()
    {
        InitShopItemGCList();
        ShowRefreshTimeLb();
    }
    private void BindRedpoint()
    {
        if (_IngotShopRedpoint)
        {
            // The ingot tab's red point listens only to the free-box event id. The list is
            // assigned before Init is called on the red point.
            _IngotShopRedpoint.redpointListArr = new EMRedPointEventID[] { EMRedPointEventID.RedpointFreeBox };
            _IngotShopRedpoint.Init();
        }
    }
    /// <summary>
    /// The index maps to tabs as 0 gold, 1 ingot, 2 box, 3 exchange and 4 arena; any other value
    /// only runs the base behavior. Each case turns the toggle on and calls its handler directly,
    /// passing childIndex as the data argument. Selecting the tab that is already active therefore
    /// leaves the shelf unchanged.
    /// </summary>
    public override void SelectChildPanel(int childIndex = 0)
    {
        base.SelectChildPanel(childIndex);
        switch (childIndex)
        {
            case 0:
                {
                    _GoldShopTog.isOn = true;
                    OnGoldShopTogChanged(_GoldShopTog.isOn, _GoldShopTog.gameObject, childIndex);
                    break;
                }
            case 1:
                {
                    _IngotShopTog.isOn = true;
                    OnIngotShopTogChanged(_IngotShopTog.isOn, _IngotShopTog.gameObject, childIndex);
                    break;
                }
            case 2:
                {
                    _BoxShopTog.isOn = true;
                    OnBoxShopTogChanged(_BoxShopTog.isOn, _BoxShopTog.gameObject, childIndex);
                    break;
                }
            case 3:
                {
                    _ExchangeShopTog.isOn = true;
                    OnExchangeShopTogChanged(_ExchangeShopTog.isOn, _ExchangeShopTog.gameObject, childIndex);
                    break;
                }
            case 4:
                {
                    _ArenaShopTog.isOn = true;
                    OnArenaShopTogChanged(_ArenaShopTog.isOn, _ArenaShopTog.gameObject, childIndex);
                    break;
                }
        }
    }

    #region Protocol Info

    /// <summary>
    /// Redraws the gold and ingot totals from the bag protocol, read from the child named "value"
    /// under each info object. Runs from Init, from Show and on event 506.
    /// </summary>
    private void RefreshMoneyInfo()
    {
        var goldCountTx = Utility.Get<Text>(_GoldInfo, "value");
        var ingotCountTx = Utility.Get<Text>(_IngotInfo, "value");

        goldCountTx.SetText(Utility.ConvertCountToString(mBagInstance.Gold));
        ingotCountTx.SetText(Utility.ConvertCountToString(mBagInstance.Ingot));
    }
    /// <summary>
    /// Fills the exchange cost widgets and the arena coin counter from bag item counts. Item
    /// 1140001 is formatted with ConvertCountToString, while items 6010001, 6010005 and 6010002
    /// show raw ToString counts. The same three ids feed the UIItem icons under Black, Black2 and
    /// Black3 in that order.
    /// </summary>
    private void RefreshCostItemInfo()
    {
        var CombineItemCount = Utility.Get<Text>(_CombineItem1, "value");
        var Combine2ItemCount = Utility.Get<Text>(_CombineItem2, "value");
        var Combine3ItemCount = Utility.Get<Text>(_CombineItem3, "value");
        var ArenaCoinValue = Utility.Get<Text>(_ArenaCoinInfo, "value");
        var Combine1 = _CombineItem1.GetTransform("UIItem").GetUIItem();
        var Combine2 = _CombineItem2.GetTransform("UIItem").GetUIItem();
        var Combine3 = _CombineItem3.GetTransform("UIItem").GetUIItem();
        ArenaCoinValue.SetText(Utility.ConvertCountToString(mBagInstance.GetBagItemInfosCount(1140001u)));
        CombineItemCount.SetText(mBagInstance.GetBagItemInfosCount(6010001u).ToString());
        long count = mBagInstance.GetBagItemInfosCount(6010005u);
        Combine2ItemCount.SetText(count.ToString());
        count = mBagInstance.GetBagItemInfosCount(6010002u);
        Combine3ItemCount.SetText(count.ToString());
        // Counts are narrowed from long to int for the item widgets, while the text labels above
        // keep the long value.
        Combine1.RefreshUI(6010001u, (int)mBagInstance.GetBagItemInfosCount(6010001u), false);
        Combine2.RefreshUI(6010005u, (int)mBagInstance.GetBagItemInfosCount(6010005u), false);
        Combine3.RefreshUI(6010002u, (int)mBagInstance.GetBagItemInfosCount(6010002u), false);
    }
    /// <summary>
    /// The storeInfo argument is not read; any store update rebuilds the whole shelf from the
    /// protocol's cached dictionary.
    /// </summary>
    internal void RefreshStoreItem(StoreV2.StoreInfo storeInfo)
    {
        InitShopItemGCList();
    }
    #endregion
    #region Component Event
    /// <summary>
    /// Events 511 and 611 both rebuild the shelf. These registrations are made in Init only;
    /// UIBase.OnDestroy removes them.
    /// </summary>
    protected void RegisterMessage()
    {
        // Bag changes redraw only the exchange cost and arena coin widgets, and event 506 only the
        // gold and ingot totals.
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
        ClientEvent.RegisterEvent(506, OnResRoleCoinChanged);
        ClientEvent.RegisterEvent(511, OnResStoreInfoChanged);
        ClientEvent.RegisterEvent(611, OnResStoreInfoChanged);
    }
    #endregion
    #region 显示商店物品货架
    /// <summary>
    /// Two cell sizes, created on first use. Index 0 (300x448) is for gold, ingot and arena; index
    /// 1 (455x465) is for box and exchange.
    /// </summary>
    Vector2[] shopCellSize = null;
    public void InitShopItemGCList()
    {   
        if (shopCellSize ==null)
        {
            shopCellSize = new Vector2[2] { new Vector2(300, 448), new Vector2(455, 465) };
        }
        // The size is chosen from the toggles' isOn state, not from mShowType, so it follows
        // whichever of those three toggles is on at call time.
        _ShopItemLS.cellSize = (_GoldShopTog.isOn || _IngotShopTog.isOn|| _ArenaShopTog.isOn) ?shopCellSize[0] : shopCellSize[1];
        List<LoopTempInfo> list = new List<LoopTempInfo>();
        // With no entry for the current type, or an entry just cleared by a tab switch, list stays
        // empty. That shows the wait label and an empty scroll view.
        if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)mShowType))
        {
            // Shelf order follows the table rows for this sell id, not the server list. A row
            // appears only if the server sent a StoreInfo with the same StoreId.
            List<CFG_STORE> tbls = Singleton<StoreTableManager>.Instance.GetStoreTblListBySellID((uint)mShowType);
            if (mShowType != StoreType.Box)
            {
                // num counts only kept rows, so indices stay contiguous. With three table rows
                // where the server lists only the first and third, those entries get indices 0 and
                // 1. Each payload is the pair {CFG_STORE, StoreInfo}, which UpdateShopItem unpacks
                // in that order.
                int num = 0;
                for (int i = 0; i < tbls.Count; i++)
                {
                    // Find scans the server list once per table row, so the cost grows with rows
                    // times entries.
                    StoreV2.StoreInfo storeInfo = mStoreInstance.AllStoreInfoDic[(int)mShowType].Find((StoreV2.StoreInfo info) =>
                    {
                        return info.StoreId == tbls[i].Id;
                    });
                    if (storeInfo != null)
                    {
                        list.Add(LoopTempInfo.GetData(num, new object[] { tbls[i], storeInfo }));
                        num++;
                    }
                }
            }
            else
            {
                int num = 0;
                for (int i = 0; i < tbls.Count; i++)
                {
                    StoreV2.StoreInfo storeInfo = mStoreInstance.AllStoreInfoDic[(int)mShowType].Find((StoreV2.StoreInfo info) =>
                    {
                        return info.StoreId == tbls[i].Id;
                    });
                    if (storeInfo != null)
                    {
                        // Box rows link through RechargeId to a recharge table row. Rows with no
                        // recharge row, or whose recharge limit is reached, are skipped, and the
                        // payload holds only the CFG_RECHARGE.
                        CFG_RECHARGE rechargeTbl = Singleton<RechargeTableManager>.Instance.GetBoxRechargeTbl(tbls[i].RechargeId);
                        if (rechargeTbl != null)
                        {
                            if (IsRechargeed(rechargeTbl) == true)   //已经购买过的
                                continue;
                            if (rechargeTbl != null)
                            {
                                if (IsRechargeed(rechargeTbl) == true)   //已经购买过的
                                    continue;
                                list.Add(LoopTempInfo.GetData(num, new object[] { rechargeTbl }));
                                num++;
                            }
                        }
                    }
                }
            }
        }
        // The wait label is shown exactly when the shelf has nothing to display.
        if (list.Count > 0)
        {
            if (_WaitLabelGo)
            {
                _WaitLabelGo.SetActiveBetter(false);
            }
        }
        else
        {
            if (_WaitLabelGo)
            {
                _WaitLabelGo.SetActiveBetter(true);
            }
        }
        // UpdateShopItem is handed to the scroll view as the per-cell fill callback, together with
        // the payload list.
        _ShopItemLS.Show(list.Count, UpdateShopItem, list,true);
        // After the rebuild, the content moves back to the offset saved by RefreshContectPos, but
        // only while isMove is set. Every tab handler clears isMove, so a tab switch does not
        // restore an old offset.
        if (_ItemsContent && isMove)
        {
            _ItemsContent.localPosition = mContentVec;
        }
    }

    private void ShowRefreshTimeLb()
    {
        // The refresh-time label is hidden only on the Box shelf.
        _RefreshTimeLb.SetActiveBetter(mShowType != StoreType.Box);
    }

    /// <summary>
    /// Treats a recharge row as used up when its total count in TotalRechargeDic has reached
    /// LimitCount. Rows absent from that dictionary return false, as do calls with a null protocol,
    /// a null TodayRechargeDic or a null row.
    /// </summary>
    private bool IsRechargeed(CFG_RECHARGE rechargeTbl)
    {
        if (mRechargeInstance != null && mRechargeInstance.TodayRechargeDic != null && rechargeTbl!=null)
        {
            if (mRechargeInstance.TotalRechargeDic.ContainsKey(rechargeTbl.Id))
            {
                if (mRechargeInstance.TotalRechargeDic[rechargeTbl.Id] >= rechargeTbl.LimitCount)
                {
                    return true;
                }
                CFG_RECHARGE temTbl = null;
                // Only when this row is present in TotalRechargeDic, four rows are paired with
                // another: 27 with 17, 127 with 117, 30 with 29, and 130 with 129. Once the
                // partner reaches its own limit, this row counts as used up too. Example: row 27
                // at 0 of 1 and row 17 at 1 of 1 returns true.
                switch (rechargeTbl.Id)
                {
                    case 27:
                        temTbl = Singleton<RechargeTableManager>.Instance.GetTable(17);
                        {
                            if (mRechargeInstance.TotalRechargeDic[temTbl.Id] >= temTbl.LimitCount)
                            {

                                return true;
                            }
                        }
                        break;
                    case 127:
                        temTbl = Singleton<RechargeTableManager>.Instance.GetTable(117);
                        {
                            if (mRechargeInstance.TotalRechargeDic[temTbl.Id] >= temTbl.LimitCount)
                            {
                                return true;
                            }
                        }
                        break;
                    case 30:
                        temTbl = Singleton<RechargeTableManager>.Instance.GetTable(29);
                        {
                            if (mRechargeInstance.TotalRechargeDic[temTbl.Id] >= temTbl.LimitCount)
                            {
                                return true;
                            }
                        }
                        break;
                    case 130:
                        temTbl = Singleton<RechargeTableManager>.Instance.GetTable(129);
                        {
                            if (mRechargeInstance.TotalRechargeDic[temTbl.Id] >= temTbl.LimitCount)
                            {
                                return true;
                            }
                        }
                        break;
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Per-cell callback from the scroll view. arg1 is the cell object and arg3 the payload built
    /// in InitShopItemGCList, unpacked by mShowType into the same shape that method produced. A
    /// null or short payload yields null arguments.
    /// </summary>
    private void UpdateShopItem(GameObject arg1, int arg2, object[] arg3)
    {
        if (mShowType != StoreType.Box)
        {
            InitShopItemGCItem(arg1.transform, arg3 != null && arg3.Length > 0 ? arg3[0] as CFG_STORE : null, arg3 != null && arg3.Length > 1 ? arg3[1] as StoreV2.StoreInfo : null);
        }
        else
        {
            InitShopItemGCItem(arg1.transform, arg3 != null && arg3.Length > 0 ? arg3[0] as CFG_RECHARGE : null);
        }
    }
    /// <summary>
    /// The UIGoodsItem component is fetched from the cell and added only if absent. The store
    /// protocol is then set as its controller before the box-row refresh.
    /// </summary>
    private void InitShopItemGCItem(Transform trans, CFG_RECHARGE tbl)
    {
        if (trans == null)
        {
            return;
        }
        var uiGoodsItem = trans.GetComponent<UIGoodsItem>();
        if (uiGoodsItem == null)
        {
            uiGoodsItem = trans.gameObject.AddComponent<UIGoodsItem>();
        }
        uiGoodsItem.mShopController = mStoreInstance;
        uiGoodsItem.RefreshUI(tbl, mShowType);
    }
    /// <summary>
    /// Same fetch-or-add pattern for store rows, passing the server StoreInfo alongside the table
    /// row.
    /// </summary>
    private void InitShopItemGCItem(Transform trans, CFG_STORE tbl, StoreV2.StoreInfo info)
    {
        if (trans == null)
        {
            return;
        }
        var uiGoodsItem = trans.GetComponent<UIGoodsItem>();
        if (uiGoodsItem == null)
        {
            uiGoodsItem = trans.gameObject.AddComponent<UIGoodsItem>();
        }
        uiGoodsItem.mShopController = mStoreInstance;
        uiGoodsItem.RefreshUI(tbl, mShowType, info);
    }
    /// <summary>
    /// Set by RefreshContectPos and cleared by every tab handler; it decides whether
    /// InitShopItemGCList restores mContentVec.
    /// </summary>
    private bool isMove = false;
    /// <summary>
    /// Snapshots the current content offset into mContentVec and sets isMove. Every later shelf
    /// rebuild on the same tab then puts the list back at that offset.
    /// </summary>
    public void RefreshContectPos()
    {
        if (_ItemsContent)
        {
            mContentVec = new Vector2(_ItemsContent.localPosition.x, _ItemsContent.localPosition.y);
            isMove = true;
        }
    }
    /// <summary>
    /// Saved content offset; the Vector3 initializer is converted to Vector2, dropping z.
    /// </summary>
    Vector2 mContentVec = Vector3.zero;
    #endregion

    #region Event
    private void OnResBagChangeMessage(int eventID, object[] data)
    {
        RefreshCostItemInfo();
    }
    private void OnResRoleCoinChanged(int eventID, object[] data)
    {
        RefreshMoneyInfo();
    }
    /// <summary>
    /// Rebuilds the shelf and the refresh-time label only; the currency counters are left to their
    /// own events.
    /// </summary>
    private void OnResStoreInfoChanged(int eventID, object[] data)
    {
        RefreshShopUI();
    }
    #endregion

    #region UI Event
    /// <summary>
    /// The gold counter is shown while this tab is on and hidden when it turns off. Switching in
    /// clears the cached gold list before the rebuild, so the shelf shows the wait label rather
    /// than old items until a store-changed event rebuilds it. It then sets title sprite 0 and
    /// requests the gold store.
    /// </summary>
    private void OnGoldShopTogChanged(bool isOn, GameObject go, object data)
    {
        isMove = false;
        _GoldInfo.SetActiveBetter(isOn);
        if (isOn)
        {
            if (mShowType != StoreType.Gold)
            {
                if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)StoreType.Gold))
                {
                    mStoreInstance.AllStoreInfoDic[(int)StoreType.Gold].Clear();
                }
                mShowType = StoreType.Gold;
                RefreshShopUI();
                _TitleSpr.SetImage(titleSprArray[0]);
                {
                    Protocl_Store.ReqOpenStoreByIdMessage((int)mShowType);
                }
            }
        }
    }
    /// <summary>
    /// Follows the gold tab's sequence with the ingot counter and title sprite 1.
    /// </summary>
    private void OnIngotShopTogChanged(bool isOn, GameObject go, object data)
    {
        isMove = false;
        _IngotInfo.SetActiveBetter(isOn);
        if (isOn)
        {
            if (mShowType != StoreType.Ingot)
            {
                if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)StoreType.Ingot))
                {
                    mStoreInstance.AllStoreInfoDic[(int)StoreType.Ingot].Clear();
                }
                mShowType = StoreType.Ingot;
                RefreshShopUI();
                _TitleSpr.SetImage(titleSprArray[1]);
                {
                    Protocl_Store.ReqOpenStoreByIdMessage((int)mShowType);
                }
            }
        }
    }
    /// <summary>
    /// No currency widget for this tab. Switching in first submits a business-data report for the
    /// shop treasure panel, then does the usual clear, rebuild, title sprite 2 and store request.
    /// </summary>
    private void OnBoxShopTogChanged(bool isOn, GameObject go, object data)
    {
        isMove = false;
        if (isOn)
        {
            if (mShowType != StoreType.Box)
            {
                //平台数据提交
                CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.ShopTreasurePanel);
                if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)StoreType.Box))
                {
                    mStoreInstance.AllStoreInfoDic[(int)StoreType.Box].Clear();
                }
                mShowType = StoreType.Box;
                RefreshShopUI();
                _TitleSpr.SetImage(titleSprArray[2]);
                {
                    Protocl_Store.ReqOpenStoreByIdMessage((int)mShowType);
                }
            }
        }
    }
    /// <summary>
    /// Shows the three cost item widgets while on, then follows the same switch sequence with title
    /// sprite 3.
    /// </summary>
    private void OnExchangeShopTogChanged(bool isOn, GameObject go, object data)
    {
        isMove = false;
        _CombineItem1.SetActiveBetter(isOn);
        _CombineItem2.SetActiveBetter(isOn);
        _CombineItem3.SetActiveBetter(isOn);
        if (isOn)
        {
            if (mShowType != StoreType.Exchanged)
            {
                if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)StoreType.Exchanged))
                {
                    mStoreInstance.AllStoreInfoDic[(int)StoreType.Exchanged].Clear();
                }
                mShowType = StoreType.Exchanged;
                RefreshShopUI();
                _TitleSpr.SetImage(titleSprArray[3]);
                {
                    Protocl_Store.ReqOpenStoreByIdMessage((int)mShowType);
                }
            }
        }
    }
    /// <summary>
    /// Shows the arena coin counter while on and uses title sprite 4 on switching in.
    /// </summary>
    private void OnArenaShopTogChanged(bool isOn, GameObject go, object data)
    {
        isMove = false;
        _ArenaCoinInfo.SetActiveBetter(isOn);
        if (isOn)
        {
            if (mShowType != StoreType.Arena)
            {
                if (mStoreInstance.AllStoreInfoDic.ContainsKey((int)StoreType.Arena))
                {
                    mStoreInstance.AllStoreInfoDic[(int)StoreType.Arena].Clear();
                }
                mShowType = StoreType.Arena;
                RefreshShopUI();
                _TitleSpr.SetImage(titleSprArray[4]);
                {
                    Protocl_Store.ReqOpenStoreByIdMessage((int)mShowType);
                }
            }
        }
    }
    #endregion

    #region CreatePanel
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIShopPanel>();
    }

    /// <summary>
    /// Reuses an open panel and selects the tab at once. Otherwise it creates the panel and selects
    /// the tab in the creation callback, casting the new panel from the callback argument. The
    /// index mapping is the one in SelectChildPanel.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIShopPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIShopPanel>(
                (f) =>
                {
                    mPanel = f as UIShopPanel;
                    if (mPanel != null)
                    {
                        mPanel.SelectChildPanel(type);
                    }
                });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIShopPanel>();
    }
    #endregion
    /// <summary>
    /// Runs the base cleanup first, then clears the cached component and protocol references.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _CombineItem1 = null;
        _CombineItem2 = null;
        _CombineItem3 = null;
        _GoldInfo = null;
        _IngotInfo = null;
        _TitleSpr = null;
        _GoldShopTog = null;
        _IngotShopTog = null;
        _IngotShopRedpoint = null;
        _BoxShopTog = null;
        _ExchangeShopTog = null;
        _ArenaShopTog = null;
        _ArenaCoinInfo = null;
        _ShopItemLS = null;
        _BottomMenuSV = null;
        _WaitLabelGo = null;
        _ItemsContent = null;
        mBagInstance = null;
        mStoreInstance = null;
        _RefreshTimeLb = null;
    }

    /// <summary>
    /// Resolves the serialized fields from fixed hierarchy paths under this transform. The toggles
    /// Toggle through Toggle (4) map to gold, ingot, box, exchange and arena, matching
    /// SelectChildPanel's indices.
    /// </summary>
    public override void SerializedPrefab()
    {
        _CombineItem1 = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/Black");
        _CombineItem2 = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/Black2");
        _CombineItem3 = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/Black3");
        _GoldInfo = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/Gold");
        _IngotInfo = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/Ingot");
        _ArenaCoinInfo = Utility.Get<GameObject>(this.transform, "root/view/stuffObj/ArenaCoin");
        _TitleSpr = Utility.Get<UIImage>(this.transform, "root/view/title");
        _GoldShopTog = Utility.Get<ToggleWithParams>(this.transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle");
        _IngotShopTog = Utility.Get<ToggleWithParams>(this.transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle (1)");
        // The red point is added as a new component on the ingot toggle object rather than looked
        // up.
        _IngotShopRedpoint = this.transform.GetTransform("root/view/tarObj/Scroll View/Viewport/Content/Toggle (1)").gameObject.AddComponent<UIRedpoint>();
        _BoxShopTog = Utility.Get<ToggleWithParams>(this.transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle (2)");
        _ExchangeShopTog = Utility.Get<ToggleWithParams>(this.transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle (3)");
        _ArenaShopTog = Utility.Get<ToggleWithParams>(this.transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle (4)");
        _ShopItemLS = Utility.Get<LoopScrollView>(this.transform, "root/view/Scroll View");
        _RefreshTimeLb = Utility.Get<Text>(this.transform, "root/view/RefreshTime");
        _BottomMenuSV = Utility.Get<ScrollRect>(this.transform, "root/view/tarObj/Scroll View");
        _WaitLabelGo = Utility.Get<GameObject>(this.transform, "root/view/waitLabel");
        _ItemsContent = Utility.Get<RectTransform>(this.transform, "root/view/Scroll View/Viewport/Content");
    }
}
