/*
 * Shows a tips dialog for a purchasable item. CreatePanel opens or reuses the panel and fills it
 * from a recharge row and an item row. The recharge button sends a recharge request for the stored
 * row and then closes the panel; close and cancel only close it.
 */
using UnityEngine;
using UnityEngine.UI;
using TABLE;

public class UIShopRechargeInfoTipsPanel : UIBase
{

    [SerializeField] private Text _LbItemName;
    [SerializeField] private Text _LbItemType;
    [SerializeField] private Text _LbItemDesc;
    [SerializeField] private Text _LbRechargeCount;
    [SerializeField] private ButtonWithParams _BtnCloseObj;
    [SerializeField] private ButtonWithParams _BtnCancelObj;
    [SerializeField] private ButtonWithParams _BtnRechargeObj;

    public override UILayerEnum PanelLayer { get { return UILayerEnum.Tips; } }
    /// <summary>
    /// Recharge row set by RefreshUI and read by the recharge button; it stays null until
    /// CreatePanel has filled the panel.
    /// </summary>
    private CFG_RECHARGE mCurTbl = null;
    protected override void Init()
    {
        AddCollider(true, true);

        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (_BtnCancelObj)
        {
            _BtnCancelObj.onClick.AddListener(OnBtnCancelObjClick);
        }
        if (_BtnRechargeObj)
        {
            _BtnRechargeObj.onClick.AddListener(OnBtnRechargeObjClick);
        }
    }
    /// <summary>
    /// Does nothing; all content comes from RefreshUI through CreatePanel.
    /// </summary>
    public override void Show()
    {

    }
    /// <summary>
    /// Name, type and description come from the item row, and the price comes from the recharge
    /// row's Rmb through GetRechargeValueStr. Name and type share the item's quality color, and the
    /// type label is a fixed string.
    /// </summary>
    private void RefreshUI(CFG_RECHARGE tbl, CFG_ITEMS tbl2)
    {
        mCurTbl = tbl;
        _LbItemName.SetText(tbl2.Name);
        _LbItemType.SetText("特效皮肤");
        _LbItemName.color = Utility.GetItemQualityColor(tbl2.Quality);
        _LbItemType.color = Utility.GetItemQualityColor(tbl2.Quality);
        _LbItemDesc.SetText(tbl2.Tips2);
        _LbRechargeCount.SetText(Utility.GetRechargeValueStr(tbl.Rmb));
    }

    #region Component Event
    protected void RegisterMessage()
    {

    }

    #endregion

    #region UI Event

    private void OnBtnCloseObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnBtnCancelObjClick(GameObject go, object data)
    {
        ClosePanel();
    }

    /// <summary>
    /// UIGoodsItem.RechargeCondition gates the request. When it fails, nothing is sent and the
    /// panel stays open.
    /// </summary>
    private void OnBtnRechargeObjClick(GameObject go, object data)
    {
        if (UIGoodsItem.RechargeCondition(mCurTbl) == false)
            return;
        CGameManager.Instance.RechargeReq(mCurTbl.Id);
        ClosePanel();
    }


    #endregion

    #region CreatePanel
    /// <summary>
    /// Refreshes an already open panel in place, or creates one and fills it in the creation
    /// callback, so repeated calls replace the shown item.
    /// </summary>
    public static void CreatePanel(CFG_RECHARGE tbl1, CFG_ITEMS tbl2)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIShopRechargeInfoTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(tbl1, tbl2);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIShopRechargeInfoTipsPanel>(
                (f) =>
                {
                    mPanel = f as UIShopRechargeInfoTipsPanel;
                    if (mPanel != null)
                    {
                        mPanel.RefreshUI(tbl1, tbl2);
                    }
                });
        }
    }
    /// <summary>
    /// Same open-or-create pattern, selecting a child panel through the base SelectChildPanel.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIShopRechargeInfoTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIShopRechargeInfoTipsPanel>(
                (f) =>
                {
                    mPanel = f as UIShopRechargeInfoTipsPanel;
                    if (mPanel != null)
                    {
                        mPanel.SelectChildPanel(type);
                    }
                });
        }
    }
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIShopRechargeInfoTipsPanel>();
    }
    #endregion
    /// <summary>
    /// Runs the base cleanup, then clears the cached label and button references.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _LbItemName = null;
        _LbItemType = null;
        _LbItemDesc = null;
        _BtnCloseObj = null;
        _BtnCancelObj = null;
        _BtnRechargeObj = null;
    }

    public override void SerializedPrefab()
    {
        _LbItemName = Utility.Get<Text>(this.transform, "root/BG/name/Text");
        _LbItemType = Utility.Get<Text>(this.transform, "root/BG/type/Text");
        _LbItemDesc = Utility.Get<Text>(this.transform, "root/BG/desc/Text");
        _LbRechargeCount = Utility.Get<Text>(this.transform, "root/BG/menuObj/btnRecharge/Count");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/btnClose");
        _BtnCancelObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnCancel");
        _BtnRechargeObj = Utility.Get<ButtonWithParams>(this.transform, "root/BG/menuObj/btnRecharge");
    }
}
