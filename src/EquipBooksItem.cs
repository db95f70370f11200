/*
 * Displays one equipment-collection entry: up to eight equipment slots, plus the title, level,
 * attribute text and strengthen cost, and handles clicks on these widgets. Awake first binds every
 * widget through SerializedPrefab, then gets the bag protocol and wires the strengthen and preview
 * buttons. RefreshUI takes a table row and optional progress info and stores both in curTbl and
 * curInfo; the click handlers later read these fields, so they act on the last refresh.
 * RefreshRedPoint turns on red dots from a list of positions. The static helpers turn an attribute
 * type into a label, a formatted value or an icon sprite name.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class EquipBooksItem : MonoBehaviour
{
    /// <summary>
    /// Slot arrays are rebuilt by SerializedPrefab with eight entries each, and the same index in
    /// every array refers to the same slot node.
    /// </summary>
    [SerializeField] private UIImage[]                  _ImgIconArray;
    [SerializeField] private UIImage[]                  _ImgCarrerArray;
    [SerializeField] private UIImage[]                  _ImgEquipItem;
    [SerializeField] private Text                       _LbTitleName;
    [SerializeField] private Text                       _LbLevel;
    [SerializeField] private Text                       _LbBasicAttr;
    [SerializeField] private Text                       _LbCostInfo;
    [SerializeField] private Text                       _LbLimitInfo;
    [SerializeField] private Transform                  _LbTipsInfo;
    [SerializeField] private ButtonWithParams           _BtnIntensityObj;
    [SerializeField] private ButtonWithParams[]         _BtnEquipItemObj;
    [SerializeField] private ButtonWithParams           _BtnBooksAttrTipsObj;
    [SerializeField] private Transform[]                _TransRedPointArray;
    [SerializeField] private Transform                  _TransIntensifyRedPoint;

    /// <summary>
    /// Null when the entry has no progress data; RefreshUI then treats intensify and level as 0.
    /// </summary>
    private CEquipBooksInfo                             curInfo;
    /// <summary>
    /// Used to read EquipEssence when the strengthen cost is coloured and when a strengthen click
    /// is checked.
    /// </summary>
    private Protocl_Bag                                 mBagInstance;
    private TABLE.CFG_EQUIP_BOOKS                       curTbl;

    private void Awake()
    {
        // Runs before the listeners are added and replaces any inspector-assigned references, so
        // the prefab hierarchy must match the paths used there.
        SerializedPrefab();
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        if (_BtnIntensityObj)
            _BtnIntensityObj.onClick.AddListener(OnBtnIntensityObjClick);
        if (_BtnBooksAttrTipsObj)
            _BtnBooksAttrTipsObj.onClick.AddListener(OnBtnBooksAttrTipsObjClick);
    }

    /// <summary>
    /// Both fields are stored before the null check, so a null table leaves the widgets as they
    /// were last drawn and makes the click handlers return early.
    /// </summary>
    public void RefreshUI(TABLE.CFG_EQUIP_BOOKS _tbl, CEquipBooksInfo _info)
    {
        curTbl = _tbl;
        curInfo = _info;

        if (curTbl == null)
        {
            return;
        }

        // Level 0 means the collection is not activated; it hides the strengthen button and
        // selects the preview attribute text.
        int intensify       = 0;
        int level           = 0;
        if (curInfo != null)
        {
            intensify       = curInfo.intensify;
            level           = curInfo.equalityLevel;
        }

        // Only the first inner list of Equips defines the slots; slots past its count are hidden.
        for (int i = 0; i < _BtnEquipItemObj.Length; i++)
        {
            _BtnEquipItemObj[i].SetActiveBetter(_tbl.Equips.List[0].List.Count > i);
            if (_tbl.Equips.List[0].List.Count > i)
            {
                CEquipBooksItemInfo cur = null;
                // equips is indexed by slot position, so it must hold an entry for every slot
                // shown.
                if (curInfo != null && curInfo.equips != null)
                {
                    cur             = curInfo.equips[i];
                }
                // A configId of 0 counts as an empty progress entry, and the slot falls back to
                // data built from the table item id, the table id and the slot index.
                if (cur == null || cur.configId == 0)
                {
                    cur             = CEquipBooksItemInfo.GetData((int)(_tbl.Equips.List[0].List[i]), (int)_tbl.Id, i);
                }

                if (cur != null)
                {
                    // Items are refreshed repeatedly, and clearing listeners here keeps one click
                    // from opening several panels.
                    _BtnEquipItemObj[i].onClick.RemoveAllListeners();
                    // Without item data the slot icons are blanked and no listener is added back,
                    // so the slot cannot be clicked.
                    if (cur.tblItem == null)
                    {
                        _ImgIconArray[i].SetImage("");
                        _ImgCarrerArray[i].SetImage("");
                    }
                    else
                    {
                        _ImgIconArray[i].SetImage(cur.tblItem.Icon);
                        // Owned pieces take their quality colour; missing pieces are tinted gray.
                        _ImgIconArray[i].color                              = cur.hasEquip ? Utility.GetItemQualityColor(cur.tblItem.Quality) : Color.gray;
                        _ImgCarrerArray[i].SetImage(string.Format("ItemCarrer_{0}", cur.tblItem.Career));
                        _ImgCarrerArray[i].color                            = cur.hasEquip ? Color.white : Color.gray;

                        _ImgEquipItem[i].color                              = cur.hasEquip ? Utility.GetItemQualityColor(cur.tblItem.Quality) : Color.gray;
                        // SubType above 100 picks the other frame sprite.
                        _ImgEquipItem[i].SetImage(cur.tblItem.SubType   >   100 ? "LunHuiDaoJuDK" : "BaiSeDaoJuK");

                        // The slot data rides on the button and comes back as the data argument of
                        // OnBtnEquipItemObjClick.
                        _BtnEquipItemObj[i].param                           = cur;
                        _BtnEquipItemObj[i].onClick.AddListener(OnBtnEquipItemObjClick);
                    }
                }
            }
        }

        _LbTitleName.SetText(_tbl.Name);
        // The activation level doubles as the quality index for the title colour.
        _LbTitleName.color                                                  = Utility.GetItemQualityColor(level);
        _LbLevel.SetText(string.Format("Lv.{0}", intensify));
        // While the character level is below OpenLevel, only the unlock text shows; at or above
        // it, the level and attribute labels show instead.
        _LbLimitInfo.SetText(string.Format("角色{0}级解锁", curTbl.OpenLevel));
        _LbLimitInfo.SetActiveBetter(curTbl.OpenLevel > CSingletonBase<CSceneManager>.Instance.Character.Level);
        _LbLevel.SetActiveBetter(curTbl.OpenLevel <= CSingletonBase<CSceneManager>.Instance.Character.Level);
        _LbBasicAttr.SetActiveBetter(curTbl.OpenLevel <= CSingletonBase<CSceneManager>.Instance.Character.Level);

        // Shown only when the entry is activated and strengthen steps remain. With three
        // IntensifyAttri entries and intensify 3, the button and cost are hidden.
        _BtnIntensityObj.SetActiveBetter(level > 0 && curTbl.IntensifyAttri.List.Count > intensify);
        _LbCostInfo.SetActiveBetter(level > 0 && curTbl.IntensifyAttri.List.Count > intensify);
        if (level > 0 && curTbl.IntensifyAttri.List.Count > intensify)
        {
            // Cost is indexed by the current step, so IntensifyCost needs an entry for each
            // IntensifyAttri step. It shows red when essence is below the cost and green
            // otherwise.
            uint cost                                                       = curTbl.IntensifyCost.List[curInfo.intensify];
            _LbCostInfo.SetText(
            string.Format(
                "消耗:   <color=#{0}>{1}</color>",
                mBagInstance.EquipEssence < (long)(cost) ? "ff0000" : "00ff00",
                cost));
        }
        string name         = GetAttrName(curTbl.AttriType);
        // Level n reads BasicAttri[n-1]; level 0 previews the first entry. For example, level 2
        // reads List[1].
        string value        = GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[level > 0 ? level - 1 : 0]);
        // Bonus is stored in hundredths of a percent over completed steps: intensify 2 with
        // IntensifyAttri[1] = 250 gives 2.5, shown as +2.5%.
        float intensifyValue = intensify <= 0 ? 0f : (float)curTbl.IntensifyAttri.List[intensify - 1] / 100f;
        // The tips node shows only for an entry that is unlocked but not yet activated.
        _LbTipsInfo.SetActiveBetter(level == 0
                                        && (!(curTbl.OpenLevel > CSingletonBase<CSceneManager>.Instance.Character.Level)));
        // Activated entries add the strengthen percentage after the base value; level 0 shows only
        // the preview value.
        if (level > 0)
        {
            _LbBasicAttr.SetText(
                string.Format("<color={3}>{0}：{1}(+{2}%)</color>", name, value, intensifyValue,Utility.ConvertEquipQualityToColor(level)));
        }
        else
        {
            _LbBasicAttr.SetText(
                string.Format("<color={2}>{0}：{1}</color>", name, value, Utility.ConvertEquipQualityToColor(level)));
        }
    }

    /// <summary>
    /// Positions 0 to 7 map to the slot red dots and position 8 to the strengthen button dot.
    /// </summary>
    public void RefreshRedPoint(List<int> position)
    {
        for (int i = 0; i < _TransRedPointArray.Length; i++)
            _TransRedPointArray[i].SetActiveBetter(position.Contains(i));

        _TransIntensifyRedPoint.SetActiveBetter(position.Contains(8));
    }

    /// <summary>
    /// Flat types print the raw number. Percentage types are stored in hundredths, so 1500 prints
    /// as 15%. Any other type prints "0".
    /// </summary>
    public static string GetAttrValue(uint attriType, uint v)
    {
        switch (attriType)
        {
            case (uint)Attributes.eProp_HPMAX:
            case (uint)Attributes.eProp_MPMAX:
            case (uint)Attributes.eProp_Attack:
            case (uint)Attributes.eProp_Def:
            case (uint)Attributes.eProp_FixDamage:
            case (uint)Attributes.eProp_FixReduce:
                return v.ToString();
            case (uint)Attributes.eProp_HPMAX_PERCENT:
            case (uint)Attributes.eProp_MPMAX_PERCENT:
            case (uint)Attributes.ePro_DamageAdd:
            case (uint)Attributes.ePro_DamageReduce:
                return string.Format("{0}%", (float)v / 100f);
            default:
                return "0";
        }
    }

    /// <summary>
    /// Flat and percentage variants of the same stat share a label. Unknown types give an empty
    /// string.
    /// </summary>
    public static string GetAttrName(uint _type)
    {
        switch ((Attributes)_type)
        {
            case Attributes.eProp_HPMAX:
                return "生命";
            case Attributes.eProp_HPMAX_PERCENT:
                return "生命";
            case Attributes.eProp_MPMAX:
                return "法力";
            case Attributes.eProp_MPMAX_PERCENT:
                return "法力";
            case Attributes.eProp_Attack:
                // The attack label follows the current character's Career; any value other than 1,
                // 2 or 3 gets the same label as 1.
                switch (CSingletonBase<CSceneManager>.Instance.Character.Career)
                {
                    case 1:
                        return "攻击";
                    case 2:
                        return "魔法";
                    case 3:
                        return "道术";
                    default:
                        return "攻击";
                }
            case Attributes.eProp_Def:
                return "防御";
            case Attributes.eProp_FixDamage:
                return "固定伤害";
            case Attributes.eProp_FixReduce:
                return "固定减伤";
            case Attributes.ePro_DamageAdd:
                return "伤害增幅";
            case Attributes.ePro_DamageReduce:
                return "伤害减免";
            default:
                return "";
        }
    }

    /// <summary>
    /// Uses the same grouping as GetAttrName. The sprite name is "AttributeIcon_" followed by the
    /// number chosen here, and unknown types return an empty string.
    /// </summary>
    internal static string GetAttrIconName(uint _type)
    {
        switch ((Attributes)_type)
        {
            case Attributes.eProp_HPMAX:
                return string.Format("AttributeIcon_{0}", 1);
            case Attributes.eProp_HPMAX_PERCENT:
                return string.Format("AttributeIcon_{0}", 1);
            case Attributes.eProp_MPMAX:
                return string.Format("AttributeIcon_{0}", 2);
            case Attributes.eProp_MPMAX_PERCENT:
                return string.Format("AttributeIcon_{0}", 2);
            case Attributes.eProp_Attack:
                // As with the label, the attack icon depends on the current character's Career,
                // and other values fall back to the career 1 icon.
                switch (CSingletonBase<CSceneManager>.Instance.Character.Career)
                {
                    case 1:
                        return string.Format("AttributeIcon_{0}", 5);
                    case 2:
                        return string.Format("AttributeIcon_{0}", 7);
                    case 3:
                        return string.Format("AttributeIcon_{0}", 9);
                    default:
                        return string.Format("AttributeIcon_{0}", 5);
                }
            case Attributes.eProp_Def:
                return string.Format("AttributeIcon_{0}", 11);
            case Attributes.eProp_FixDamage:
                return string.Format("AttributeIcon_{0}", 23);
            case Attributes.eProp_FixReduce:
                return string.Format("AttributeIcon_{0}", 73);
            case Attributes.ePro_DamageAdd:
                return string.Format("AttributeIcon_{0}", 74);
            case Attributes.ePro_DamageReduce:
                return string.Format("AttributeIcon_{0}", 75);
            default:
                return "";
        }
    }

    protected void RegisterMessage()
    {
    }

    /// <summary>
    /// Does nothing for entries without progress or with activation level 0.
    /// </summary>
    private void OnBtnIntensityObjClick(GameObject go, object data)
    {
        if (curInfo == null || curInfo.equalityLevel == 0)
        {
            return;
        }

        // Stays 0 when IntensifyCost has no entry for the current step, which triggers the
        // full-strength tip.
        uint essence                                                        = 0;
        if (curTbl.IntensifyCost.List.Count > curInfo.intensify)
        {
            essence                                                         = curTbl.IntensifyCost.List[curInfo.intensify];
        }
        if (essence <= 0)
        {
            UIShowTipsInfoPanel.CreatePanel("强化已满!", ColorType.White, 1);
        }

        // When essence is short, the item id and the needed amount go to the bag's
        // IsHaveEnoughItems, and no request is sent.
        if (mBagInstance.EquipEssence < essence)
        {
            mBagInstance.IsHaveEnoughItems(1100001, essence);
            return;
        }
        // Only the table id is sent; the displayed cost and level change only on a later
        // RefreshUI.
        Protocl_EquipBooks.ReqIntensityEquipBooksMessage((int)curTbl.Id);
    }

    /// <summary>
    /// Slot listeners stay attached on locked entries, so the OpenLevel check here is what blocks
    /// clicks while the character level is too low.
    /// </summary>
    private void OnBtnEquipItemObjClick(GameObject go, object data)
    {
        if (curTbl == null || curTbl.OpenLevel > CSingletonBase<CSceneManager>.Instance.Character.Level)
        {
            return;
        }
        // data is the CEquipBooksItemInfo set as the button param in RefreshUI.
        CEquipBooksItemInfo temp                                            = data as CEquipBooksItemInfo;

        if (temp == null)
            return;

        UIEquipBooksItemPanel.CreatePanel(temp);
    }

    /// <summary>
    /// Builds a five-line preview for qualities 1 to 5, where line q uses BasicAttri[q-1], so
    /// BasicAttri needs at least five entries.
    /// </summary>
    private void OnBtnBooksAttrTipsObjClick(GameObject go, object data)
    {
        if (curTbl == null)
        {
            return;
        }

        UIPublicTipsPanel.CreatePanel(
            "" + 
            string.Format("<color={0}>全套白装: {2}+{1}</color>",Utility.ConvertEquipQualityToColor(1),GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[0]),GetAttrName(curTbl.AttriType)) + 
            string.Format("\n<color={0}>全套绿装: {2}+{1}</color>", Utility.ConvertEquipQualityToColor(2), GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[1]), GetAttrName(curTbl.AttriType))+
            string.Format("\n<color={0}>全套蓝装: {2}+{1}</color>", Utility.ConvertEquipQualityToColor(3), GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[2]), GetAttrName(curTbl.AttriType)) +
            string.Format("\n<color={0}>全套紫装: {2}+{1}</color>", Utility.ConvertEquipQualityToColor(4), GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[3]), GetAttrName(curTbl.AttriType)) +
            string.Format("\n<color={0}>全套黄装: {2}+{1}</color>", Utility.ConvertEquipQualityToColor(5), GetAttrValue(curTbl.AttriType, curTbl.BasicAttri.List[4]), GetAttrName(curTbl.AttriType)),
            "属性预览");
    }

    /// <summary>
    /// Releases the widget references when the object is destroyed; the red-point, tips and preview
    /// button fields are not cleared here.
    /// </summary>
    private void OnDestroy()
    {
        _ImgIconArray                           = null;
        _ImgCarrerArray                         = null;
        _ImgEquipItem                           = null;
        _LbTitleName                            = null;
        _LbLevel                                = null;
        _LbBasicAttr                            = null;
        _LbCostInfo                             = null;
        _LbLimitInfo                            = null;
        _BtnIntensityObj                        = null;
        _BtnEquipItemObj                        = null;
    }

    /// <summary>
    /// Each lookup uses a fixed path under this transform. Slot 0 is "equips/equip" and slots 1 to
    /// 7 are "equips/equip (n)", so renaming a prefab node breaks these lookups.
    /// </summary>
    public void SerializedPrefab()
    {
        this._ImgIconArray = new UIImage[8];
        this._ImgIconArray[0] = this.transform.GetTransform("equips/equip/icon").GetComponent<UIImage>();
        this._ImgIconArray[1] = this.transform.GetTransform("equips/equip (1)/icon").GetComponent<UIImage>();
        this._ImgIconArray[2] = this.transform.GetTransform("equips/equip (2)/icon").GetComponent<UIImage>();
        this._ImgIconArray[3] = this.transform.GetTransform("equips/equip (3)/icon").GetComponent<UIImage>();
        this._ImgIconArray[4] = this.transform.GetTransform("equips/equip (4)/icon").GetComponent<UIImage>();
        this._ImgIconArray[5] = this.transform.GetTransform("equips/equip (5)/icon").GetComponent<UIImage>();
        this._ImgIconArray[6] = this.transform.GetTransform("equips/equip (6)/icon").GetComponent<UIImage>();
        this._ImgIconArray[7] = this.transform.GetTransform("equips/equip (7)/icon").GetComponent<UIImage>();
        this._ImgCarrerArray = new UIImage[8];
        this._ImgCarrerArray[0] = this.transform.GetTransform("equips/equip/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[1] = this.transform.GetTransform("equips/equip (1)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[2] = this.transform.GetTransform("equips/equip (2)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[3] = this.transform.GetTransform("equips/equip (3)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[4] = this.transform.GetTransform("equips/equip (4)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[5] = this.transform.GetTransform("equips/equip (5)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[6] = this.transform.GetTransform("equips/equip (6)/carrer").GetComponent<UIImage>();
        this._ImgCarrerArray[7] = this.transform.GetTransform("equips/equip (7)/carrer").GetComponent<UIImage>();
        this._LbTitleName = this.transform.GetTransform("titleName").GetComponent<Text>();
        this._LbLevel = this.transform.GetTransform("attr/level").GetComponent<Text>();
        this._LbBasicAttr = this.transform.GetTransform("attr/basicAttr").GetComponent<Text>();
        this._LbCostInfo = this.transform.GetTransform("attr/costInfo").GetComponent<Text>();
        this._LbLimitInfo = this.transform.GetTransform("attr/limit").GetComponent<Text>();
        this._LbTipsInfo = this.transform.GetTransform("attr/tips");
        this._BtnIntensityObj = this.transform.GetTransform("attr/btnIntensity").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj = new ButtonWithParams[8];
        this._BtnEquipItemObj[0] = this.transform.GetTransform("equips/equip").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[1] = this.transform.GetTransform("equips/equip (1)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[2] = this.transform.GetTransform("equips/equip (2)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[3] = this.transform.GetTransform("equips/equip (3)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[4] = this.transform.GetTransform("equips/equip (4)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[5] = this.transform.GetTransform("equips/equip (5)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[6] = this.transform.GetTransform("equips/equip (6)").GetComponent<ButtonWithParams>();
        this._BtnEquipItemObj[7] = this.transform.GetTransform("equips/equip (7)").GetComponent<ButtonWithParams>();
        this._ImgEquipItem = new UIImage[8];
        // The slot button node also carries the frame image, so the button and frame arrays share
        // paths.
        this._ImgEquipItem[0] = this.transform.GetTransform("equips/equip").GetComponent<UIImage>();
        this._ImgEquipItem[1] = this.transform.GetTransform("equips/equip (1)").GetComponent<UIImage>();
        this._ImgEquipItem[2] = this.transform.GetTransform("equips/equip (2)").GetComponent<UIImage>();
        this._ImgEquipItem[3] = this.transform.GetTransform("equips/equip (3)").GetComponent<UIImage>();
        this._ImgEquipItem[4] = this.transform.GetTransform("equips/equip (4)").GetComponent<UIImage>();
        this._ImgEquipItem[5] = this.transform.GetTransform("equips/equip (5)").GetComponent<UIImage>();
        this._ImgEquipItem[6] = this.transform.GetTransform("equips/equip (6)").GetComponent<UIImage>();
        this._ImgEquipItem[7] = this.transform.GetTransform("equips/equip (7)").GetComponent<UIImage>();
        this._TransRedPointArray = new Transform[8];
        this._TransRedPointArray[0] = this.transform.GetTransform("equips/equip/redpoint");
        this._TransRedPointArray[1] = this.transform.GetTransform("equips/equip (1)/redpoint");
        this._TransRedPointArray[2] = this.transform.GetTransform("equips/equip (2)/redpoint");
        this._TransRedPointArray[3] = this.transform.GetTransform("equips/equip (3)/redpoint");
        this._TransRedPointArray[4] = this.transform.GetTransform("equips/equip (4)/redpoint");
        this._TransRedPointArray[5] = this.transform.GetTransform("equips/equip (5)/redpoint");
        this._TransRedPointArray[6] = this.transform.GetTransform("equips/equip (6)/redpoint");
        this._TransRedPointArray[7] = this.transform.GetTransform("equips/equip (7)/redpoint");
        // The strengthen red dot is a child of the strengthen button.
        this._TransIntensifyRedPoint = this.transform.GetTransform("attr/btnIntensity/redpoint");
        this._BtnBooksAttrTipsObj = this.transform.GetTransform("attrTips").GetComponent<ButtonWithParams>();
  }
}
