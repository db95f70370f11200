/*
 * Drives a purchase/exchange window for one store entry, where the player picks how many to buy
 * and sees the total cost. The static CreatePanel reuses an open panel or creates one, then calls
 * RefreshUI with a store table row. RefreshUI finds the player's store record, works out per-day
 * and affordable limits and the unit price, and finishes through CheckSelectCount and
 * RefreshItemCount. Those two methods keep curSelectCount within 1..limitCount and redraw the
 * input box, cost label and titles. The +, -, max and input handlers all go through the same
 * clamp. Store or bag change events re-run RefreshUI so the limits follow new purchases and
 * balance changes.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;
using StoreV2;

public class UIDrugBuyPanel : UIBase
{
    #region 引用
    [SerializeField]
    private UIItem _ShopItemObj;

    [SerializeField]
    private UIItem _CostItemObj;

    [SerializeField]
    private UIImage _sprPriceIcon;

    [SerializeField]
    private Text _LbShopInfo;

    [SerializeField]
    private Text _LbUseInfo;

    [SerializeField]
    private InputField _InputSelectCount;

    [SerializeField]
    private Text _LbPriceValue;

    [SerializeField]
    private Text _LbTitle;

    [SerializeField]
    private Text _LbBtnBuyTitle;

    [SerializeField]
    private ButtonWithParams _BtnSubShop;

    [SerializeField]
    private ButtonWithParams _BtnAddShop;

    [SerializeField]
    private ButtonWithParams _BtnMaxShop;

    [SerializeField]
    private ButtonWithParams _BtnBuyObj;

    [SerializeField]
    private ButtonWithParams _BtnCloseObj;

    [SerializeField]
    private Text _itemName;
    #endregion

    #region 属性
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    private Protocl_Store mShopController = null;
    private Protocl_Bag mBagInstance = null;

    TABLE.CFG_STORE mTbl = null;
    StoreInfo mStoreInfo = null;

    private int curSelectCount;

    private string mInfoColorStr;

    /// <summary>
    /// limitCount is the cap on the quantity the player can select now: the daily remainder,
    /// further cut by what the currency balance covers. limitAllCount keeps only the daily
    /// remainder, so SetSelectCount can tell which cap was hit.
    /// </summary>
    private int limitCount;
    private int limitAllCount;

    /// <summary>
    /// Set to 1 for purchase and 2 for exchange in RefreshItemCount; it only selects the title and
    /// button text.
    /// </summary>
    private int mCurBuyType;

    private uint mCurPrice;

    int parentType;
    #endregion

    #region 功能函数
    /// <summary>
    /// Runs once per panel instance, so listeners and event registrations are added a single time
    /// and are not repeated on each refresh. The 999 values act as the cap when a store row has no
    /// single-purchase limit. Each control is null-checked before a listener is attached.
    /// </summary>
    protected override void Init()
    {
        limitCount = 999;
        limitAllCount = 999;
        mCurBuyType = 1;
        AddCollider();
        if(_BtnSubShop)
        {
            _BtnSubShop.onClick.AddListener(OnBtnSubShopClick);
        }
        if (_BtnAddShop)
        {
            _BtnAddShop.onClick.AddListener(OnBtnAddShopClick);
        }
        if (_BtnMaxShop)
        {
            _BtnMaxShop.onClick.AddListener(OnBtnMaxShopClick);
        }
        if (_BtnBuyObj)
        {
            _BtnBuyObj.onClick.AddListener(OnBtnBuyObjClick);
        }
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (_InputSelectCount)
        {
            _InputSelectCount.onValueChanged.AddListener(OnInputSelectChanged);
        }
        if (_InputSelectCount)
        {
            _InputSelectCount.onEndEdit.AddListener(OnInputEndEdit);
        }

        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mShopController = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Store)) as Protocl_Store;
        RegisterMessage();
    }
    
    public override void Show()
    {
    }

    //刷新界面
    void RefreshUI(TABLE.CFG_STORE tbl)
    {
        // Stored before any early return, so the event handlers can later re-run RefreshUI with
        // this same row.
        mTbl = tbl;

        // Store records are grouped by SellId, and within the group the one whose StoreId equals
        // the row Id is this entry's record, which holds today's purchase count.
        if (mShopController.AllStoreInfoDic.ContainsKey((int)tbl.SellId))
        {
            mStoreInfo = mShopController.AllStoreInfoDic[(int)tbl.SellId]
                       .Find((StoreInfo info) =>
                       {
                           return info.StoreId == tbl.Id;
                       });
        }

        if (mStoreInfo == null)
        {
            UIShowTipsInfoPanel.CreatePanel("暂未开放购买,敬请期待", ColorType.White);
            ClosePanel();
            return;
        }

        _ShopItemObj.enableClickEvent = false;
        _ShopItemObj.RefreshUI(tbl.ItemId, (int)tbl.Num, tbl.Num > 1);

        TABLE.CFG_ITEMS itemTbl = Singleton<ItemTableManager>.Instance.GetTable(tbl.ItemId);

        if (_itemName)
        {
            _itemName.SetText(string.Format("<color={0}>{1}</color>", Utility.ConvertEquipQualityToColor(itemTbl.Quality), itemTbl.Name));
        }
        _LbShopInfo.SetText(itemTbl.Tips2);

        // The level label gets the first color when the item's use level is above the character's
        // level, and the second color otherwise.
        mInfoColorStr = (itemTbl.UseLv > CSceneManager.Instance.Character.Level) ? "d93824" : "12d914";

        _LbUseInfo.SetText(string.Format("使用等级:<color={0}>{1}</color>", mInfoColorStr, itemTbl.UseLv));

        limitCount = 999;

        // SingleLimit.List[1] is the per-day cap. Example: cap 10 with DayBuyNum 3 gives 7 for
        // both limits. Without at least two entries the 999 defaults stay.
        if (mTbl.SingleLimit != null && mTbl.SingleLimit.List != null && mTbl.SingleLimit.List.Count > 1 && mStoreInfo != null)
        {
            limitCount = (int)mTbl.SingleLimit.List[1] - mStoreInfo.DayBuyNum;
            limitAllCount = (int)mTbl.SingleLimit.List[1] - mStoreInfo.DayBuyNum;
        }

        if (limitAllCount <= 0)
        {
            UIShowTipsInfoPanel.CreatePanel("可买次数已达上限!", ColorType.White);
            ClosePanel();
            return;
        }

        // The first Price entry is the unit price. With a discount it becomes price * Discount /
        // 100 in integer math. Example: 250 at 80 gives 200, and 99 at 50 gives 49.
        mCurPrice = mTbl.Price.List[0];

        if (UIGoodsItem.CheckStoreDiscount(mTbl))
        {
            mCurPrice = mCurPrice * mTbl.Discount / 100;
        }

        // Cuts the cap to how many units the balance pays for, but never below 1. Example: balance
        // 1000, price 200, cap 8 gives min(5, 8) = 5. A balance of 100 gives 0, which is raised to
        // 1, so the buy click still checks funds. A zero price skips the division.
        limitCount = (mCurPrice == 0) ? limitCount : Math.Max(Math.Min((int)(mBagInstance.GetBagItemInfosCount(tbl.MoneyType) / mCurPrice), limitCount), 1);

        // A count of 1 or more is kept across refreshes, so after a bag or store event the
        // player's choice survives and is only re-clamped.
        if (curSelectCount < 1)
        {
            curSelectCount = 1;
        }

        CheckSelectCount();
    }

    /// <summary>
    /// Adds addValue to the selection and floors the result at 1. CheckSelectCount then caps it at
    /// limitCount. If the count already equals the cap and the player tries to go up, a tip is
    /// shown and nothing changes. When limitAllCount exceeds limitCount the cap came from the
    /// currency balance, so the tip names the currency. Otherwise the daily cap was reached.
    /// </summary>
    private void SetSelectCount(int addValue)
    {
        if ((curSelectCount == limitCount) && (addValue > 0))
        {
            if (limitAllCount > limitCount)
            {
                TABLE.CFG_ITEMS tbl = Singleton<ItemTableManager>.Instance.GetTable(mTbl.MoneyType);

                UIShowTipsInfoPanel.CreatePanel(string.Format("{0}不足，无法购买更多！", tbl.Name), ColorType.White);
                return;
            }

            UIShowTipsInfoPanel.CreatePanel("已达可购买上限", ColorType.White);
            return;
        }

        curSelectCount += addValue;

        if (curSelectCount < 1)
        {
            curSelectCount = 1;
        }

        CheckSelectCount();
    }

    /// <summary>
    /// The single place that caps the selection at limitCount before redrawing. Every handler and
    /// RefreshUI end here.
    /// </summary>
    private void CheckSelectCount()
    {
        curSelectCount = Math.Min(curSelectCount, limitCount);
        RefreshItemCount();
    }

    /// <summary>
    /// Redraws from mTbl and returns early until a row has been set. It writes the count back into
    /// the input box, so values typed above the cap are replaced by the capped number.
    /// </summary>
    private void RefreshItemCount()
    {
        if (mTbl == null)
        {
            return;
        }

        _InputSelectCount.text = curSelectCount.ToString();

        // The two listed MoneyType values show the purchase wording, and any other currency shows
        // the exchange wording.
        switch (mTbl.MoneyType)
        {
            case 1070001:
            case 1080001:
                mCurBuyType = 1;
                break;
            default:
                mCurBuyType = 2;
                break;
        }

        _sprPriceIcon.SetActiveBetter(false);

        TABLE.CFG_ITEMS itemTabel = Singleton<ItemTableManager>.Instance.GetTable(mTbl.MoneyType);
        if (itemTabel != null)
        {
            // Total cost is unit price times count. Example: 200 times 3 shows the currency name
            // followed by X600, tinted by the currency item's quality.
            _LbPriceValue.SetText(string.Format("消耗:<color={0}>{1}X{2}</color>", Utility.ConvertEquipQualityToColor(itemTabel.Quality), itemTabel.Name, mCurPrice * curSelectCount));
        }
        _LbPriceValue.SetActiveBetter(true);

        _LbTitle.SetText((mCurBuyType == 1) ? "购  买" : "兑  换");
        _LbBtnBuyTitle.SetText((mCurBuyType == 1) ? "购  买" : "兑  换");
    }
    #endregion

    #region 消息处理
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((int)EGameEvent.Event_UI_RefreshStoreInfoChanged, OnResStoreInfoChanged);
        ClientEvent.RegisterEvent((int)EGameEvent.Event_UI_Res_BagChange, OnResBagChangeMessage);
    }

    /// <summary>
    /// Both events rebuild from the current row, so the daily remainder and affordable count follow
    /// new purchases and balance changes. They are ignored until the panel has been given a row.
    /// </summary>
    private void OnResStoreInfoChanged(int eventID, object[] data)
    {
        if (mTbl == null) return;
        RefreshUI(mTbl);
    }

    void OnResBagChangeMessage(int eventID, object[] data)
    {
        if (mTbl == null) return;
        RefreshUI(mTbl);
    }
    #endregion

    #region 按钮事件
    void OnBtnSubShopClick(GameObject go, object data)
    {
        SetSelectCount(-1);
    }

    void OnBtnAddShopClick(GameObject go, object data)
    {
        SetSelectCount(1);
    }

    void OnBtnMaxShopClick(GameObject go, object data)
    {
        // Adds limitCount to the current count, and the clamp brings it down to the cap. Example:
        // count 3 with cap 10 gives 13, clamped to 10. If the count is already at the cap,
        // SetSelectCount shows the limit tip instead.
        SetSelectCount(limitCount);
    }

    /// <summary>
    /// With no empty bag slots, another panel is opened for a fixed item instead of buying.
    /// Otherwise the request is sent only when the bag holds price times count of the currency and
    /// the count is nonzero. The panel closes in every case.
    /// </summary>
    void OnBtnBuyObjClick(GameObject go, object data)
    {
        if (mBagInstance.EmptyGridCount == 0)
        {
            UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
        }
        else if (mBagInstance.IsHaveEnoughItems(mTbl.MoneyType, mCurPrice * curSelectCount) && curSelectCount != 0)
        {
            Protocl_Store.ReqBuyItemMessage((int)mTbl.Id, curSelectCount, 1);
        }
        ClosePanel();
    }

    void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// Runs on every keystroke and caps the value at the limit, but does not apply the floor of 1.
    /// OnInputEndEdit adds that floor when editing finishes.
    /// </summary>
    private void OnInputSelectChanged(string arg0)
    {
        curSelectCount = Utility.IntTryParseString(arg0);
        CheckSelectCount();
    }

    private void OnInputEndEdit(string arg0)
    {
        curSelectCount = Utility.IntTryParseString(arg0);
        curSelectCount = Math.Max(curSelectCount, 1);
        CheckSelectCount();
    }
    #endregion

    #region 静态函数
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIDrugBuyPanel>();
    }

    /// <summary>
    /// Reuses an open panel when there is one. Otherwise the panel is created and the same setup
    /// runs in the creation callback. The type is stored in parentType after RefreshUI.
    /// </summary>
    public static void CreatePanel(TABLE.CFG_STORE tbl, int type = 0)
    {
        UIDrugBuyPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDrugBuyPanel>();

        if (mPanel != null)
        {
            mPanel.RefreshUI(tbl);
            mPanel.parentType = type;

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIDrugBuyPanel>((UIBase f) =>
            {
                mPanel = f as UIDrugBuyPanel;

                if (mPanel != null)
                {
                    mPanel.RefreshUI(tbl);
                    mPanel.parentType = type;
                }
            });
    }

    /// <summary>
    /// Uses the same reuse-or-create pattern as CreatePanel, but passes type to SelectChildPanel
    /// instead of loading a store row.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIDrugBuyPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIDrugBuyPanel>();

        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIDrugBuyPanel>((UIBase f) =>
        {
            mPanel = f as UIDrugBuyPanel;

            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIDrugBuyPanel>();
    }
    #endregion

    #region 系统函数
    /// <summary>
    /// Clears the serialized control references after base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();

        _ShopItemObj = null;
        _sprPriceIcon = null;
        _LbShopInfo = null;
        _LbUseInfo = null;
        _InputSelectCount = null;
        _LbPriceValue = null;
        _BtnSubShop = null;
        _BtnAddShop = null;
        _BtnMaxShop = null;
        _BtnBuyObj = null;
        _BtnCloseObj = null;
    }
    #endregion

    #region
    /// <summary>
    /// Binds each control by its hierarchy path under the panel's transform, so these paths must
    /// match the prefab layout.
    /// </summary>
    public override void SerializedPrefab()
    {
        _ShopItemObj = transform.GetTransform("root/view/shopBg/UIItem").GetUIItem();
        _CostItemObj = transform.GetTransform("root/view/countObj/UIItem").GetUIItem();
        _sprPriceIcon = Utility.Get<UIImage>(this.transform, "root/view/countObj/value/Image");
        _LbShopInfo = Utility.Get<Text>(this.transform, "root/view/shopBg/shopInfo");
        _LbUseInfo = Utility.Get<Text>(this.transform, "root/view/shopBg/useInfo");
        _InputSelectCount = Utility.Get<InputField>(this.transform, "root/view/selcetCountObj/InputField");
        _LbPriceValue = Utility.Get<Text>(this.transform, "root/view/countObj/value");
        _LbTitle = Utility.Get<Text>(this.transform, "root/view/titleBg/Text");
        _BtnSubShop = Utility.Get<ButtonWithParams>(this.transform, "root/view/selcetCountObj/btnSub");
        _BtnAddShop = Utility.Get<ButtonWithParams>(this.transform, "root/view/selcetCountObj/btnAdd");
        _BtnMaxShop = Utility.Get<ButtonWithParams>(this.transform, "root/view/selcetCountObj/btnMax");
        _BtnBuyObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/menuObj/btn1");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/view/btnClose");
        _itemName = Utility.Get<Text>(transform, "root/view/shopBg/name");
        _LbBtnBuyTitle = Utility.Get<Text>(transform, "root/view/menuObj/btn1/Text");
    }
    #endregion
}
