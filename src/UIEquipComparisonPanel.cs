/*
 * Shows a tips-layer panel that compares a bag item against the equipped items of the same
 * subtype. The static CreatePanel reuses an open panel or creates one, and in either case passes
 * the item to RefreshUI. RefreshUI fetches the matching equipped items from Protocl_Equip, fills
 * one of two grids with UIComparisonItem entries, and then shows the bag item itself in selfItem.
 * Showing the panel closes UIEquipTipsPanel.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System;
using TABLE;

/// <summary>
/// 装备比较面板
/// </summary>
public class UIEquipComparisonPanel : UIBase
{
    [SerializeField]
    UIGridContainer _verticalObj;

    [SerializeField]
    UIGridContainer _horizontalObj;

    [SerializeField]
    UIComparisonItem selfItem;
    [SerializeField]

    Button btn_Close;

    /// <summary>
    /// The bag item passed to the last successful RefreshUI.
    /// </summary>
    CBagItemInfo mBagItemInfo;
    /// <summary>
    /// Equipped items whose subtype matches the bag item, as returned by Protocl_Equip.
    /// </summary>
    List<CBagItemInfo> mBagItemInfoList;

    List<UIComparisonItem> itemList;

    Protocl_Equip mEquipInstance;
    #region
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }

    #endregion

    #region override method
    protected override void Init()
    {
        // Fetched only once, even if Init runs again.
        if (mEquipInstance == null)
        {
            mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        }

        if (btn_Close != null)
        {
            btn_Close.onClick.AddListener(ClosePanel);
        }

    }
    public override void Show()
    {
        UIEquipTipsPanel.ClosePanel();
    }
    #endregion
    void RefreshUI(CBagItemInfo _bagItemInfo,bool isHideBtn = false)
    {
        // A null item is ignored and the panel keeps its previous content.
        if (_bagItemInfo == null)
        {
            return;
        }

        mBagItemInfo = _bagItemInfo;

        mBagItemInfoList = mEquipInstance.GetEquipInfosBySubtype(_bagItemInfo.tbl_item.SubType);

        // With no matching equipped items, the method returns before selfItem is refreshed.
        if (mBagItemInfoList == null || mBagItemInfoList.Count <= 0)
        {
            return;
        }

        // One equipped item goes into the horizontal grid; two or more fill the vertical grid with
        // one entry each.
        if (mBagItemInfoList.Count == 1)
        {
            InitHorizontalObjList();
        }
        else
        {
            InitVerticalObjList();
        }

        // When no reference was serialized, the node "root/SelfItem" is found and a
        // UIComparisonItem is added to it.
        if (selfItem == null)
        {
            selfItem = transform.Find("root/SelfItem").gameObject.AddComponent<UIComparisonItem>();
        }
        if (selfItem != null)
        {
            selfItem.RefreshUI(mBagItemInfo);

            // isHideBtn hides all of selfItem's buttons. Otherwise ShowBtn receives the number of
            // equipped items compared.
            if (isHideBtn)
            {
                selfItem.HideAllBtn();
                return;
            }

            selfItem.ShowBtn(mBagItemInfoList.Count);
        }
    }

    #region

    protected void RegisterMessage()
    {
    }

    #endregion

    void InitVerticalObjList()
    {
        _verticalObj.MaxCount = mBagItemInfoList.Count;
        for (int i = 0; i < _verticalObj.MaxCount; i++)
        {
            InitComparisonItem(_verticalObj.controlList[i], mBagItemInfoList[i]);
        }
    }

    void InitHorizontalObjList()
    {
        // The grid is sized to one, and only controlList[0] is filled.
        _horizontalObj.MaxCount = 1;
        InitComparisonItem(_horizontalObj.controlList[0], mBagItemInfoList[0]);
    }

    void InitComparisonItem(GameObject itemGo,CBagItemInfo mInfo)
    {
        // An existing UIComparisonItem on the control is reused; otherwise one is added before it
        // is filled.
        UIComparisonItem item = itemGo.GetComponent<UIComparisonItem>();
        if (item == null)
        {
            item = itemGo.AddComponent<UIComparisonItem>();
        }
        if (item != null)
        {
            item.RefreshUI(mInfo);
        }        
    }

    void OnBtnReplaceClick(GameObject arg0, object arg1)
    {
        Protocl_Equip.ReqPutOnTheEquipMessage(Utility.IntTryParseObject(arg1), mBagItemInfo.cBagItemInfo.Lid);
        ClosePanel();
        UIEquipTipsPanel.ClosePanel();
    }

    #region 静态方法
    public static void CreatePanel(CBagItemInfo bagItemInfo,bool isHideBtn = false)
    {
        // An open panel is refreshed in place; otherwise the refresh runs in the creation
        // callback.
        UIEquipComparisonPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipComparisonPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(bagItemInfo, isHideBtn);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipComparisonPanel>((f) =>
        {
            mPanel = f as UIEquipComparisonPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(bagItemInfo,isHideBtn);
            }
        }, null);
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        UIEquipComparisonPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipComparisonPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipComparisonPanel>((f) =>
        {
            mPanel = f as UIEquipComparisonPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        }, null);
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIEquipComparisonPanel>();
    }
    #endregion

    #region override method
    protected override void OnDestroy()
    {
        base.OnDestroy();
    }
    // 自动序列化代码
    public override void SerializedPrefab()
    {
        {
            _verticalObj = Utility.Get<UIGridContainer>(transform, "root/verticalObj");

            _horizontalObj = Utility.Get<UIGridContainer>(transform, "root/horizontalObj");

            btn_Close = CGameObjectExtern.GetTransform(transform, "root/btn_close").GetComponent<Button>();

            // selfItem fills its own references when the field is already set.
            if (selfItem != null)
            {
                selfItem.SerializedPrefab();
            }
        }
    }
    #endregion
}
