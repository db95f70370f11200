/*
 * Fills one equipment card in a comparison view from a bag item and sends the request to equip
 * that item. RefreshUI is the entry point. It stores the item, looks up child references by path
 * through SerializedPrefab and refreshes the item icon. It then has the four virtual section
 * methods and RefreshOther draw from the item's EquipAttribute, and rebuilds the layout last.
 * Start wires the three replace buttons to one handler, which tells them apart by the param 0, 1
 * or 2 that Start assigns. ShowBtn and HideAllBtn decide which buttons are visible, and
 * OnBtnReplace checks the character against the item, picks the slot, sends the request and closes
 * both tip panels.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

/// <summary>
/// Subclasses can override each section refresh, RefreshOther, the button visibility methods and
/// the child lookup step.
/// </summary>
public class UIComparisonItem : MonoBehaviour {

    [SerializeField]private UIItem     item = null;                //通用类
    [SerializeField]private RectTransform attributeContent=null;           //属性内容
    [SerializeField]private ButtonWithParams btn_Replace = null; //穿戴按钮
    [SerializeField]private ButtonWithParams btn_Replace1  = null;  //替换按钮
    [SerializeField]private ButtonWithParams btn_Replace2  = null;  //替换按钮
    [SerializeField]private RectTransform _BasicAttObj     = null;          // 基础属性节点
    [SerializeField]private RectTransform _GiftAttObj      = null;          // 天赋属性节点
    [SerializeField]private RectTransform _RandomAttObj    = null;          // 随机属性节点
    [SerializeField]private RectTransform _RuneAttObj      = null;          // 附魂属性节点
    [SerializeField]private RectTransform _RuneposAttObj   = null;         // 附魂孔
    [SerializeField]private Text       _LbBasicInfo        = null;             // 基础属性
    [SerializeField]private Text       _LbBasicInfoAdd     = null;             // 基础属性加成
    [SerializeField]private Text       _LbGiftInfo         = null;            // 天赋属性
    [SerializeField]private Text       _LbGiftInfoAdd      = null;            // 天赋属性加成
    [SerializeField]private Text       _LbRandomInfo       = null;            // 随机属性
    [SerializeField]private Text       _LbRandomInfoAdd    = null;            // 随机属性加成
    [SerializeField]protected RectTransform _LbRuneInfoBG      = null;        // 附魂属性背景版
    [SerializeField]private Text       _LbRuneInfo         = null;            // 附魂属性
    [SerializeField]private Text       _LbRuneInfoAdd      = null;            // 附魂属性加成
    [SerializeField]private Text       _LbFightValue       = null;            // 战斗力
    /// <summary>
    /// The last item that passed RefreshUI's checks. ShowBtn and OnBtnReplace read it, so they act
    /// on whichever item was shown most recently.
    /// </summary>
    private CBagItemInfo               bagItemInfo = null;                    // 信息类
    /// <summary>
    /// Set only after the item passed validation. The section refresh methods run only when it is
    /// non-null, so they use it without checking.
    /// </summary>
    private CRealEquipAttribute        attribute = null;  //装备属性

    private Protocl_Equip mEquipInstance
    {
        // Fetched from the protocol manager on first use and then cached. If the lookup yields
        // null or another type, the as-cast gives null and the next access tries again.
        get { return protocl_Equip ?? (protocl_Equip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip); }
    }

    private Protocl_Equip protocl_Equip = null;
    private Protocl_Bag protocl_Bag = null;
    public Protocl_Bag mBagInstance
    {
        get { return protocl_Bag ?? (protocl_Bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag); }
    }

    /// <summary>
    /// Height added to a label's preferred height when a section is resized. For example, a basic
    /// label that wants 120 gives the section 170.
    /// </summary>
    private const int interval = 50;            //预制体之外的高度增量

    #region MonoBehaviour
    // Use this for initialization
    void Start()
    {
        if (btn_Replace != null)
        {
            // Each button carries its index as param so OnBtnReplace can tell them apart: 0 is the
            // wear button, and 1 and 2 are the two replace buttons.
            btn_Replace.param = 0;
            btn_Replace.onClick.AddListener(OnBtnReplace);
        }

        if (btn_Replace1 != null)
        {
            btn_Replace1.param = 1;
            btn_Replace1.onClick.AddListener(OnBtnReplace);
        }

        if (btn_Replace2 != null)
        {
            btn_Replace2.param = 2;
            btn_Replace2.onClick.AddListener(OnBtnReplace);
        }
    }
    #endregion

    #region public
    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="bagItemInfo"></param>
    public void RefreshUI(CBagItemInfo bagItemInfo)
    {
        // An item without its server data or its table row is ignored, and the card keeps whatever
        // it showed before.
        if (bagItemInfo == null || bagItemInfo.cBagItemInfo == null
            || bagItemInfo.tbl_item == null)
        {
            return;
        }

        this.bagItemInfo = bagItemInfo;
        // Bindings are looked up again on every refresh, after the early return, so an invalid
        // item never triggers them.
        SerializedPrefab();

        if (item != null)
        {
            item.RefreshUI(bagItemInfo,ItemType.EMPTY);
        }
        attribute = bagItemInfo.EquipAttribute;
        // When there is no attribute object, the sections are not redrawn, even though the icon
        // has already been refreshed.
        if (attribute == null)
        {
            return;
        }

        RefreshBasicInfo();
        RefreshGiftInfo();
        RefreshRandomInfo();
        RefreshRuneInfo();

        RefreshOther();

        // SerializedPrefab binds attributeContent to the same basic node as _BasicAttObj. The
        // rebuild therefore applies the size set earlier in this refresh at once.
        if(attributeContent!=null)
           LayoutRebuilder.ForceRebuildLayoutImmediate(attributeContent);
    }


    /// <summary>
    /// Sub-types above 100, such as 101, get the first label, and all others get the second. The
    /// label is followed by the attribute's fight value.
    /// </summary>
    protected virtual void RefreshOther()
    {
        //装备战力
        CGameObjectExtern.SetText(_LbFightValue, string.Format("{0}：{1}",bagItemInfo.tbl_item.SubType > 100 ?"轮回之力":"凡人之力", attribute.FightValue));
    }

    protected virtual void RefreshBasicInfo()
    {
        CGameObjectExtern.SetText(_LbBasicInfo, attribute.BaseAttributeStr);
        CGameObjectExtern.SetText(_LbBasicInfoAdd, attribute.FloatAttributeStr);
        // The height grows with the wrapped basic text: a preferred height of 120 plus interval 50
        // gives 170.
        _BasicAttObj.sizeDelta = new Vector2(_BasicAttObj.sizeDelta.x, interval + _LbBasicInfo.preferredHeight);
    }

    /// <summary>
    /// Only the main gift label is written. _GiftAttObj keeps its inspector binding, because
    /// SerializedPrefab does not look it up.
    /// </summary>
    protected virtual void RefreshGiftInfo()
    {
        // The gift section is shown only while the item has a gift attribute.
        if (attribute.IsGift)
        {
            CGameObjectExtern.SetActiveBetter(_GiftAttObj, true);
            CGameObjectExtern.SetText(_LbGiftInfo, attribute.GiftStr);
        }
        else
        {
            CGameObjectExtern.SetActiveBetter(_GiftAttObj, false);
            CGameObjectExtern.SetText(_LbGiftInfo, "");
        }
    }

    protected virtual void RefreshRandomInfo()
    {
        // The labels are cleared first so that a hidden section keeps no text from the previous
        // item.
        CGameObjectExtern.SetText(_LbRandomInfo, "");
        CGameObjectExtern.SetText(_LbRandomInfoAdd, "");

        if (attribute.IsRandomAttribute)
        {
            CGameObjectExtern.SetActiveBetter(_RandomAttObj, true);
            CGameObjectExtern.SetText(_LbRandomInfo, attribute.RandomAttributeStr);
            CGameObjectExtern.SetText(_LbRandomInfoAdd, attribute.RandomAttributeAddStr);
            // Same sizing rule as the basic section: text height plus interval.
            _RandomAttObj.sizeDelta = new Vector2(_RandomAttObj.sizeDelta.x, interval + _LbRandomInfo.preferredHeight);
        }
        else
        {
            CGameObjectExtern.SetActiveBetter(_RandomAttObj, false);
        }
    }

    protected virtual void RefreshRuneInfo()
    {
        CGameObjectExtern.SetText(_LbRuneInfo, "");
        CGameObjectExtern.SetText(_LbRuneInfoAdd, "");
        if (attribute.IsRuneAttribute)
        {
            CGameObjectExtern.SetActiveBetter(_RuneAttObj, true);
            CGameObjectExtern.SetText(_LbRuneInfo, attribute.RuneAttributeStr);
            CGameObjectExtern.SetText(_LbRuneInfoAdd, attribute.RuneAttributeAddStr);
            // The background is sized to interval + 25 + text height, and the section to 175 +
            // text height. For text of height 120 that gives 195 and 295.
            _LbRuneInfoBG.sizeDelta = new Vector2(_LbRuneInfoBG.sizeDelta.x, interval + 25 + _LbRuneInfo.preferredHeight);
            _RuneAttObj.sizeDelta = new Vector2(_RuneAttObj.sizeDelta.x, 175 + _LbRuneInfo.preferredHeight);
        }
        else
        {
            CGameObjectExtern.SetActiveBetter(_RuneAttObj, false);
        }
    }

    /// <summary>
    /// 显示穿戴按钮
    /// </summary>
    public virtual void ShowBtn(int type)
    {
        // Visibility changes only when an item with the same table Id is in the bag. Otherwise the
        // buttons keep their current state.
        if (mBagInstance != null && bagItemInfo != null)
        {
            bool flag = false;
            foreach (CBagItemInfo bag in mBagInstance.BagItems.Values)
            {
                // Matching is by table Id, not by Lid, so any bag copy of the same item counts.
                if (bag.tbl_item.Id == bagItemInfo.tbl_item.Id)
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                // Type 1 shows only the wear button and type 2 only the two replace buttons. Any
                // other type hides all three.
                CGameObjectExtern.SetActiveBetter(btn_Replace, type == 1);
                CGameObjectExtern.SetActiveBetter(btn_Replace1, type == 2);
                CGameObjectExtern.SetActiveBetter(btn_Replace2, type == 2);
            }
        }
    }

    /// <summary>
    /// 隐藏全部按钮
    /// </summary>
    public virtual void HideAllBtn()
    {
        CGameObjectExtern.SetActiveBetter(btn_Replace, false);
        CGameObjectExtern.SetActiveBetter(btn_Replace1, false);
        CGameObjectExtern.SetActiveBetter(btn_Replace2, false);
    }
    #endregion

    /// <summary>
    /// The checks run in order: career, level, then reincarnation level. The first failure shows a
    /// one-second tip and nothing is sent. An item with career 0 accepts every career.
    /// </summary>
    private void OnBtnReplace(GameObject go,object data)
    {
        int type = (int)data;
        int subType = bagItemInfo.tbl_item.SubType;
        if (bagItemInfo.tbl_item != null && bagItemInfo.tbl_item.Career!=0 && bagItemInfo.tbl_item.Career != CSingletonBase<CSceneManager>.Instance.Character.Career)
        {
            UIShowTipsInfoPanel.CreatePanel("职业不符", ColorType.White, 1f);
            return;
        }
        int playerLevel = CSingletonBase<CSceneManager>.Instance.Character.Level;
        if (bagItemInfo.tbl_item != null && bagItemInfo.tbl_item.UseLv > playerLevel)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1f);
            return;
        }
        if (bagItemInfo.tbl_item != null && bagItemInfo.tbl_item.SamsaraLv > CSingletonBase<CSceneManager>.Instance.Character.ReincarnationLevel)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1f);
            return;
        }
        
        // Sub-types 5 and 6 have second slots 51 and 61. The wear button (0) moves to the second
        // slot only when the first is filled and the second is empty: slot 5 filled and 51 empty
        // gives 51. Button 1 keeps the first slot and button 2 always takes the second. All other
        // sub-types pass through unchanged.
        if (subType == 5)
        {
            if (type == 0)
            {
                if (mEquipInstance.GetEquipInfosByPosition(5) != null && mEquipInstance.GetEquipInfosByPosition(51) == null)
                {
                    subType = 51;
                }
            }
            else if(type == 2)
            {
                subType = 51;
            }
        }
        else if (subType == 6)
        {
            if (type == 0)
            {
                if (mEquipInstance.GetEquipInfosByPosition(6) != null && mEquipInstance.GetEquipInfosByPosition(61) == null)
                {
                    subType = 61;
                }
            }
            else if (type == 2)
            {
                subType = 61;
            }
        }
        // The request names the chosen slot and the item's Lid. Both panels close right away,
        // without waiting for a reply.
        Protocl_Equip.ReqPutOnTheEquipMessage(subType, bagItemInfo.cBagItemInfo.Lid);
        OnBtnClose();
    }

    private void OnBtnClose()
    {
        UIManager.Instance.ClosePanel<UIEquipComparisonPanel>(true);
        UIManager.Instance.ClosePanel<UIEquipTipsPanel>(true);
    }
    /// <summary>
    /// Looks up references by child path under this transform and overwrites the inspector values.
    /// Listeners are not added here. Start registered them on the buttons bound at that time.
    /// </summary>
    public virtual void SerializedPrefab()
    {
        // The UIItem component is fetched if present and added only when missing.
        var itemGo = CGameObjectExtern.GetTransform(transform, "bg/equip/UIItem")?.gameObject;
        // GetTransform's result is null-checked with ?., so a missing UIItem child leaves item
        // null. RefreshUI then skips the icon refresh.
        item = itemGo != null ? itemGo.GetComponent<UIItem>() : null;
        if (itemGo != null && item == null)
            item = itemGo.AddComponent<UIItem>();
        attributeContent = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/basic");

        btn_Replace = Utility.Get<ButtonWithParams>(transform, "bg/equip/menuGrid/btnReplace0");
        btn_Replace1 = Utility.Get<ButtonWithParams>(transform, "bg/equip/menuGrid/btnReplace1");
        btn_Replace2 = Utility.Get<ButtonWithParams>(transform, "bg/equip/menuGrid/btnReplace2");

        _BasicAttObj = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/basic");
        _RandomAttObj = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/random"); ;
        _RuneAttObj = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/rune");
        _RuneposAttObj = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/runepos");

        _LbFightValue = Utility.Get<Text>(transform, "bg/equip/fightBg/fight");

        _LbBasicInfo = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/basic/infoContent");
        _LbBasicInfoAdd = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/basic/infoContent/add");
        _LbGiftInfo = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/gift/infoContent");
        _LbGiftInfoAdd = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/gift/infoContent/add");
        _LbRandomInfo = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/random/infoContent");
        _LbRandomInfoAdd = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/random/infoContent/add");
        _LbRuneInfoBG = Utility.Get<RectTransform>(transform, "bg/UIAttributeItem/Viewport/Content/rune/bg");
        _LbRuneInfo  = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/rune/bg/infoContent");
        _LbRuneInfoAdd = Utility.Get<Text>(transform, "bg/UIAttributeItem/Viewport/Content/rune/bg/infoContent/add");
    }


}
