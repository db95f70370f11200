/*
 * Lists the items of store 35 as a grid of pharmacy cells, each showing a remark, price and icon,
 * and opens the drug buy panel for the tapped store row. Init caches the store protocol, registers
 * for event 511, draws from any store data already cached and then requests store 35. When event
 * 511 arrives, the list is marked for rebuild and the grid is redrawn. Destroying the panel raises
 * event 507.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using TABLE;

public class UICityPharmacyPanel : UIBase
{
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    #region Define
    [SerializeField]
    private UIGridContainer _PharmacyItemGC;
    [SerializeField]
    private ButtonWithParams _BtnClose;

    private Protocl_Store mStoreInstance;
    private List<CFG_STORE> mTblList;
    /// <summary>
    /// Set by OnResStoreInfoChanged and not cleared in this class; while true, each read of TblList
    /// rebuilds the list.
    /// </summary>
    private bool ResetStoreInfo = false;

    /// <summary>
    /// Builds the list lazily from AllStoreInfoDic[35], mapping each StoreId to its CFG_STORE row
    /// and skipping IDs with no row. An empty list is rebuilt on every read, so it fills as soon as
    /// the store data arrives.
    /// </summary>
    private List<CFG_STORE> TblList
    {
        get
        {
            if (mTblList.Count == 0 || ResetStoreInfo)
            {
                mTblList.Clear();
                if (mStoreInstance.AllStoreInfoDic.ContainsKey(35))
                {
                    for (int i = 0; i < mStoreInstance.AllStoreInfoDic[35].Count; i++)
                    {
                        CFG_STORE tbl = Singleton<StoreTableManager>.Instance.GetTable((uint)mStoreInstance.AllStoreInfoDic[35][i].StoreId);
                        if (tbl != null)
                        {
                            mTblList.Add(tbl);
                        }
                    }
                }
            }
            return mTblList;
        }
    }
    #endregion Define

    #region Base

    protected override void Init()
    {
        mTblList = new List<CFG_STORE>();
        _BtnClose.onClick.AddListener(OnBtnCloseClick);
        mStoreInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Store)) as Protocl_Store;
        RegisterMessage();
        // Draws from cached data before the request, and the redraw after it comes through event
        // 511.
        RefreshUI();
        Protocl_Store.ReqOpenStoreByIdMessage(35);
    }

    public override void Show()
    {
        RefreshUI();
    }

    #endregion Base

    #region Update Display
    private void RefreshUI()
    {
        InitPharmacyItemGCList();
    }
    #endregion Update Display

    #region Message Reg
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(511, OnResStoreInfoChanged);
    }
    #endregion Message Reg

    #region Response Events
    private void OnResStoreInfoChanged(int eventID, params object[] data)
    {
        ResetStoreInfo = true;
        RefreshUI();
    }
    #endregion Response Events

    #region PharmacyItemGC Init
    private void InitPharmacyItemGCList()
    {
        // Setting MaxCount sizes controlList to the list length before the loop indexes both by i.
        _PharmacyItemGC.MaxCount = TblList.Count;
        for (int i = 0; i < _PharmacyItemGC.MaxCount; i++)
        {
            InitPharmacyItemGCItem(_PharmacyItemGC.controlList[i].transform, TblList[i]);
        }
    }

    private void InitPharmacyItemGCItem(Transform trans, CFG_STORE _tbl)
    {
        if (trans == null)
        {
            return;
        }
        Text drugName = trans.GetTransform("name").GetComponent<Text>();
        Text drugPrice = trans.GetTransform("price").GetComponent<Text>();
        UIImage drugIcon = trans.GetTransform("icon").GetComponent<UIImage>();
        ButtonWithParams btn = trans.GetTransform("bg").GetComponent<ButtonWithParams>();
        // The price reads as the currency item's name, a colon and the first price entry, e.g. a
        // list starting at 100 shows that name followed by ":100".
        drugName.SetText(_tbl.Remarks);
        CFG_ITEMS coinTbl = Singleton<ItemTableManager>.Instance.GetTable(_tbl.MoneyType);
        drugPrice.SetText(string.Format("{0}:{1}", coinTbl.Name, _tbl.Price.List[0]));
        CFG_ITEMS itemTbl = Singleton<ItemTableManager>.Instance.GetTable(_tbl.ItemId);
        drugIcon.SetImage(itemTbl.Icon);
        // The whole row travels as the param, and OnPharmacyClick casts it back for
        // UIDrugBuyPanel.
        btn.param = _tbl;
        // The listener is removed before being added, so a reused cell fires OnPharmacyClick
        // once per tap.
        btn.onClick.RemoveListener(OnPharmacyClick);
        btn.onClick.AddListener(OnPharmacyClick);
    }
    #endregion PharmacyItemGC Init

    #region Button Events
    private void OnPharmacyClick(GameObject arg0, object arg1)
    {
        UIDrugBuyPanel.CreatePanel(arg1 as CFG_STORE);
    }

    private void OnBtnCloseClick(GameObject arg0, object arg1)
    {
        ClosePanel();
    }
    #endregion Button Events

    #region Static Methods
    public static void CreatePanel(Transform _parent = null)
    {
        // An open panel is only reparented when _parent is set and is not redrawn here; drawing
        // happens in Init and Show.
        var mInstance = CSingleton<UIManager>.Instance.GetPanel<UICityPharmacyPanel>();
        if (mInstance != null)
        {
            if (_parent)
            {
                mInstance.transform.SetParent(_parent);
            }
            return;
        }

        CSingleton<UIManager>.Instance.CreatePanel<UICityPharmacyPanel>((_panel) =>
        {
            mInstance = _panel as UICityPharmacyPanel;
            if (mInstance != null && _parent)
            {
                mInstance.transform.SetParent(_parent);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        var mInstance = CSingleton<UIManager>.Instance.GetPanel<UICityPharmacyPanel>();
        if (mInstance != null)
        {
            mInstance.SelectChildPanel(type);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UICityPharmacyPanel>((_panel) =>
            {
                mInstance = _panel as UICityPharmacyPanel;
                if (mInstance != null)
                {
                    mInstance.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingleton<UIManager>.Instance.ClosePanel<UICityPharmacyPanel>();
    }


    /// <summary>
    /// Raises event 507 before the base cleanup each time the panel is destroyed.
    /// </summary>
    protected override void OnDestroy()
    {
        ClientEvent.ProcessEvent(507);
        base.OnDestroy();
    }
    #endregion Static Methods

    public override void SerializedPrefab()
    {
        // Binds the grid and close button by fixed child paths under Root/view.
        _PharmacyItemGC = Utility.Get<UIGridContainer>(transform, "Root/view/Boss/Scroll View/Viewport/Content");
        _BtnClose = Utility.Get<ButtonWithParams>(transform, "Root/view/btnClose");
    }
}
