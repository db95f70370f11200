/*
 * Shows where an item can be obtained. It displays the item's icon, name and Tips2 text, a
 * scrollable list of rows built from the item's WayGet ids, and a buy box for ids 20001 and 20002.
 * Three static CreatePanel entry points open it for a bag entry, for a table item with a count, or
 * after a bag-full failure. Each does nothing while a guide is running or the panel is already
 * open. Each RefreshUI fills the item view, then RefreshFromInfo collects the way rows into
 * _mItemFromTblList and builds the grid. A row's go button jumps by the leading number of
 * OpenPanel and closes this panel, plus other listed panels for ordinary rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Table = TABLE;

/// <summary>
/// UI物品/道具的获得途径
/// </summary>
public class UIItemfromPanel : UIBase
{
    #region Serialized
    [SerializeField]
    private Transform _FromInfo;        // 获得来源预制体
    [SerializeField]
    private UIItem _UIItem;             // 预制体UIItem
    [SerializeField]
    private Text _ItemName;             // 物品名字
    [SerializeField]
    private Text _ItemDesc;             // 物品简介
    [SerializeField]
    private ButtonWithParams _BtnClose; // 关闭界面按钮
    [SerializeField]
    private UIGridContainer _FromInfoGC;            // 获得来源预制体列表

    [SerializeField]
    private GameObject _BuyInfoBgObj;               // 购买信息底图
    [SerializeField]
    private Text _BuyInfoTitle;             // 购买信息标题
    [SerializeField]
    private Text _BuyInfoDesc;              // 购买信息简介

    [SerializeField]
    private ButtonWithParams _BtnBuy;               // 购买信息按钮
    #endregion

    #region Proteritys
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }
    #endregion

    #region Field
    private Protocl_Bag         mBagInstance;
    /// <summary>
    /// Way rows in WayGet order, including the special ids and any id without a table row, which
    /// stays as a null entry. InitFromInfoGCList sizes the grid from its count.
    /// </summary>
    private List<TABLE.CFG_WAY_GET>     _mItemFromTblList;
    #endregion

    #region Method
    /// <summary>
    /// The list is created once here, before any RefreshUI can fill it.
    /// </summary>
    protected override void Init()
    {
        AddCollider();
        if (_BtnClose)
        {
            _BtnClose.onClick.AddListener(OnBtnCloseClick);
        }

        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        _mItemFromTblList = new List<TABLE.CFG_WAY_GET>();
    }

    public override void Show()
    {
        
    }

    //用在当确认背包有指定物品时
    public void RefreshUI(CBagItemInfo cBagItemInfo)
    {
        TABLE.CFG_ITEMS itemsTbl = cBagItemInfo != null ? cBagItemInfo.tbl_item : null;
        if (cBagItemInfo == null || itemsTbl == null)
            return;

        //刷新固有物品信息
        _UIItem.RefreshUI(itemsTbl, cBagItemInfo.cBagItemInfo.Count);
        // Disabling the click event keeps the item icon from reacting to taps inside this panel.
        _UIItem.enableClickEvent = false;
        CGameObjectExtern.SetText(_ItemName, Utility.GetItemNameByType(itemsTbl));
        CGameObjectExtern.SetText(_ItemDesc, itemsTbl.Tips2);

        //刷新物品获得来源信息
        RefreshFromInfo(itemsTbl);
    }

    //用在指定物品且不确定该物品是否在背包中
    public void RefreshUI(TABLE.CFG_ITEMS itemsTbl, int itemCount)
    {
        if (itemsTbl == null)
            return;

        //刷新固有物品信息
        _UIItem.RefreshUI(itemsTbl, itemCount);
        _UIItem.enableClickEvent = false;
        CGameObjectExtern.SetText(_ItemName, Utility.GetItemNameByType(itemsTbl));
        CGameObjectExtern.SetText(_ItemDesc, itemsTbl.Tips2);

        //刷新物品获得来源信息
        RefreshFromInfo(itemsTbl);
    }

    //！！！！用在当物品放入背包失败时（因为背包已满）
    public void RefreshUI(TABLE.CFG_ITEMS itemsTbl, bool isBagAdd)
    {
        if (itemsTbl == null)
            return;

        //刷新固有物品信息
        _UIItem.RefreshUI(itemsTbl);
        _UIItem.enableClickEvent = false;
        // The count label shows used over total bag slots: 100 slots with 0 empty gives "100/100".
        CGameObjectExtern.SetText(_UIItem._CountLb, string.Format("{0}/{1}", mBagInstance.MaxGridCount - mBagInstance.EmptyGridCount, mBagInstance.MaxGridCount));
        CGameObjectExtern.SetText(_ItemName, Utility.GetItemNameByType(itemsTbl));
        CGameObjectExtern.SetText(_ItemDesc, itemsTbl.Tips2);

        //刷新物品获得来源信息
        RefreshFromInfo(itemsTbl);
    }


    //具体刷新物品来自方法
    public void RefreshFromInfo(TABLE.CFG_ITEMS itemsTbl)
    {
        // An item without WayGet builds no rows and leaves the buy box untouched.
        if (itemsTbl.WayGet != null)
        {
            bool isRechargeBuyItem = false;
            for (int i = 0; i < itemsTbl.WayGet.List.Count; i++)
            {
                TABLE.CFG_WAY_GET getTbl = null;
                getTbl = Singleton<WayGetTableManager>.Instance.GetItemFromByID((uint)itemsTbl.WayGet.List[i]);

                // 20001 always takes the buy box. 20002 takes it only when 20001 was not seen
                // earlier in the list, so if 20002 comes first, a later 20001 overwrites the texts
                // and button. Both rows are still added to the list below.
                if (itemsTbl.WayGet.List[i] == 20001)   //充值两个特殊ID，需要特殊处理 
                {
                    CGameObjectExtern.SetActiveBetter(_BuyInfoBgObj, true);
                    CGameObjectExtern.SetText(_BuyInfoTitle, "充值购买");
                    CGameObjectExtern.SetText(_BuyInfoDesc, string.Format("<color=#e5c271>元宝</color>首充3倍领取！多充多送！"));

                    // The buy button is bound only when the row has an OpenPanel value. It then
                    // shares OnbtnGoClick with the list rows, carrying the row as param.
                    if (_BtnBuy && !string.IsNullOrEmpty(getTbl.OpenPanel))
                    {
                        _BtnBuy.param = getTbl;
                        _BtnBuy.onClick.RemoveAllListeners();
                        _BtnBuy.onClick.AddListener(OnbtnGoClick);
                    }

                    isRechargeBuyItem = true;
                }
                else if (itemsTbl.WayGet.List[i] == 20002 && !isRechargeBuyItem)
                {
                    CGameObjectExtern.SetActiveBetter(_BuyInfoBgObj, true);
                    CGameObjectExtern.SetText(_BuyInfoTitle, "购买每日礼包");
                    CGameObjectExtern.SetText(_BuyInfoDesc, string.Format("<color=#e5c271>金币、资源！</color>多种礼包每日特惠！"));
                    if (_BtnBuy && !string.IsNullOrEmpty(getTbl.OpenPanel))
                    {
                        _BtnBuy.param = getTbl;
                        _BtnBuy.onClick.RemoveAllListeners();
                        _BtnBuy.onClick.AddListener(OnbtnGoClick);
                    }
                }
                _mItemFromTblList.Add(getTbl);

            }
            InitFromInfoGCList();
        }
    }

    protected void RegisterMessage()
    {

    }

    /// <summary>
    /// Grows _FromInfo's height from its current value by each row's height plus 10: 200 with two
    /// 80-high rows ends at 380. Row i is filled from entry i of the list.
    /// </summary>
    void InitFromInfoGCList()
    {
        _FromInfoGC.MaxCount = _mItemFromTblList.Count;
        RectTransform rect = _FromInfo.GetComponent<RectTransform>();
        for (int i = 0; i < _FromInfoGC.MaxCount; i++)
        {
            InitFromInfoGCItem(_FromInfoGC.controlList[i].transform, _mItemFromTblList[i]);
            rect.sizeDelta = new Vector2(rect.sizeDelta.x, rect.sizeDelta.y + _FromInfoGC.controlList[i].transform.GetComponentInParent<RectTransform>().sizeDelta.y + 10f);
        }
    }

    /// <summary>
    /// A null entry leaves its grid slot unchanged. The go button shows and is bound only when
    /// OpenPanel is set, and clearing listeners first keeps a reused slot at one handler.
    /// </summary>
    void InitFromInfoGCItem(Transform trans, TABLE.CFG_WAY_GET itemFromTbl)
    {
        if (trans == null || itemFromTbl == null)
            return;

        CGameObjectExtern.SetActiveBetter(trans, true);
        Text titleText = trans.Find("title").GetComponent<Text>();
        Text descText = trans.Find("desc").GetComponent<Text>();
        ButtonWithParams btnGo = trans.Find("btnGo").GetComponent<ButtonWithParams>();

        CGameObjectExtern.SetText(titleText, string.Format("[" + itemFromTbl.Name + "]"));
        CGameObjectExtern.SetText(descText, string.Format(itemFromTbl.Des));
        CGameObjectExtern.SetActiveBetter(btnGo, !string.IsNullOrEmpty(itemFromTbl.OpenPanel));
        if (btnGo && !string.IsNullOrEmpty(itemFromTbl.OpenPanel))
        {
            btnGo.param = itemFromTbl;
            btnGo.onClick.RemoveAllListeners();
            btnGo.onClick.AddListener(OnbtnGoClick);
        }
    }

    /// <summary>
    /// Runs the function-open check on the first condition id, with the true flag passed to that
    /// check, then the jump. The jump id is the text before the first '.', so "12.3" gives 12. A
    /// failure at either step keeps this panel open; panels close only after a successful jump.
    /// </summary>
    private void OnbtnGoClick(GameObject go, object data)
    {
        TABLE.CFG_WAY_GET getTbl = (data as TABLE.CFG_WAY_GET);
        if (getTbl == null)
        {
            Debug.LogError("没有表格信息！");
            return;
        }

        //判断是否功能开启，未开启功能点击后提示，底层已处理
        if (getTbl.Conditions != null)
        {
            if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC(getTbl.Conditions.List[0], true))
                return;
        }

        //Goto功能是否成功
        if (!Utility.JumpByID((int)Utility.IntTryParseString(getTbl.OpenPanel.Split('.')[0])))
            return;

        //关闭上一个界面
        if (getTbl.Id != 20001 && getTbl.Id != 20002)
        {
            // Rows 20001 and 20002 close only this panel; other rows also close the panels listed
            // in CloseOpenedPanel.
            CloseOpenedPanel();
        }
        ClosePanel();
    }

    private void OnBtnCloseClick(GameObject go, object data)
    {
        ClosePanel();
    }
    #endregion

    #region Interface
    //用在当确认背包有指定物品时
    public static void CreatePanel(CBagItemInfo cBagItemInfo)
    {
        // A running guide blocks the panel. An already open panel is left as it is, not refreshed,
        // so the item first shown stays until it closes; the same holds for the other two entry
        // points.
        UIGuidePanel guide_panel = CSingletonBase<UIManager>.Instance.GetPanel<UIGuidePanel>();
        if (guide_panel != null && guide_panel.isGuiding)
        {
            return;
        }

        UIItemfromPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemfromPanel>();

        if (mPanel != null)
        {
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemfromPanel>((f) =>
        {
            mPanel = f as UIItemfromPanel;

            if (mPanel != null)
            {
                mPanel.RefreshUI(cBagItemInfo);
            }
        });
    }

    //用在指定物品且不确定该物品是否在背包中
    public static void CreatePanel(TABLE.CFG_ITEMS itemsTbl, int itemCount)
    {
        UIGuidePanel guide_panel = CSingletonBase<UIManager>.Instance.GetPanel<UIGuidePanel>();
        if (guide_panel != null && guide_panel.isGuiding)
        {
            return;
        }

        UIItemfromPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemfromPanel>();
        if (mPanel != null)
        {

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemfromPanel>((f) =>
        {
            mPanel = f as UIItemfromPanel;

            if (mPanel != null)
            {
                mPanel.RefreshUI(itemsTbl, itemCount);
            }
        });
    }

    //！！！！用在当物品放入背包失败时（因为背包已满）
    public static void CreatePanel(TABLE.CFG_ITEMS itemsTbl, bool isBagAdd)
    {
        UIGuidePanel guide_panel = CSingletonBase<UIManager>.Instance.GetPanel<UIGuidePanel>();
        if (guide_panel != null && guide_panel.isGuiding)
        {
            return;
        }

        UIItemfromPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIItemfromPanel>();
        if (mPanel != null)
        {

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIItemfromPanel>((f) =>
        {
            mPanel = f as UIItemfromPanel;

            if (mPanel != null)
            {
                mPanel.RefreshUI(itemsTbl, isBagAdd);
                // The bag-full tip follows the refresh inside the creation callback, so it only
                // appears when the panel is created by this call.
                UIShowTipsInfoPanel.CreatePanel("背包格子数量不足", ColorType.White, 1f);
            }
        });
    }

    /// <summary>
    /// GetPanel yields null for panels that are not open; those are skipped, and each open one is
    /// closed by its runtime type with the true flag.
    /// </summary>
    private void CloseOpenedPanel()
    {
        //关闭之前的界面(一定类型内只存在一个被打开的界面)
        UIManager instance = CSingletonBase<UIManager>.Instance;
        List<UIBase> openedPanels = new List<UIBase>()
        {
            instance.GetPanel<UIEquipBooksPanel>(),      //图鉴
            instance.GetPanel<UIEquipTipsPanel>(),       //装备信息
            instance.GetPanel<UISkillLevelUpTipsPanel>(),//技能图标
            instance.GetPanel<UISevenDayPanel>(),        //启灵
            instance.GetPanel<UIAchievementPanel>(),     //成就面板
            instance.GetPanel<UIIronsmithPanel>(),       //铁匠铺
        };

        for (int i = 0;i < openedPanels.Count;i++)
        {
            if (openedPanels[i] != null)
            {
                CSingletonBase<UIManager>.Instance.ClosePanel(openedPanels[i].GetType(), true);
            }
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIItemfromPanel>();
    }
    #endregion

    #region LifeCycle
    /// <summary>
    /// Clears the serialized references after the base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _FromInfo = null;
        _FromInfoGC = null;
        _ItemName = null;
        _ItemDesc = null;
        _BtnClose = null;
        _UIItem = null;
        _BuyInfoBgObj = null;
        _BuyInfoTitle = null;
        _BuyInfoDesc = null;
        _BtnBuy = null;
    }
    /// <summary>
    /// Binds fields by hierarchy path under root/BG; these paths must match the prefab for the
    /// fields to be set.
    /// </summary>
    public override void SerializedPrefab()
    {
        _FromInfo = CGameObjectExtern.GetTransform(this.transform, "root/BG/fromInfo");
        _UIItem = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(this.transform, "root/BG/itemInfo/UIItem"));
        _ItemName = CGameObjectExtern.GetTransform(this.transform, "root/BG/itemInfo/itemName").GetComponent<Text>();
        _ItemDesc = CGameObjectExtern.GetTransform(this.transform, "root/BG/itemInfo/itemDesc").GetComponent<Text>();
        _BtnClose = CGameObjectExtern.GetTransform(this.transform, "root/BG/itemInfo/btnClose").GetComponent<ButtonWithParams>();
        _FromInfoGC = CGameObjectExtern.GetTransform(this.transform, "root/BG/fromInfo/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();

        _BuyInfoBgObj = CGameObjectExtern.GetTransform(this.transform, "root/BG/buyItemInfo/Bg").gameObject;
        _BuyInfoTitle = CGameObjectExtern.GetTransform(this.transform, "root/BG/buyItemInfo/Bg/title").GetComponent<Text>();
        _BuyInfoDesc = CGameObjectExtern.GetTransform(this.transform, "root/BG/buyItemInfo/Bg/desc").GetComponent<Text>();

        _BtnBuy = CGameObjectExtern.GetTransform(this.transform, "root/BG/buyItemInfo/Bg/btnBuy").GetComponent<ButtonWithParams>();
    }
    #endregion
}
