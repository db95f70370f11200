/*
 * Offers one reward item through two routes: watching a rewarded video, limited per day, or buying
 * it with currency from store type 34. Init resolves the store and bag protocol objects and the
 * two store table rows, registers for store-info changes, draws the panel from cached data and
 * then asks the server to open the store. The reply raises Evt_ResStoreInfoChanged, which redraws
 * with fresh counts. The ad route reads its remaining uses from the store info; the purchase route
 * checks currency and bag space before sending a buy request.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIGetAntiqueItemPanel : UIBase
{
    #region 属性
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }
    #endregion
    #region 模块私有方法

    protected override void Init()
    {
        AddCollider(true, true);
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener((go, data) => { OnBtnCloseObjClick(go, data); });
        }

        // The ad listener is added only when the current version info has HasADV, and the next
        // line hides the button otherwise, so the ad route cannot be reached on versions without
        // ads.
        if (_BtnAdvObj && CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV)
        {
            _BtnAdvObj.onClick.AddListener((go, data) => { OnBtnAdvObjClick(go, data); });
        }
        _BtnAdvObj.SetActiveBetter(CSingletonBaseInClient<CVersionMgr>.Instance.curVersionInfo.HasADV);

        if (_BtnGoldObj)
        {
            _BtnGoldObj.onClick.AddListener((go, data) => { OnBtnGoldObjClick(go, data); });
        }
        mStoreInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Store)) as Protocl_Store;
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        // tblAdv describes the ad entry and tblType1 the paid entry; RefreshUI and the click
        // handlers read both, so they must be loaded before RefreshUI runs.
        tblAdv = Singleton<StoreTableManager>.Instance.GetTable(3401002);
        tblType1 = Singleton<StoreTableManager>.Instance.GetTable(3401001);

        RegisterMessage();
        // Drawing before the request shows cached counts, or the initial 0, until the server
        // answers.
        RefreshUI();

        Protocl_Store.ReqOpenStoreByIdMessage(curStoreType);
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(ClientEventDefine.Evt_ResStoreInfoChanged, OnResStoreInfoChanged);
    }

    public override void Show()
    {
    }

    void RefreshUI()
    {
        if (mStoreInstance.AllStoreInfoDic.ContainsKey(curStoreType))
        {
            // Looks up the ad entry's record among the per-store records of store type 34.
            StoreV2.StoreInfo storeInfo = mStoreInstance.AllStoreInfoDic[curStoreType].Find(temp =>
            {
                return temp.StoreId == 3401002;
            });
            if (storeInfo != null)
            {
                // Remaining ad uses are the daily limit in SingleLimit.List[1] minus today's
                // purchases, e.g. limit 5 with DayBuyNum 2 leaves 3; when no record is found,
                // advCount keeps its previous value.
                advCount = (int)tblAdv.SingleLimit.List[1] - storeInfo.DayBuyNum;
            }
        }
        _GetItemObj.RefreshUI(tblAdv.ItemId, (int)tblAdv.Num, true);
        _LbAdvVNum.SetText($"免费获取<color=#12D914>({advCount}次)</color>");
        _LbType1Cost.SetText(tblType1.Price.List[0].ToString());
    }

    #endregion

    #region 消息处理

    void OnResStoreInfoChanged(int eventID, object[] data)
    {
        RefreshUI();
    }

    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnBtnAdvObjClick(GameObject go, object data)
    {
        // Checks the count from the last redraw, which stays as it is until the next store-info
        // event.
        if (advCount > 0)
        {
            CSDKManager.Instance.ShowRewardVideo(ADVType.GetAntique, CfgObtainViewEntryType.MaterialStore, (x) =>
            {
                // The panel closes once the video callback runs; the callback argument is ignored.
                ClosePanel();
            }, 3401002);
        }
        else
        {
            UIShowTipsInfoPanel.CreatePanel("今日看广告已达到上限!", ColorType.White, 1f);
        }
    }

    private void OnBtnGoldObjClick(GameObject go, object data)
    {
        //检查物品并购买
        uint _price = tblType1.Price.List[0];
        // Returns silently when the player lacks enough of the configured money type; no tip is
        // shown here.
        if (!mBagInstance.IsHaveEnoughItems(tblType1.MoneyType, _price))
        {
            return;
        }
        // With no empty bag slot, the item-source panel for a fixed item opens instead and no
        // purchase is sent.
        if (mBagInstance.EmptyGridCount == 0)//背包满
        {
            TABLE.CFG_ITEMS _tableItem = Singleton<ItemTableManager>.Instance.GetTable(1130001);
            UIItemfromPanel.CreatePanel(_tableItem, true);
        }
        else
        {
            // Buys one unit of the paid entry by its table id.
            Protocl_Store.ReqBuyItemMessage((int)tblType1.Id, 1, 1);
        }
    }

    #endregion

    #region 模块公共方法
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIGetAntiqueItemPanel>(null);
    }

    /// <summary>
    /// Reuses an open panel if there is one; otherwise it creates the panel and selects the child
    /// panel in the creation callback, once the instance exists.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIGetAntiqueItemPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIGetAntiqueItemPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIGetAntiqueItemPanel>(delegate (UIBase f)
            {
                mPanel = f as UIGetAntiqueItemPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIGetAntiqueItemPanel>();
    }
    #endregion

    #region 表现层对象

    [SerializeField] private UIItem _GetItemObj;

    [SerializeField] private Text _LbAdvVNum;

    [SerializeField] private Text _LbType1Cost;

    [SerializeField] private ButtonWithParams _BtnCloseObj;

    [SerializeField] private ButtonWithParams _BtnAdvObj;

    [SerializeField] private ButtonWithParams _BtnGoldObj;

    #endregion

    #region 私有对象
    Protocl_Store mStoreInstance = null;
    Protocl_Bag mBagInstance = null;
    TABLE.CFG_STORE tblAdv = null;
    TABLE.CFG_STORE tblType1 = null;
    private const int curStoreType = 34;
    /// <summary>
    /// Remaining free ad uses for today, shown in _LbAdvVNum; stays 0 until matching store info
    /// arrives.
    /// </summary>
    int advCount = 0;
    #endregion

    #region override

    /// <summary>
    /// Drops the serialized widget references after the base cleanup.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _GetItemObj = null;

        _LbAdvVNum = null;

        _LbType1Cost = null;

        _BtnCloseObj = null;

        _BtnAdvObj = null;

        _BtnGoldObj = null;
    }

    public override void SerializedPrefab()
    {
        // Finds each widget by path under this transform, so the prefab must keep these paths.
        _GetItemObj = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(this.transform, "root/BG/UIItem"));

        _LbAdvVNum = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnAdv/Count");

        _LbType1Cost = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnGold/price");

        _BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/btnClose");

        _BtnAdvObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnAdv");

        _BtnGoldObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnGold");
    }
    #endregion
}
