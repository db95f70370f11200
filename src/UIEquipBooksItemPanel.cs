/*
 * Shows one equipment-book slot in a tips-layer panel, and lists bag equipment that could go into
 * that slot. RefreshUI draws the current slot in full color when it is filled and in gray when it
 * is not. It then collects unlocked bag items from the book table that beat the slot's quality or
 * fight value. InitShowSelectEquipGCList sorts these candidates and fills one grid cell per item.
 * Each cell's button carries the item's Lid, and a click sends a put-on request for the slot's
 * equipId and position, then closes the panel.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIEquipBooksItemPanel : UIBase
{
    #region 引用
    [SerializeField]
    private Image _ImgBg;

    [SerializeField]
    private UIImage _ImgIcon;

    [SerializeField]
    private UIImage _ImgCarrer;

    [SerializeField]
    private Text _LbFightValue;

    [SerializeField]
    private UIGridContainer _ShowSelectEquipGC;
    #endregion

    #region 属性
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }

    CEquipBooksItemInfo curEquipInfo;

    Protocl_Bag mBagInstance;
    Protocl_Equip mEquipInstance;
    #endregion

    #region 功能函数
    protected override void Init()
    {
        AddCollider();

        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
    }

    public override void Show()
    {
    }

    /// <summary>
    /// Closes the panel immediately when the info has no item row. Otherwise it keeps the info for
    /// the click handler, which reads equipId and position from it.
    /// </summary>
    public void RefreshUI(CEquipBooksItemInfo _itemInfo)
    {
        if(_itemInfo.tblItem == null)
        {
            ClosePanel();
            return;
        }

        curEquipInfo = _itemInfo;

        _ImgIcon.SetImage(curEquipInfo.tblItem.Icon);
        _ImgCarrer.SetImage(string.Format("ItemCarrer_{0}", curEquipInfo.tblItem.Career));

        _ImgIcon.color = curEquipInfo.hasEquip ? Utility.GetItemQualityColor(curEquipInfo.tblItem.Quality) : Color.gray;
        _ImgBg.color = curEquipInfo.hasEquip ? Utility.GetItemQualityColor(curEquipInfo.tblItem.Quality) : Color.gray;
        _ImgCarrer.color = curEquipInfo.hasEquip ? Color.white : Color.gray;

        // A filled slot shows its fight value. An empty slot shows the item name instead.
        _LbFightValue.SetText(curEquipInfo.hasEquip ? curEquipInfo.fightValue.ToString() : curEquipInfo.tblItem.Name);

        // An empty slot compares against quality 0, so any quality above 0 qualifies, and at
        // quality 0 only the fight value decides.
        int equality = curEquipInfo.hasEquip ? curEquipInfo.tblItem.Quality : 0;

        List<CBagItemInfo> equips = new List<CBagItemInfo>();

        TABLE.CFG_EQUIP_BOOKS tbl = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)curEquipInfo.equipId);

        if (tbl != null)
        {
            // Each inner list of the book's Equips holds config IDs by slot position. Only lists
            // long enough to have an entry at this position add bag items.
            for (int i = 0; i < tbl.Equips.List.Count; ++i)
            {
                if (tbl.Equips.List[i].List.Count > curEquipInfo.position)
                {
                    equips.AddRange(mBagInstance.GetBagItemListByConfigID(tbl.Equips.List[i].List[curEquipInfo.position]).FindAll((CBagItemInfo info) =>
                    {
                        if (!info.cBagItemInfo.Lock)
                        {
                            // A candidate must be unlocked and better than the current slot:
                            // higher quality, or equal quality with higher fight value. Example:
                            // slot quality 3 with fight 500 accepts quality 3 with fight 600 but
                            // rejects quality 3 with fight 500. Items for which IsBatterEquip
                            // returns true are also excluded.
                            if((info.tbl_item.Quality > equality) || ((info.tbl_item.Quality == equality) && (info.EquipAttribute.FightValue > curEquipInfo.fightValue)))
                            {
                                return !mEquipInstance.IsBatterEquip(info);
                            }
                        }
                        return false;
                    }));
                }
            }
        }

        InitShowSelectEquipGCList(equips);
    }
    #endregion

    #region 事件处理
    protected void RegisterMessage()
    {
    }

    #region 装备
    /// <summary>
    /// Setting MaxCount sizes the grid's controlList to the candidate count, so the loop can index
    /// both lists together. An empty list shows no cells.
    /// </summary>
    void InitShowSelectEquipGCList(List<CBagItemInfo> equips)
    {
        equips.SortByTree(SortEquipList);

        _ShowSelectEquipGC.MaxCount = equips.Count;

        for (int i = 0; i < _ShowSelectEquipGC.MaxCount; i++)
        {
            InitShowSelectEquipGCItem(_ShowSelectEquipGC.controlList[i].transform, equips[i]);
        }
    }

    /// <summary>
    /// Orders by descending quality, then by descending fight value. Example: x at quality 4 and y
    /// at quality 5 returns 1, which places y first.
    /// </summary>
    int SortEquipList(CBagItemInfo x, CBagItemInfo y)
    {
        if (x.tbl_item.Quality != y.tbl_item.Quality)
        {
            return y.tbl_item.Quality - x.tbl_item.Quality;
        }

        return y.EquipAttribute.FightValue - x.EquipAttribute.FightValue;
    }

    /// <summary>
    /// Grid cells are reused across refreshes, so the old click listener is removed before the new
    /// one is added. Without that, one click would fire once per earlier refresh. The item's Lid is
    /// stored as the button parameter for OnBtnEquipClick.
    /// </summary>
    void InitShowSelectEquipGCItem(Transform trans, CBagItemInfo cBagItemInfo)
    {
        if (trans == null)
        {
            return;
        }

        UIImage sprImgIcon = trans.GetTransform("icon").GetComponent<UIImage>();
        UIImage sprImgCarrer = trans.GetTransform("carrer").GetComponent<UIImage>();
        Image imgEquip = trans.GetTransform("equip").GetComponent<Image>();

        Text txtName = trans.GetTransform("nbValue").GetComponent<Text>();
        ButtonWithParams mbtnSelect = trans.GetComponent<ButtonWithParams>();

        sprImgIcon.SetImage(cBagItemInfo.tbl_item.Icon);
        sprImgIcon.color = Utility.GetItemQualityColor(cBagItemInfo.tbl_item.Quality);
        imgEquip.color = Utility.GetItemQualityColor(cBagItemInfo.tbl_item.Quality);
        sprImgCarrer.SetImage(string.Format("ItemCarrer_{0}", cBagItemInfo.tbl_item.Career));

        txtName.SetText(cBagItemInfo.EquipAttribute.FightValue.ToString());

        mbtnSelect.onClick.RemoveAllListeners();
        mbtnSelect.param = cBagItemInfo.cBagItemInfo.Lid;
        mbtnSelect.onClick.AddListener(OnBtnEquipClick);
    }

    /// <summary>
    /// Parses the Lid back from the button parameter. It relies on curEquipInfo set by the last
    /// RefreshUI to name the book and the slot position.
    /// </summary>
    void OnBtnEquipClick(GameObject arg0, object arg1)
    {
        long selectLID = Utility.LongTryParseObject(arg1);

        Protocl_EquipBooks.ReqPutOnEquipBooksMessage(curEquipInfo.equipId, curEquipInfo.position, selectLID);

        ClosePanel();
    }
    #endregion
    #endregion

    #region 静态函数
    /// <summary>
    /// Refreshes an open panel in place, or creates the panel and refreshes it in the creation
    /// callback.
    /// </summary>
    public static void CreatePanel(CEquipBooksItemInfo info)
    {
        UIEquipBooksItemPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipBooksItemPanel>();

        if (mPanel != null)
        {
            mPanel.RefreshUI(info);

            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipBooksItemPanel>((UIBase f) =>
            {
                mPanel = f as UIEquipBooksItemPanel;

                if(mPanel != null)
                {
                    mPanel.RefreshUI(info);
                }
            });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIEquipBooksItemPanel>();
    }
    #endregion

    #region 系统函数
    /// <summary>
    /// Clears some of the serialized control references after base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();

        _ImgIcon = null;
        _ImgCarrer = null;
        _LbFightValue = null;
    }
    #endregion

    #region Prefab references
    /// <summary>
    /// Binds each control by its hierarchy path under the panel's transform. The grid container is
    /// the scroll view's content, which holds the candidate cells.
    /// </summary>
    public override void SerializedPrefab()
    {
        _ImgBg = this.transform.GetTransform("root/view/curEquip/equip").GetComponent<Image>();
        _ImgIcon = this.transform.GetTransform("root/view/curEquip/icon").GetComponent<UIImage>();
        _ImgCarrer = this.transform.GetTransform("root/view/curEquip/carrer").GetComponent<UIImage>();
        _LbFightValue = this.transform.GetTransform("root/view/curEquip/nbValue").GetComponent<Text>();
        _ShowSelectEquipGC = this.transform.GetTransform("root/view/Scroll View/Viewport/Content").GetComponent<UIGridContainer>();
    }
    #endregion
}
