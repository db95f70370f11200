/*
 * Base tips panel for a single item. RefreshUI fills the icon and title either from a bag entry or
 * from a bare table row. SetBtnInfo looks up two operate-table rows and wires each visible button
 * through SetMenuClick, choosing a label and click handler from the first operation listed. The
 * handlers send bag, equip or lock requests, or open follow-up panels, and most then call
 * CloseCurPanel, which is empty here and left for subclasses. Protocol instances are fetched
 * lazily from CProtoclManager. Only the bag-entry overload of RefreshUI sets bagItemInfo, which
 * the Equip and Lock labels and most handlers read.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TABLE;

// ReSharper disable once CheckNamespace

public class ItemTipsBase : UIBase
{
    #region UI_Define
    [SerializeField] internal GameObject _MenuObj;
    [SerializeField] internal UIItem _ItemObj;
    [SerializeField] internal Text _LbItemTitleName;
    [SerializeField] internal Text _BtnFun1Lb;
    [SerializeField] internal Text _BtnFun2Lb;
    [SerializeField] internal ButtonWithParams _BtnCloseObj;
    [SerializeField] internal ButtonWithParams _BtnFun1Obj;
    [SerializeField] internal ButtonWithParams _BtnFun2Obj;
    internal CBagItemInfo bagItemInfo;
    internal CFG_ITEMS mTblItems = null;
    internal int curCount = 0;        // 总数量
    /// <summary>
    /// OnUseClick sends this value as the use count.
    /// </summary>
    internal int curSelectCount = 0;    // 当前数量
    internal Protocl_Equip mEquipInstance = null;
    internal Protocl_Skill mSkillInstance = null;
    internal Protocl_Bag mBagInstance = null;
    /// <summary>
    /// Because the flag is static, a choice made in one panel applies to every later tips panel,
    /// and nothing in this class resets it.
    /// </summary>
    public static bool _mIsHideUnLockByRune = false;        // 界面是否隐藏解锁装备操作时关于符文的提示
    #endregion

    #region Model_Manager
    #endregion

    #region Properties_Interface
    /// <summary>
    /// Puts every item tips panel on the Tips UI layer.
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Tips; }
    }
    #endregion

    #region Members_Operation
    /// <summary>
    /// Adds the collider, hooks the close button and fetches the skill and bag protocols once. The
    /// equip protocol is fetched later, in the bag-entry RefreshUI.
    /// </summary>
    protected override void Init()
    {
        AddCollider();
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
        if (mSkillInstance == null)
        {
            mSkillInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        }

        if (mBagInstance == null)
        {
            mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        }

    }

    public override void Show() {}

    /// <summary>
    /// A null entry closes the panel. Otherwise the entry, its table row and its bag count are
    /// stored. The icon gets the red point hidden and clicks disabled, so it only displays the
    /// item.
    /// </summary>
    public virtual void RefreshUI(CBagItemInfo bagItemInfo)
    {
        if (bagItemInfo == null)
        {
            CloseCurPanel();
            return;
        }

        this.bagItemInfo = bagItemInfo;
        mTblItems = this.bagItemInfo.tbl_item;
        curCount = bagItemInfo.cBagItemInfo.Count;
        if (_ItemObj)
        {
            _ItemObj.RefreshUI(bagItemInfo, ItemType.EMPTY);
            _ItemObj._RedPointObj.SetActiveBetter(false);
            _ItemObj.enableClickEvent = false;
        }

        // The title falls back to "物品信息" when the bag entry carries no table row.
        _LbItemTitleName.SetText(mTblItems != null ? Utility.GetItemNameByType(mTblItems) : "物品信息");
        if (mEquipInstance == null)
        {
            mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        }
    }

    /// <summary>
    /// This overload leaves bagItemInfo and mEquipInstance as they were, so handlers that read them
    /// need the bag-entry overload to have run first.
    /// </summary>
    public virtual void RefreshUI(CFG_ITEMS tblItem, int count = 1)
    {
        if (tblItem == null)
        {
            CloseCurPanel();
            return;
        }
        mTblItems = tblItem;
        curCount = count;
        _LbItemTitleName.SetText(mTblItems != null ? Utility.GetItemNameByType(mTblItems) : "物品信息");

        if (_ItemObj)
        {
            _ItemObj.RefreshUI(tblItem, count);
            _ItemObj._RedPointObj.SetActiveBetter(false);
            _ItemObj.enableClickEvent = false;
        }
    }

    #region 操作Info

    /// <summary>
    /// A side's button is shown only if its operate row exists and has at least one operation, and
    /// only the first listed operation is used. The menu is shown when either side is active and
    /// isShowMenu is true.
    /// </summary>
    internal virtual void SetBtnInfo(int leftOperateId, int rightOperateId, bool isShowMenu = true)
    {
        // 是否存在相应的操作类型
        CFG_ITEMS_OPERATE leftOperate = Singleton<ItemOperateTableManager>.Instance.GetTable(leftOperateId);
        CFG_ITEMS_OPERATE rightOperate = Singleton<ItemOperateTableManager>.Instance.GetTable(rightOperateId);

        bool isLeftBtnAve = leftOperate != null && leftOperate.Operate.List.Count > 0;
        bool isrightBtnAve = rightOperate != null && rightOperate.Operate.List.Count > 0;

        _BtnFun1Obj.SetActiveBetter(isLeftBtnAve);
        _BtnFun2Obj.SetActiveBetter(isrightBtnAve);
        _MenuObj.SetActiveBetter((isLeftBtnAve || isrightBtnAve) && isShowMenu);

        // Clearing the listeners before rewiring keeps one handler per button when SetBtnInfo is
        // called again.
        _BtnFun1Obj.onClick.RemoveAllListeners();
        _BtnFun2Obj.onClick.RemoveAllListeners();

        if (isLeftBtnAve)
        {
            SetMenuClick(_BtnFun1Obj, _BtnFun1Lb, leftOperate.Operate.List[0]);
        }

        if (isrightBtnAve)
        {
            SetMenuClick(_BtnFun2Obj, _BtnFun2Lb, rightOperate.Operate.List[0]);
        }
    }

    /// <summary>
    /// Maps an operation id to a button label and handler. An id with no case leaves the label
    /// unchanged and adds no listener, so the button shows but does nothing.
    /// </summary>
    internal void SetMenuClick(ButtonWithParams btnFun1Obj, Text _BtnFun1Lb, uint v)
    {
        switch (v)
        {
            case (uint)ItemOperateType.Cancel:
                _BtnFun1Lb.SetText("返  回");
                btnFun1Obj.onClick.AddListener(OnCancelClick);
                break;
            case (uint)ItemOperateType.Discard:
                _BtnFun1Lb.SetText("丢  弃");
                // Discard, Combine and Resolve also shrink the info area through SetResolveSize.
                SetResolveSize();
                btnFun1Obj.onClick.AddListener(OnDiscardClick);
                break;
            case (uint)ItemOperateType.Use:
                _BtnFun1Lb.SetText("使  用");
                btnFun1Obj.onClick.AddListener(OnUseClick);
                break;
            case (uint)ItemOperateType.Equip:
                // The item counts as worn when the equipment slot at its Position holds an entry
                // with the same Lid. Then the button offers unequip ("卸  下"); otherwise it offers
                // equip.
                Protocl_Equip equip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
                bool isDisboard = false;
                if (equip != null && equip.EquipItems.ContainsKey(bagItemInfo.Position))
                {
                    if (equip.EquipItems[bagItemInfo.Position].cBagItemInfo.Lid == bagItemInfo.cBagItemInfo.Lid)
                    {
                        isDisboard = true;
                    }
                }
                if (isDisboard)
                {
                    _BtnFun1Lb.SetText("卸  下");
                    btnFun1Obj.onClick.AddListener(OnDisboardClick);
                }
                else
                {
                    _BtnFun1Lb.SetText("装  备");
                    btnFun1Obj.onClick.AddListener(OnEquipClick);
                }
                break;
            case (uint)ItemOperateType.Open:
                _BtnFun1Lb.SetText("打  开");
                btnFun1Obj.onClick.AddListener(OnOpenClick);
                break;
            case (uint)ItemOperateType.Delect:
                _BtnFun1Lb.SetText("销  毁");
                btnFun1Obj.onClick.AddListener(OnDelectClick);
                break;
            case (uint)ItemOperateType.Resolution:
                _BtnFun1Lb.SetText("拆  分");
                btnFun1Obj.onClick.AddListener(OnResolutionClick);
                break;
            case (uint)ItemOperateType.Forge:
                _BtnFun1Lb.SetText("锻  造");
                btnFun1Obj.onClick.AddListener(OnForgeClick);
                break;
            case (uint)ItemOperateType.Combine:
                _BtnFun1Lb.SetText("合  成");
                SetResolveSize();
                btnFun1Obj.onClick.AddListener(OnCombineClick);
                break;
            case (uint)ItemOperateType.Resolve:
                _BtnFun1Lb.SetText("分  解");
                SetResolveSize();
                btnFun1Obj.onClick.AddListener(OnResolveClick);
                break;
            case (uint)ItemOperateType.Lock:
                // The label offers the opposite of the current lock state.
                _BtnFun1Lb.SetText(bagItemInfo.cBagItemInfo.Lock ? "解  锁" : "加  锁");
                btnFun1Obj.onClick.AddListener(OnLockClick);
                break;
        }
    }

    /// <summary>
    /// Finds "root/BG/itemInfoObj", hides its "line" child and sets its height to 350 while keeping
    /// the width. It does nothing when the path is not found.
    /// </summary>
    protected virtual void SetResolveSize()
    {
        Transform selfRoot = transform.GetTransform("root/BG/itemInfoObj");
        if (selfRoot != null)
        {
            selfRoot.Find("line").SetActiveBetter(false);
            RectTransform rect = selfRoot.GetComponent<RectTransform>();
            rect.sizeDelta = new Vector2(rect.sizeDelta.x, 350);
        }
    }
    /// <summary>
    /// Unlocking an equip with inlaid runes asks for confirmation first, unless the hide option was
    /// ticked earlier. The request id is minus Position for a worn item (Position &gt; 0) and the
    /// Lid otherwise, e.g. Position 3 is sent as -3.
    /// </summary>
    internal void OnLockClick(GameObject arg0, object arg1)
    {
        bool lockerd = bagItemInfo.cBagItemInfo.Lock;
        if (lockerd && !_mIsHideUnLockByRune && bagItemInfo.EquipAttribute != null && bagItemInfo.EquipAttribute.RunePosInlayCount > 0)
        {
            UIPublicTipsPanel.CreatePanel("当前装备镶嵌着符文，解锁后被回收或放入图鉴均不会返还符文，是否继续？", (bool isConfirm, bool isOn) =>
                {
                    // The toggle is saved whether or not the user confirms.
                    _mIsHideUnLockByRune = isOn;
                    if (isConfirm)
                    {
                        // The lock state is read again when the user confirms, not taken from
                        // lockerd.
                        Protocl_Bag.ReqLockItemMessage(bagItemInfo.Position > 0 ? -bagItemInfo.Position : bagItemInfo.cBagItemInfo.Lid, !bagItemInfo.cBagItemInfo.Lock);
                    }
                }, 2);
            // The panel closes as soon as the dialog opens; the request is sent later from the
            // callback.
            CloseCurPanel();
            return;
        }
        Protocl_Bag.ReqLockItemMessage(bagItemInfo.Position > 0 ? -bagItemInfo.Position : bagItemInfo.cBagItemInfo.Lid, !lockerd);
        CloseCurPanel();
    }


    /// <summary>
    /// A skill book (Type Skill, SubType 0) that the player's career can use, where Career 0 means
    /// any career, must already be learned before it can be decomposed. The skill id is the first
    /// UseParam entry. Every other item goes straight to the decompose confirmation, and this panel
    /// stays open.
    /// </summary>
    internal void OnResolveClick(GameObject arg0, object arg1)
    {
        if (bagItemInfo.tbl_item.Type == (int)ItemTye.Skill && bagItemInfo.tbl_item.SubType == 0)
        {// 书籍
            if (bagItemInfo.tbl_item.Career == 0 || bagItemInfo.tbl_item.Career == CSceneManager.Instance.Character.Career)
            {
                if (mSkillInstance == null)
                {
                    mSkillInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
                }

                // A missing skill protocol is treated the same as an unlearned skill.
                if (mSkillInstance == null || mSkillInstance.GetSkillBySkillID(bagItemInfo.tbl_item.UseParam.List[0]) == null)
                {
                    UIShowTipsInfoPanel.CreatePanel("该技能还未学习!");
                    return;
                }
            }
        }

        UIDecomposeTipPanel.CreatePanel(bagItemInfo, ItemOperateType.Resolve);
    }

    internal void OnCombineClick(GameObject arg0, object arg1)
    {
        UIComposePanel.CreatePanel(bagItemInfo);
        CloseCurPanel();
    }

    internal void OnForgeClick(GameObject arg0, object arg1)
    {
        UIShowTipsInfoPanel.CreatePanel("功能正在发开中...- -|||");
    }

    internal void OnResolutionClick(GameObject arg0, object arg1)
    {
        UIShowTipsInfoPanel.CreatePanel("功能正在发开中...- -|||");
    }

    internal void OnDelectClick(GameObject arg0, object arg1)
    {
        UIShowTipsInfoPanel.CreatePanel("功能正在发开中...- -|||");
    }

    internal void OnOpenClick(GameObject arg0, object arg1)
    {
        UIShowTipsInfoPanel.CreatePanel("功能正在发开中...- -|||");
    }

    internal void OnEquipClick(GameObject arg0, object arg1)
    {
        mEquipInstance.PutOnEquip(bagItemInfo);
        CloseCurPanel();
    }

    /// <summary>
    /// With no empty bag slot, a panel for a fixed item row opens instead of the unequip request.
    /// The tips panel closes in both cases.
    /// </summary>
    internal void OnDisboardClick(GameObject arg0, object arg1)
    {
        if (mBagInstance.EmptyGridCount == 0)
        {
            UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
        }
        else
        {
            Protocl_Equip.ReqPutOffTheEquipMessage(bagItemInfo.Position);
        }
        CloseCurPanel();
    }

    internal void OnUseClick(GameObject arg0, object arg1)
    {
        // Sends the bag Lid with curSelectCount and an empty parameter array.
        Protocl_Bag.ReqUseItem(bagItemInfo.cBagItemInfo.Lid, curSelectCount, new int[] { });
        CloseCurPanel();
    }

    internal void OnDiscardClick(GameObject arg0, object arg1)
    {
        // Discarding goes through the confirmation panel and leaves this panel open.
        UIDecomposeTipPanel.CreatePanel(bagItemInfo, ItemOperateType.Discard);
    }

    internal void OnCancelClick(GameObject arg0, object arg1)
    {
        CloseCurPanel();
    }
    #endregion
    #endregion

    #region Callback_Event
    protected void RegisterMessage()
    {
    }

    internal virtual void OnBtnCloseObjClick(GameObject go, object data)
    {
        CloseCurPanel();
    }

    /// <summary>
    /// Empty in this class. Every handler that closes calls it, so a subclass must override it for
    /// the panel to actually close.
    /// </summary>
    internal virtual void CloseCurPanel()
    {
    }
    #endregion

    #region Recyle
    /// <summary>
    /// Drops the serialized button and menu references after the base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _MenuObj = null;
        _BtnFun1Lb = null;
        _BtnFun2Lb = null;
        _BtnCloseObj = null;
        _BtnFun1Obj = null;
        _BtnFun2Obj = null;
    }
    #endregion
}
