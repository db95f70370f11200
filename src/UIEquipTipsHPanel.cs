/*
 * Horizontal tip panel that reuses the base tips panel's refresh steps for one bag item but drops
 * all of its operation buttons. SerializedPrefab binds each widget by its path under root/BG. Init
 * then wires only the comparison button. RefreshUI lets the base fill the tip, then hides the two
 * menu buttons and the build button. After the base refresh, RefreshAfter rebuilds the attribute
 * scroll content at once so its size matches the text just written.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIEquipTipsHPanel : UIEquipTipsPanel
{
    protected override void Init()
    {
        // The comparison button is only wired when it was found; the value true is stored in its
        // param before the handler is attached.
        if (_BtnComparisonObj)
        {
            _BtnComparisonObj.param = true;
            _BtnComparisonObj.onClick.AddListener(OnBtnComparisonObjClick);
        }
    }

    /// <summary>
    /// The four Refresh*Info overrides only forward to the base class, so each info section is
    /// filled exactly as in the base panel.
    /// </summary>
    protected override void RefreshTypeInfo()
    {
        base.RefreshTypeInfo();
    }

    protected override void RefreshBasicInfo()
    {
        base.RefreshBasicInfo();
    }

    protected override void RefreshGiftInfo()
    {
        base.RefreshGiftInfo();
    }

    protected override void RefreshRandomInfo()
    {
        base.RefreshRandomInfo();
    }

    /// <summary>
    /// Empty body, so any operation ids passed in are ignored and no menu buttons are configured by
    /// this panel.
    /// </summary>
    internal override void SetBtnInfo(int leftOperateId, int rightOperateId, bool isShowMenu = true)
    {
    }

    protected override void RefreshAfter()
    {
        // The rebuild runs only when the content was bound; it forces the layout to recalculate
        // now rather than on the next layout pass.
        if (attributeContent != null)
        {
            LayoutRebuilder.ForceRebuildLayoutImmediate(attributeContent);
        }
    }

    public override void RefreshUI(CBagItemInfo bagItemInfo, params bool[] args)
    {
        // The base refresh runs first, so hiding the three buttons afterwards overrides anything
        // the base turned on for them.
        base.RefreshUI(bagItemInfo, args);
        _BtnFun1Obj.SetActiveBetter(false);
        _BtnFun2Obj.SetActiveBetter(false);
        _BtnBuildObj.SetActiveBetter(false);
    }

    /// <summary>
    /// Does nothing, so a click on the build button has no effect here; RefreshUI also hides that
    /// button.
    /// </summary>
    protected override void OnBtnBuildObjClick(GameObject go, object data)
    {
      
    }

    public override void SerializedPrefab()
    {
        // A new UIItem component is added to the item node; the null-conditional leaves _ItemObj
        // null instead of throwing when that node is absent.
        _ItemObj = base.transform.GetTransform("root/BG/infoObj/UIItem")?.gameObject.AddComponent<UIItem>();
        // This content RectTransform holds the basic, random, rune and runepos sections and is the
        // one rebuilt in RefreshAfter.
        attributeContent = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content");
        _BasicAttObj = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/basic");
        _RandomAttObj = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/random");
        _RuneAttObj = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune");
        _RuneposAttObj = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/runepos");
        _MenuObj = Utility.Get<GameObject>(transform, "root/BG/menuObj");
        _AttributeRT = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem");
        _LbFightValue = Utility.Get<Text>(transform, "root/BG/infoObj/nbBg/value");
        _LbItemTypeValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/type/value");
        _LbItemLevelValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/level/value");
        _LbItemCarrerValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/carrer/value");
        _LbItemQualityValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/quality/value");
        _LbItemGradeValue = Utility.Get<Text>(transform, "root/BG/infoObj/typeInfoGrid/grade/value");
        _LbBasicInfo = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/basic/infoContent");
        _LbBasicInfoAdd = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/basic/infoContent/add");
        _LbGiftInfo = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/gift/infoContent");
        _LbGiftInfoAdd = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/gift/infoContent/add");
        _LbRandomInfo = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/random/infoContent");
        _LbRandomInfoAdd = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/random/infoContent/add");
        _LbRuneInfoBG = Utility.Get<RectTransform>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune/bg");
        _LbRuneInfo = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune/bg/infoContent");
        _LbRuneInfoAdd = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune/bg/infoContent/add");
        _LbRuneName = Utility.Get<Text>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune/name");
        // Labels of the left and right menu buttons; the buttons themselves are hidden after each
        // RefreshUI.
        _BtnFun1Lb = Utility.Get<Text>(transform, "root/BG/menuObj/btnLeft/Text");
        _BtnFun2Lb = Utility.Get<Text>(transform, "root/BG/menuObj/btnRight/Text");
        _BtnComparisonObj = Utility.Get<ButtonWithParams>(transform, "root/BG/infoObj/btnComparison");
        _BtnBuildObj = Utility.Get<ButtonWithParams>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/basic/btnBuild");
        _BtnBooksObj = Utility.Get<ButtonWithParams>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/rune/btnBooks");
        _BtnFun1Obj = Utility.Get<ButtonWithParams>(transform, "root/BG/menuObj/btnLeft");
        _BtnFun2Obj = Utility.Get<ButtonWithParams>(transform, "root/BG/menuObj/btnRight");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/BG/btnClose");
        _RuneposObjsGC = Utility.Get<UIGridContainer>(transform, "root/BG/infoObj/UIAttributeItem/Viewport/Content/runepos/grid");
        _LbItemTitleName = Utility.Get<Text>(transform, "root/BG/titleObj/title");
    }
}
