/*
 * Builds and refreshes a tooltip for one equipment item: header labels for type, level
 * requirement, career, quality, grade and fight value, then the basic, gift, random and rune
 * attribute sections, each sized from its text. The panel is then laid out and its frame and
 * background are shrunk to fit. One RefreshUI path takes a bag or equipped item instance and sets
 * the action buttons. The other takes a config row, hides every button and wraps the row in a new
 * CBagItemInfo so the same section methods can read it. The static CreatePanel helpers reuse an
 * open panel or create one and refresh it once it is ready. Bag and equip change events reload the
 * shown item by its Lid, and rune slot buttons send inlay or unload requests.
 */
using BagV2;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using TABLE;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIEquipTipsPanel : ItemTipsBase
{
    /// <summary>
    /// Scroll content holding all attribute sections. RefreshAfter measures its laid-out height to
    /// shrink the frame and background.
    /// </summary>
    [SerializeField]
    protected RectTransform attributeContent;
    /// <summary>
    /// Basic section container. Its height is set to interval plus the preferred height of
    /// _LbBasicInfo.
    /// </summary>
    [SerializeField]
    protected RectTransform _BasicAttObj;
    /// <summary>
    /// Gift section container, shown only when EquipAttribute.IsGift is true.
    /// </summary>
    [SerializeField]
    protected RectTransform _GiftAttObj;
    /// <summary>
    /// Random section container, shown only when IsRandomAttribute is true. Its height follows the
    /// same interval-plus-text rule.
    /// </summary>
    [SerializeField]
    protected RectTransform _RandomAttObj;
    /// <summary>
    /// Rune section container, shown only when IsRuneAttribute is true.
    /// </summary>
    [SerializeField]
    protected RectTransform _RuneAttObj;
    /// <summary>
    /// Container for the rune slot grid. It is shown and hidden together with the rune section.
    /// </summary>
    [SerializeField]
    protected RectTransform _RuneposAttObj;
    [SerializeField]
    protected RectTransform _AttributeRT;

    [SerializeField]
    protected Text _LbFightValue;
    [SerializeField]
    protected Text _LbItemTypeValue;
    [SerializeField]
    protected Text _LbItemLevelValue;
    [SerializeField]
    protected Text _LbItemCarrerValue;
    [SerializeField]
    protected Text _LbItemQualityValue;
    [SerializeField]
    protected Text _LbItemGradeValue;

    [SerializeField]
    protected Text _LbBasicInfo;
    [SerializeField]
    protected Text _LbBasicInfoAdd;

    [SerializeField]
    protected Text _LbGiftInfo;
    [SerializeField]
    protected Text _LbGiftInfoAdd;

    [SerializeField]
    protected Text _LbRandomInfo;
    [SerializeField]
    protected Text _LbRandomInfoAdd;

    [SerializeField]
    protected Text _LbRuneInfo;
    /// <summary>
    /// Background behind the rune text. RefreshRune sizes it separately from the rune section.
    /// </summary>
    [SerializeField]
    protected RectTransform _LbRuneInfoBG;

    [SerializeField]
    protected Text _LbRuneInfoAdd;

    [SerializeField]
    protected Text _LbRuneName;

    [SerializeField]
    protected ButtonWithParams _BtnComparisonObj;
    /// <summary>
    /// Opens the quenching or refining panel. By default it is shown only for quality above 1, and
    /// RefreshAfter hides it for item ids listed in a global table.
    /// </summary>
    [SerializeField]
    protected ButtonWithParams _BtnBuildObj;
    [SerializeField]
    protected ButtonWithParams _BtnBooksObj;

    /// <summary>
    /// Grid with one cell per rune slot. Cells are filled by InitRuneposObjsGCList.
    /// </summary>
    [SerializeField]
    protected UIGridContainer _RuneposObjsGC;

    /// <summary>
    /// Vertical padding added to a label's preferred height when sizing a section. For example,
    /// text 120 high gives a basic section of 170, and the rune section adds it three times (150 +
    /// text).
    /// </summary>
    protected const int interval = 50;

    public ButtonWithParams BtnComparison
    { get { return _BtnComparisonObj; } }

    public ButtonWithParams BtnBuild
    { get { return _BtnBuildObj; } }

    public ButtonWithParams BtnBooks
    { get { return _BtnBooksObj; } }

    /// <summary>
    /// Places this panel on the tooltip UI layer.
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Tips; }
    }

    #region 监听

    /// <summary>
    /// Resolves the equip protocol if it is still missing and attaches click handlers. Each button
    /// is null-checked because its prefab binding may be absent. It also subscribes to bag and
    /// equip change events so the shown item stays current.
    /// </summary>
    protected override void Init()
    {
        base.Init();

        if (mEquipInstance == null)
        {
            mEquipInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        }

        if (_BtnComparisonObj)
        {
            _BtnComparisonObj.onClick.AddListener(OnBtnComparisonObjClick);
        }
        if (_BtnBuildObj)
        {
            _BtnBuildObj.onClick.AddListener(OnBtnBuildObjClick);
        }
        if (_BtnBooksObj)
        {
            _BtnBooksObj.onClick.AddListener(OnBtnBooksObjClick);
        }
        if (_BtnFun1Obj)
        {
            _BtnFun1Obj.onClick.AddListener(OnBtnLeftObjClick);
        }
        if (_BtnFun2Obj)
        {
            _BtnFun2Obj.onClick.AddListener(OnBtnRightObjClick);
        }

        ClientEvent.RegisterEvent(ClientEventType.BagChange, OnResBagChangeMessage);
        ClientEvent.RegisterEvent(ClientEventType.EquipChange, OnResEquipChangeMessage);
    }

    #endregion

    /// <summary>
    /// On a bag change, an item in the bag is reloaded by its Lid so the panel shows the updated
    /// instance. If the lookup returns null, nothing is redrawn. Items outside the bag only get the
    /// rune section redrawn, because rune counts in the bag affect slot states.
    /// </summary>
    private void OnResBagChangeMessage(int eventID, object[] data)
    {
        if (bagItemInfo.Position == (int)EquipTypeEnum.BAG && bagItemInfo.cBagItemInfo != null)
        {
            CBagItemInfo info = mBagInstance.GetBagItemByID(bagItemInfo.cBagItemInfo.Lid);
            if (info != null)
            {
                bagItemInfo = info;
                RefreshUI(bagItemInfo);
                return;
            }
        }
        else
        {
            RefreshRune();
        }
    }

    /// <summary>
    /// On an equip change, an equipped item (Position above BAG) is reloaded from its slot. The
    /// full refresh runs only if the same Lid still occupies that slot; otherwise nothing is
    /// redrawn.
    /// </summary>
    private void OnResEquipChangeMessage(int eventID, object[] data)
    {
        if (bagItemInfo.Position > (int)EquipTypeEnum.BAG && bagItemInfo.cBagItemInfo != null)
        {
            CBagItemInfo info = mEquipInstance.GetEquipInfosByPosition(bagItemInfo.Position);
            if (info != null && info.cBagItemInfo.Lid == bagItemInfo.cBagItemInfo.Lid)
            {
                bagItemInfo = info;
                RefreshUI(bagItemInfo);
                return;
            }
        }
        else
        {
            RefreshRune();
        }
    }

    #region 业务逻辑

    /// <summary>
    /// Button flags are positional: [0] left, [1] right, [2] comparison, [3] build. A missing flag
    /// leaves left or right as SetBtnInfo set them, and makes comparison and build use computed
    /// defaults. For example, CreatePanel(info, true, false) shows left, hides right and computes
    /// the other two.
    /// </summary>
    public virtual void RefreshUI(CBagItemInfo bagItemInfo, params bool[] hideBtnArgs)
    {
        // The base refresh runs first because the section methods read the item and the mTblItems
        // row.
        base.RefreshUI(bagItemInfo);

        if (mEquipInstance == null)
        {
            mEquipInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        }

        // With no instance or no attribute data, it returns early and the sections keep whatever
        // they showed before.
        if (bagItemInfo == null || bagItemInfo.cBagItemInfo == null)
        {
            return;
        }

        if (bagItemInfo.EquipAttribute == null)
        {
            return;
        }

        RefreshTypeInfo();
        RefreshBasicInfo();
        RefreshRandomInfo();
        RefreshRune();

        RefreshGrade();

        // Left and right operations come from the item config. The third argument is false in
        // display-only mode.
        if (mTblItems != null)
        {
            SetBtnInfo(mTblItems.LeftOperate, mTblItems.RightOperate, !bagItemInfo.IsShow);
        }
        // Display-only items hide all four action buttons, whatever flags were passed.
        if (bagItemInfo.IsShow)
        {
            _BtnFun1Obj.SetActiveBetter(false);
            _BtnFun2Obj.SetActiveBetter(false);
            _BtnComparisonObj.SetActiveBetter(false);
            _BtnBuildObj.SetActiveBetter(false);
        }
        else
        {
            if (hideBtnArgs != null && hideBtnArgs.Length >= 1)
            {
                _BtnFun1Obj.SetActiveBetter(hideBtnArgs[0]);
            }
            if (hideBtnArgs != null && hideBtnArgs.Length >= 2)
            {
                _BtnFun2Obj.SetActiveBetter(hideBtnArgs[1]);
            }

            if (hideBtnArgs != null && hideBtnArgs.Length >= 3)
            {
                _BtnComparisonObj.SetActiveBetter(hideBtnArgs[2]);
            }
            else
            {
                // Defaults to showing comparison only for a bag item when at least one item of the
                // same subtype is equipped.
                _BtnComparisonObj.SetActiveBetter((bagItemInfo.Position == (int)EquipTypeEnum.BAG && mEquipInstance.GetEquipInfosBySubtype(bagItemInfo.tbl_item.SubType).Count > 0));
            }

            if (hideBtnArgs != null && hideBtnArgs.Length >= 4)
            {
                _BtnBuildObj.SetActiveBetter(hideBtnArgs[3]);
            }
            else
            {
                _BtnBuildObj.SetActiveBetter(mTblItems.Quality >  1);
            }
        }

        // Runs last: it measures layout after all text is set and may override the build button
        // state.
        RefreshAfter();
    }

    /// <summary>
    /// Preview from a config row. All buttons are hidden because there is no owned instance to act
    /// on.
    /// </summary>
    public override void RefreshUI(CFG_ITEMS tblItem, int count = 1)
    {
        base.RefreshUI(tblItem, count);

        if (tblItem == null)
        {
            return;
        }

        if (mEquipInstance == null)
        {
            mEquipInstance = CSingleton<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        }

        _BtnFun1Obj.SetActiveBetter(false);
        _BtnFun2Obj.SetActiveBetter(false);
        _BtnComparisonObj.SetActiveBetter(false);
        _BtnBuildObj.SetActiveBetter(false);

        // A fresh CBagItemInfo built from the row gives the shared section methods an
        // EquipAttribute to read.
        bagItemInfo = new CBagItemInfo(tblItem);

        if (bagItemInfo?.EquipAttribute == null)
        {
            return;
        }

        RefreshTypeInfo();
        RefreshBasicInfo();
        RefreshGiftInfo();
        RefreshRandomInfo();
        RefreshRune();

        RefreshGrade();

        RefreshAfter();
    }

    #region 类型部分

    /// <summary>
    /// Fills the header labels. A requirement the character does not meet is wrapped in #D93824,
    /// otherwise #FFFFFF.
    /// </summary>
    protected virtual void RefreshTypeInfo()
    {
        _LbItemTypeValue.SetText(Utility.GetEquipNameBySubtype(mTblItems.SubType));
        string itemLevelColor;
        //根据配表是否需要达到 轮回等级
        if (mTblItems.SubType > 100)
        {
            bool samsaralevel = (uint)mTblItems.SamsaraLv > CSingleton<CSceneManager>.Instance.Character.ReincarnationLevel;
            _LbItemLevelValue.SetText("<color=" + (samsaralevel ? "#D93824" : "#FFFFFF") + ">" + "轮回境·" + Utility.GetNumberToChineseStr(mTblItems.SamsaraLv) + "重" + "</color>");
            _LbFightValue.SetText("轮回之力" + "：" + bagItemInfo?.EquipAttribute.FightValue);
        }
        else
        {
            bool level = (uint)mTblItems.UseLv > CSingleton<CSceneManager>.Instance.Character.Level;
            _LbItemLevelValue.SetText("<color=" + (level ? "#D93824" : "#FFFFFF") + ">" + mTblItems.UseLv + "级" + "</color>");
            _LbFightValue.SetText("凡人之力" + "：" + bagItemInfo?.EquipAttribute.FightValue);
        }

        // Career 0 counts as matching every character, so it is shown in #FFFFFF like an exact
        // career match.
        bool career = (uint)mTblItems.Career == CSingleton<CSceneManager>.Instance.Character.Career || mTblItems.Career == 0;
        _LbItemCarrerValue.SetText("<color=" + (career ? "#FFFFFF" : "#D93824") + ">" + Utility.GetCareer(mTblItems.Career) + "</color>");
        itemLevelColor = Utility.ConvertEquipQualityToColor(mTblItems.Quality);
        _LbItemQualityValue.SetText("<color=" + itemLevelColor + ">" + Utility.GetItemQualityNameBYQuality(mTblItems.Quality) + "</color>");
    }

    #endregion

    #region 基础属性

    /// <summary>
    /// The section height follows only the main label's preferred height, not the add label's.
    /// </summary>
    protected virtual void RefreshBasicInfo()
    {
        _LbBasicInfo.SetText(bagItemInfo?.EquipAttribute.BaseAttributeStr);
        _LbBasicInfoAdd.SetText(bagItemInfo?.EquipAttribute.FloatAttributeStr);
        _BasicAttObj.sizeDelta = new Vector2(_BasicAttObj.sizeDelta.x, interval + _LbBasicInfo.preferredHeight);
    }

    #endregion

    #region 赠送属性

    /// <summary>
    /// Clears the gift text when hidden so it holds nothing from a previously shown item.
    /// </summary>
    protected virtual void RefreshGiftInfo()
    {
        if(bagItemInfo.EquipAttribute.IsGift)
        {
            _GiftAttObj.SetActiveBetter(true);
            _LbGiftInfo.SetText(bagItemInfo?.EquipAttribute.GiftStr);
        }
        else
        {
            _GiftAttObj.SetActiveBetter(false);
            _LbGiftInfo.SetText("");
        }
    }

    #endregion

    #region 随机属性

    /// <summary>
    /// Both labels are cleared first so a hidden section holds no text from the previous item.
    /// </summary>
    protected virtual void RefreshRandomInfo()
    {
        _LbRandomInfo.SetText("");
        _LbRandomInfoAdd.SetText("");
        if (bagItemInfo.EquipAttribute.IsRandomAttribute)
        {
            _RandomAttObj.SetActiveBetter(true);
            _LbRandomInfo.SetText(bagItemInfo?.EquipAttribute.RandomAttributeStr);
            _LbRandomInfoAdd.SetText(bagItemInfo?.EquipAttribute.RandomAttributeAddStr);
            _RandomAttObj.sizeDelta = new Vector2(_RandomAttObj.sizeDelta.x, interval + _LbRandomInfo.preferredHeight);
        }
        else
        {
            _RandomAttObj.SetActiveBetter(false);
        }
    }

    #endregion

    #region 铭文属性

    /// <summary>
    /// Rebuilds the rune name, rune text and slot grid. When the rune book is not active, every
    /// color tag in the rune text is recolored to one fixed value.
    /// </summary>
    protected virtual void RefreshRune()
    {
        _LbRuneInfo.SetText("");
        _LbRuneInfoAdd.SetText("");
        if (bagItemInfo.EquipAttribute.IsRuneAttribute)
        {
            _RuneAttObj.SetActiveBetter(true);
            // The rune name color reuses the quality color table at Grade + 2, so Grade 1 takes
            // quality 3's color. The active state text gets its color from GetStateColor.
            _LbRuneName.SetText("<color=" + Utility.ConvertEquipQualityToColor((int)bagItemInfo.EquipAttribute.TblRuneInfo.Grade + 2) + ">" + bagItemInfo.EquipAttribute.TblRuneInfo.Name + "</color>" + " " + "<color=" + Utility.GetStateColor(bagItemInfo.EquipAttribute.IsActiveRuneBooks) + ">(" + (bagItemInfo.EquipAttribute.IsActiveRuneBooks ? "已激活" : "未激活") + ")</color>");
            // The lookbehind and lookahead match only the hex digits between "<color=#" and ">".
            // For example, "<color=#ABCDEF>" becomes "<color=#636261>", and the tags stay valid.
            var reg = new Regex("(?<=\\<color=#)[^<>]+(?=\\>)");
            _LbRuneInfo.SetText(bagItemInfo.EquipAttribute.IsActiveRuneBooks ? bagItemInfo.EquipAttribute.RuneAttributeStr : reg.Replace(bagItemInfo.EquipAttribute.RuneAttributeStr, "636261"));
            _LbRuneInfoAdd.SetText(bagItemInfo.EquipAttribute.IsActiveRuneBooks ? bagItemInfo.EquipAttribute.RuneAttributeAddStr : reg.Replace(bagItemInfo.EquipAttribute.RuneAttributeAddStr, "636261"));
            // With text 100 high, the background becomes 150 and the rune section 250. The extra
            // two intervals leave room for the name line and the slot area.
            _LbRuneInfoBG.sizeDelta = new Vector2(_LbRuneInfoBG.sizeDelta.x, interval + _LbRuneInfo.preferredHeight);
            _RuneAttObj.sizeDelta = new Vector2(_RuneAttObj.sizeDelta.x, interval * 3 + _LbRuneInfo.preferredHeight);
            _RuneposAttObj.SetActiveBetter(true);
            InitRuneposObjsGCList();
        }
        else
        {
            _RuneAttObj.SetActiveBetter(false);
            _RuneposAttObj.SetActiveBetter(false);
        }
    }

    /// <summary>
    /// Shows AttributeNum and AttributePrecent in the item's quality color, for example "12(80%)".
    /// </summary>
    protected void RefreshGrade()
    {
        var itemLevelColor = Utility.ConvertEquipQualityToColor(mTblItems.Quality);
        _LbItemGradeValue.SetText("<color=" + itemLevelColor + ">" + bagItemInfo.EquipAttribute.AttributeNum + "(" + bagItemInfo.EquipAttribute.AttributePrecent + "%)</color>");
    }

    /// <summary>
    /// Fits the frame to the content, then applies the build button exclusion list.
    /// </summary>
    protected virtual void RefreshAfter()
    {
        if (attributeContent != null)
        {
            // Forces layout now so the content rect already reflects the new text before it is
            // measured.
            LayoutRebuilder.ForceRebuildLayoutImmediate(attributeContent);
            RectTransform bg = transform.Find("root/BG") as RectTransform;
            if (bg != null)
            {
                // Two levels up from the content is the scroll view frame, which is resized
                // together with the background.
                RectTransform attributePanle = attributeContent.parent.parent as RectTransform;
                if (attributePanle != null)
                {
                    // newHeight is the slack between the frame and the content, less a 20 margin,
                    // and both rects shrink by it. For example, frame 600 and content 400 give
                    // 180, so the frame becomes 420 and a background of 800 becomes 620. Taller
                    // content gives a negative value and both grow.
                    float newHeight = attributePanle.rect.size.y - attributeContent.rect.size.y - 20;
                    attributePanle.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, attributePanle.rect.size.y - newHeight);
                    bg.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, bg.rect.size.y - newHeight);
                }
            }
        }
        // Global table entry 30015 holds item ids separated by '#'. If the current item's id
        // appears among them, the build button is hidden and the loop stops.
        var tblTp = Singleton<GlobalTableManager>.Instance.GetTable(30015u);
        if (tblTp != null)
        {
            var array = tblTp.Value.Split('#');
            foreach (var value in array)
            {
                if (Utility.IntTryParseObject(value) == mTblItems.Id)
                {
                    _BtnBuildObj.SetActiveBetter(false);
                    return;
                }
            }
        }
    }

    #endregion

    #region  铭文镶嵌

    /// <summary>
    /// Sets the grid size to the number of rune item ids in the rune config. For slot i it passes
    /// the RunePosInfo entry whose Pos equals i, or null when there is none or the list is null.
    /// </summary>
    protected void InitRuneposObjsGCList()
    {
        if (bagItemInfo.EquipAttribute.TblRuneInfo == null || _RuneposObjsGC == null)
        {
            return;
        }

        _RuneposObjsGC.MaxCount = bagItemInfo.EquipAttribute.TblRuneInfo.Rune.List.Count;
        for (int i = 0; i < _RuneposObjsGC.MaxCount; ++i)
        {
            // The lambda runs inside Find before i advances, so it always sees the current slot
            // index.
            InitRuneposObjsGCItem(_RuneposObjsGC.controlList[i].transform, bagItemInfo.EquipAttribute.TblRuneInfo.Rune.List[i], i, bagItemInfo.EquipAttribute.RunePosInfo?.Find((BagV2.InlayRuneInfo info) => { return info.Pos == i; }));
        }
    }

    /// <summary>
    /// Styles one slot cell. Slots with a rune inlaid are white with the "out" marker; empty slots
    /// are gray with the equip marker. The button and equip marker turn white when the bag holds at
    /// least one of the slot's rune item.
    /// </summary>
    protected void InitRuneposObjsGCItem(Transform trans, uint itemId, int position, BagV2.InlayRuneInfo info)
    {
        if (trans == null)
        {
            return;
        }

        Image bgImage = trans.GetComponent<Image>();
        UIImage itemicon = trans.GetTransform("icon").GetComponent<UIImage>();
        ButtonWithParams btn = trans.GetTransform("btn").GetComponent<ButtonWithParams>();
        Image equip = trans.GetTransform("btn/equip").GetComponent<Image>();
        Image btnImage = trans.GetTransform("btn").GetComponent<Image>();
        Transform btnOutTran = trans.GetTransform("btn/out");
        // Cells are reused across refreshes, so old handlers are removed to keep one click from
        // sending several requests.
        btn.onClick.RemoveAllListeners();
        CFG_ITEMS tbl = Singleton<ItemTableManager>.Instance.GetTable(itemId);
        itemicon.SetImage(tbl.Icon);

        bgImage.color = itemicon.color = info != null && info.IsInlay ? Color.white : Color.gray;
        btnOutTran.SetActiveBetter(info != null && info.IsInlay);
        equip.SetActiveBetter(info == null || !info.IsInlay);
        long itemEnough = mBagInstance.GetBagItemInfosCount(itemId);
        btnImage.color = (info != null && info.IsInlay) || itemEnough > 0 ? Color.white : Color.gray;
        equip.color = itemEnough > 0 ? Color.white : Color.gray;
        // The slot button is hidden for display-only items, so no inlay requests can be sent from
        // a preview.
        btn.SetActiveBetter(!bagItemInfo.IsShow);
        // Packs the rune item id, slot index and inlaid flag for OnRunePosClick to unpack in the
        // same order.
        btn.param = new object[] { itemId, position, (info != null && info.IsInlay) };
        btn.onClick.AddListener(OnRunePosClick);
    }

    /// <summary>
    /// An inlaid slot sends an unload request for this equipment's Lid and slot. An empty slot
    /// needs at least one matching rune in the bag; it picks the bag instance by config id and
    /// sends an inlay request with both Lids. The panel is redrawn later by the change events, not
    /// here.
    /// </summary>
    private void OnRunePosClick(GameObject arg0, object arg1)
    {
        if (arg1 == null)
        {
            return;
        }

        object[] _arg1 = arg1 as object[];
        uint id = Utility.UIntTryParseObject(_arg1[0]);
        int pos = Utility.IntTryParseObject(_arg1[1]);
        bool isInlay = Utility.BoolTryParseObject(_arg1[2]);
        if (isInlay)
        {
            Protocl_Equip.ReqUnloadRuneMessage(bagItemInfo.cBagItemInfo.Lid, pos);
        }
        else
        {
            if (!mBagInstance.IsHaveEnoughItems(id, 1))
            {
                return;
            }
            CBagItemInfo itemcBagItemInfo = mBagInstance.GetBagItemByConfigID(id);
            Protocl_Equip.ReqInlayRuneMessage(bagItemInfo.cBagItemInfo.Lid, itemcBagItemInfo.cBagItemInfo.Lid, pos);
        }
    }

    #endregion

    #endregion

    #region 回调

    /// <summary>
    /// data is read as a bool flag passed on to the comparison panel; null or false gives false.
    /// </summary>
    protected virtual void OnBtnComparisonObjClick(GameObject go, object data)
    {
        bool ishide = data != null && (bool)data == true;
        UIEquipComparisonPanel.CreatePanel(bagItemInfo, ishide);
    }

    /// <summary>
    /// Equipment type 2 opens the quenching panel and every other type opens refining. The tooltip
    /// then closes.
    /// </summary>
    protected virtual void OnBtnBuildObjClick(GameObject go, object data)
    {
        if (Utility.GetEquipType(mTblItems) == 2)
        {
            UIQuenchingPanel.CreatePanel(bagItemInfo);
        }
        else
        {
            UIRefiningPanel.CreatePanel(bagItemInfo);
        }
        ClosePanel();
    }

    protected void OnBtnBooksObjClick(GameObject go, object data)
    {
        UIRuneBooksPanel.CreatePanel();
    }

    protected void OnBtnLeftObjClick(GameObject go, object data)
    {
        Debug.Log("点击了BtnLeftObj");
    }

    protected void OnBtnRightObjClick(GameObject go, object data)
    {
        Debug.Log("点击了BtnRightObj");
    }

    internal override void CloseCurPanel()
    {
        ClosePanel();
    }

    #endregion

    #region 接口

    /// <summary>
    /// Hides the base static CreatePanel. An open panel is refreshed at once; otherwise it is
    /// created and refreshed in the UIManager callback once the instance exists. A failed cast
    /// skips the refresh.
    /// </summary>
    public static new void CreatePanel(CBagItemInfo bagItemInfo, params bool[] hideBtnArgs)
    {
        UIEquipTipsPanel mPanel = CSingleton<UIManager>.Instance.GetPanel<UIEquipTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(bagItemInfo, hideBtnArgs);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIEquipTipsPanel>((f) =>
            {
                mPanel = f as UIEquipTipsPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(bagItemInfo, hideBtnArgs);
                }
            });
        }
    }

    /// <summary>
    /// By C# overload rules this resolves to the params overload with no flags, so comparison and
    /// build use their computed defaults.
    /// </summary>
    internal static void CreatePanel(CBagItemInfo bagItemInfo)
    {
        UIEquipTipsPanel mPanel = CSingleton<UIManager>.Instance.GetPanel<UIEquipTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(bagItemInfo);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIEquipTipsPanel>((f) =>
            {
                mPanel = f as UIEquipTipsPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(bagItemInfo);
                }
            });
        }
    }

    /// <summary>
    /// Config preview entry: same reuse-or-create pattern, ending in the config-row RefreshUI.
    /// </summary>
    internal static void CreatePanel(CFG_ITEMS tbl, int count = 1)
    {
        UIEquipTipsPanel mPanel = CSingleton<UIManager>.Instance.GetPanel<UIEquipTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(tbl, count);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIEquipTipsPanel>((f) =>
            {
                mPanel = f as UIEquipTipsPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(tbl, count);
                }
            });
        }
    }

    /// <summary>
    /// Selects a child panel on the open or newly created tooltip, without refreshing item data.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIEquipTipsPanel mPanel = CSingleton<UIManager>.Instance.GetPanel<UIEquipTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingleton<UIManager>.Instance.CreatePanel<UIEquipTipsPanel>((f) =>
            {
                mPanel = f as UIEquipTipsPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    /// <summary>
    /// Closes through UIManager. Used by the build button and CloseCurPanel.
    /// </summary>
    public static void ClosePanel()
    {
        CSingleton<UIManager>.Instance.ClosePanel<UIEquipTipsPanel>();
    }

    #endregion

    /// <summary>
    /// Drops references to bound widgets after the base teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _BasicAttObj = null;
        _RandomAttObj = null;
        _RuneAttObj = null;
        _RuneposAttObj = null;

        _LbFightValue = null;
        _LbItemTypeValue = null;
        _LbItemLevelValue = null;
        _LbItemCarrerValue = null;
        _LbItemQualityValue = null;
        _LbItemGradeValue = null;

        _LbBasicInfo = null;
        _LbBasicInfoAdd = null;

        _LbRandomInfo = null;
        _LbRandomInfoAdd = null;

        _LbRuneInfo = null;
        _LbRuneInfoAdd = null;
        _LbRuneName = null;
        _BtnComparisonObj = null;
        _BtnBuildObj = null;
        _BtnBooksObj = null;

    }
    /// <summary>
    /// Binds every widget by its hierarchy path under root/BG, so the paths must match the prefab.
    /// The item view is added as a new UIItem component rather than fetched, and stays null if that
    /// node is missing.
    /// </summary>
    public override void SerializedPrefab()
    {
        attributeContent = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content");
        _ItemObj = transform.GetTransform("root/BG/infoObj/UIItem")?.gameObject.AddComponent<UIItem>();
        _BasicAttObj = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content/basic");
        _RandomAttObj = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content/random");
        _RuneAttObj = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune");
        _RuneposAttObj = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content/runepos");
        _MenuObj = Utility.Get<GameObject>(transform, "root/BG/menuObj");
        _AttributeRT = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem");

        _LbFightValue = Utility.Get<Text>(transform, "root/BG/infoObj/nbBg/value");
        _LbItemTypeValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/type/value");
        _LbItemLevelValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/level/value");
        _LbItemCarrerValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/carrer/value");
        _LbItemQualityValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/quality/value");
        _LbItemGradeValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/grade/value");

        _LbBasicInfo = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/basic/infoContent");
        _LbBasicInfoAdd = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/basic/infoContent/add");
        _LbGiftInfo = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/gift/infoContent");
        _LbGiftInfoAdd = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/gift/infoContent/add");

        _LbRandomInfo = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/random/infoContent");
        _LbRandomInfoAdd = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/random/infoContent/add");

        _LbRuneInfoBG = Utility.Get<RectTransform>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune/bg");
        _LbRuneInfo = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune/bg/infoContent");
        _LbRuneInfoAdd = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune/bg/infoContent/add");
        _LbRuneName = Utility.Get<Text>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune/name");

        _BtnFun1Lb = Utility.Get<Text>(transform, "root/BG/menuObj/btnLeft/Text");
        _BtnFun2Lb = Utility.Get<Text>(transform, "root/BG/menuObj/btnRight/Text");


        _BtnComparisonObj = Utility.Get<ButtonWithParams>(transform, "root/BG/infoObj/btnComparison");
        _BtnBuildObj = Utility.Get<ButtonWithParams>(transform, "root/BG/UIAttributeItem/Viewport/Content/basic/btnBuild");
        _BtnBooksObj = Utility.Get<ButtonWithParams>(transform, "root/BG/UIAttributeItem/Viewport/Content/rune/btnBooks");
        _BtnFun1Obj = Utility.Get<ButtonWithParams>(transform, "root/BG/menuObj/btnLeft");
        _BtnFun2Obj = Utility.Get<ButtonWithParams>(transform, "root/BG/menuObj/btnRight");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/titleObj/btnClose");

        _RuneposObjsGC = Utility.Get<UIGridContainer>(transform, "root/BG/UIAttributeItem/Viewport/Content/runepos/grid");

        _LbItemTitleName = Utility.Get<Text>(transform, "root/BG/titleObj/title");
    }
}
