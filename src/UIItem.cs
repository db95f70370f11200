/*
 * Drives one item slot in the UI. Awake binds the slot's child widgets by name and subscribes to a
 * change-equip client event. The three RefreshUI overloads take a bag entry, an item id or a
 * config row, and all of them end in the config-row overload. That overload tints the widgets by
 * quality, sets count, career, icon and level labels, decides the upgrade arrow and picks an
 * effect animation. A single click opens a tips panel after a 0.2 second delay, and a second click
 * inside that window on a bag equipment slot equips it instead. tbl, bagItemInfo, count and
 * itemType are shared state between refresh, click and event handling.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TABLE;

/// <summary>
/// Item UI代表物
/// </summary>
public class UIItem : MonoBehaviour
{
    /// <summary>
    /// UI资源
    /// </summary>
    public GameObject _RedPointObj;

    /// <summary>
    /// 物品锁定标识
    /// </summary>
    public GameObject _LockObj;

    /// <summary>
    /// 物品背景，表示物品品质，通过UIImage实现
    /// </summary>
    public UIImage _BGSpr;

    /// <summary>
    /// 物品职业，通过UIImage实现
    /// </summary>
    public UIImage _CarrerSpr;

    /// <summary>
    /// 物品图标
    /// </summary>
    public UIImage _IconSpr;

    /// <summary>
    /// 物品名称
    /// </summary>
    public Text _NameLb;

    /// <summary>
    /// 物品数量
    /// </summary>
    public Text _CountLb;

    /// <summary>
    /// 物品造型首饰，已经造型
    /// </summary>
    public GameObject builtGo;

    /// <summary>
    /// 物品选中
    /// </summary>
    public GameObject selectGo;

    /// <summary>
    /// 物品特效
    /// </summary>
    public UIImageAnimation effectAni;
    
    /// <summary>
    /// 物品特效
    /// </summary>
    public UIImageAnimation effectBetter;

    /// <summary>
    /// UI上箭头
    /// </summary>
    public GameObject arrowUp;

    /// <summary>
    /// 装备等级
    /// </summary>
    public Text equipmentLv;

    /// <summary>
    /// 装备遮罩
    /// </summary>
    public GameObject maskGo;

    /// <summary>
    /// Color derived from tbl.Quality on the last successful config-row refresh; Reset does not
    /// change it.
    /// </summary>
    public Color QualityColor
    {
        get { return qualityColor; }
    }

    /// <summary>
    /// Count passed to the last successful config-row refresh; Reset leaves it as it was.
    /// </summary>
    public int ItemCount
    {
        get { return count; }
    }

    /// <summary>
    /// 是否可点击
    /// </summary>
    public bool enableClickEvent;
    
    /// <summary>
    /// 缓存物品数据
    /// </summary>
    internal CBagItemInfo bagItemInfo;

    /// <summary>
    /// 物品配置表
    /// </summary>
    internal CFG_ITEMS tbl;

    /// <summary>
    /// 品质颜色
    /// </summary>
    private Color qualityColor;

    /// <summary>
    /// 数量
    /// </summary>
    private int count;

    /// <summary>
    /// 是否显示数量
    /// </summary>
    private bool isShowCount;

    /// <summary>
    /// 是否初始化
    /// </summary>
    private bool isInit;

    /// <summary>
    /// 是否为穿戴的装备
    /// </summary>
    private bool isWearEquip;

    /// <summary>
    /// Created in Awake and released with UnregisterAllEvent in OnDestroy, so the change-equip
    /// handler stops once the slot is destroyed.
    /// </summary>
    protected CEventHandlerMgr ClientEvent;
    
    private Protocl_Equip _protocl_Equip;

    protected Protocl_Equip protocl_Equip
    {
        // Looked up from the protocol manager on first read and cached after that.
        get { return _protocl_Equip ?? (_protocl_Equip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip); }
        // Null is ignored, so event data that is not a Protocl_Equip keeps the cached instance.
        set { if (value != null) _protocl_Equip = value; }
    }

    /// <summary>
    /// Only the bag-entry overload assigns this; the other overloads leave it unchanged, and
    /// OnItemClick2 acts only when it is ItemType.Bag.
    /// </summary>
    ItemType itemType;

    /// <summary>
    /// Also called by hand from RefreshUI when isInit is false, so a slot refreshed before Unity
    /// runs Awake still has its widgets bound.
    /// </summary>
    private void Awake()
    {
        // Must run first because every later step uses the widgets it finds by child name.
        SerializedPrefab();

        if (gameObject)
        {
            UGUIEventListener.Get(gameObject).onClick = OnItemClick;
        }

        isInit = true;
        // Clicking is re-enabled on every Awake, so a false value set earlier does not survive it.
        enableClickEvent = true;
        
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        ClientEvent.RegisterEvent((int)Client_Event.CLIENTEVENT_CHECK_CHANGE_EQUIP, CheckChangeEquipEvent);
    }

    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="bagItemInfo"></param>
    /// <param name="type"></param>
    public void RefreshUI(CBagItemInfo bagItemInfo, ItemType type = ItemType.EMPTY)
    {
        if (!isInit)
            Awake();

        // Effects are stopped only when the bag entry changes, so refreshing the same entry keeps
        // its running animation.
        if (this.bagItemInfo != bagItemInfo)
        {
            ReseEffect();
        }

        if (bagItemInfo == null)
        {
            Reset();
            return;
        }

        // Cancels a pending single click so the tips panel does not open for an entry that has
        // just been replaced.
        isClick = false;
        this.bagItemInfo = bagItemInfo;

        if (bagItemInfo != null)
            CGameObjectExtern.SetActiveBetter(_RedPointObj, bagItemInfo.isShowRedPoint);

        tbl = bagItemInfo.tbl_item;

        // Renamed by bag index only inside a UIBagPanel, e.g. BagIndex 12 gives "UIItem_12"; Reset
        // restores "UIItem(Clone)".
        if (transform.parent.GetComponentInParent<UIBase>() is UIBagPanel)
            gameObject.name = string.Format("UIItem_{0}", bagItemInfo.cBagItemInfo.BagIndex);

        CGameObjectExtern.SetActiveBetter(_LockObj, bagItemInfo.cBagItemInfo.Lock);

        RefreshUI(tbl, bagItemInfo.cBagItemInfo.Count, true);

        // Set after the inner refresh, which does not read them; only the click and change-equip
        // handlers use these values later.
        this.itemType = type;

        isWearEquip = itemType == ItemType.WearEquip;
    }

    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="itemID">物品ID</param>
    /// <param name="count">数量</param>
    /// <param name="isShowCount">是否显示数量</param>
    public void RefreshUI(uint itemID, int count = 1, bool isShowCount = true)
    {
        if (!isInit)
            Awake();

        // A missing table row ends as null, and the config-row overload then clears the slot.
        tbl = Singleton<ItemTableManager>.Instance.GetTable(itemID);

        RefreshUI(tbl, count, isShowCount);
    }

    /// <summary>
    /// 刷新UI
    /// </summary>
    /// <param name="tbl">物品配置表</param>
    /// <param name="count">数量</param>
    /// <param name="isShowCount">是否显示数量</param>
    public void RefreshUI(CFG_ITEMS tbl, int count = 1, bool isShowCount = true)
    {
        // With no cached bag entry, effects are stopped before every refresh. The bag path stops
        // them only when the entry changes. bagItemInfo is not cleared here, so a direct call
        // after a bag refresh still uses that earlier entry for the arrow, effect and click
        // choices.
        if (bagItemInfo == null)
        {
            ReseEffect();
        }

        if (!isInit)
            Awake();

        if (tbl == null)
        {
            Reset();
            return;
        }

        this.tbl = tbl;
        this.count = count;
        this.isShowCount = isShowCount;

        // This one color tints the count, background, name and icon below.
        qualityColor = Utility.GetItemQualityColor(tbl.Quality);

        //物品数量
        if (isShowCount && count > 0 && 
            ((tbl != null && tbl.Type != (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP) || count > 1))
            CGameObjectExtern.SetText(_CountLb, Utility.ConvertCountToString(count));
        else
            CGameObjectExtern.SetText(_CountLb, "");

        _CountLb.color = qualityColor;

        //物品背景框
        if (_BGSpr)
            _BGSpr.color = qualityColor;

        //物品名称
        _NameLb.color = qualityColor;

        //物品图标
        _IconSpr.color = qualityColor;

        //职业标识
        CGameObjectExtern.SetImage(_CarrerSpr, string.Format("ItemCarrer_{0}", tbl.Career));
        // The career image is always set but is visible only for ITEM_TYPE_EQUIP and
        // ITEM_TYPE_BAOSHI rows.
        CGameObjectExtern.SetActiveBetter(_CarrerSpr, (tbl.Type == (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP || 
            tbl.Type == (int)ENUM_ITEM_TYPE.ITEM_TYPE_BAOSHI));

        //物品名称
        CGameObjectExtern.SetText(_NameLb, tbl.Name);
        // The name text is filled but kept hidden; Reset hides it too.
        CGameObjectExtern.SetActiveBetter(_NameLb, false);

        //物品图标
        CGameObjectExtern.SetImage(_IconSpr, tbl.Icon);
        // The icon is hidden when SetImage leaves no sprite.
        CGameObjectExtern.SetActiveBetter(_IconSpr, _IconSpr.sprite != null);

        // Each refresh hides the mask; nothing in this class shows it.
        CGameObjectExtern.SetActiveBetter(maskGo, false);

        // The upgrade arrow is recomputed on every refresh, not only on the change-equip event.
        CheckEquipChange();

        ShowEquipLvWithColor();

        //装备到达指定属性的时候显示品质特效
        if (bagItemInfo != null && bagItemInfo.EquipAttribute != null && tbl != null)
        {
            // Three or more random attributes at max level always give the quality effect.
            // Otherwise quality above 3 also gives it, if at least 3 rune attributes are maxed and
            // all runes are maxed. E.g. quality 4 with 3 of 3 runes maxed gives the quality
            // effect, while 3 of 4 falls to LoadItemEffect.
            if (bagItemInfo.EquipAttribute.RandomAttributeMaxLevelCount >= 3)
            {
                // Quality is cast straight to ItemEffectType; values with no name in GetEffectName
                // play nothing.
                ShowItemEffect((ItemEffectType)tbl.Quality);
            }
            else if (bagItemInfo.tbl_item.Quality > 3)
            {
                if (bagItemInfo.EquipAttribute.RuneAttributeMaxLevelCount >= 3 && bagItemInfo.EquipAttribute.RuneAttributeMaxLevelCount == bagItemInfo.EquipAttribute.RuneAllAttributes.Count)
                {
                    ShowItemEffect((ItemEffectType)tbl.Quality);
                }
                else
                {
                    LoadItemEffect(tbl);
                }
            }
            else
            {
                LoadItemEffect(tbl);
            }
        }
        else
        {
            LoadItemEffect(tbl);
        }

        // The background frame sprite depends on Utility.GetItemsType, where 2 selects one frame
        // and anything else the default.
        int itemType = Utility.GetItemsType(tbl);
        ChangeItemState(itemType);
    }

    /// <summary>
    /// 显示造型标识
    /// </summary>
    /// <param name="isBuilt"></param>
    public void RefreshBuilt(bool isBuilt)
    {
        CGameObjectExtern.SetActiveBetter(builtGo, isBuilt);
    }

    /// <summary>
    /// 显示选中标识
    /// </summary>
    /// <param name="isSelect"></param>
    public void RefreshSelect(bool isSelect)
    {
        CGameObjectExtern.SetActiveBetter(selectGo, isSelect);
    }

    /// <summary>
    /// State 2 picks "LunHuiDaoJuDK" and every other value "BaiSeDaoJuK"; Reset passes 1 to get the
    /// default frame.
    /// </summary>
    void ChangeItemState(int state)
    {
        if (_BGSpr)
            CGameObjectExtern.SetImage(_BGSpr, state == 2 ? "LunHuiDaoJuDK" : "BaiSeDaoJuK");
    }

    public void ShowItemEffect(ItemEffectType type)
    {
        string effectName = GetEffectName(type);
        // Skips when there is no name or animation, or when that atlas already plays, so repeated
        // refreshes do not restart the animation.
        if (!string.IsNullOrEmpty(effectName) && effectAni != null && effectAni.CurAtlasName != effectName)
        {
            effectAni.IsLoop = true;
            effectAni.IsSetSnap = false;
            effectAni.FrameRate = 12;
            // The previous atlas is released before the new one is loaded and played from the
            // start.
            effectAni.ManualReleaseHandler();
            effectAni.ResetAndPlay(effectName, 0f, 0f);
        }
    }

    /// <summary>
    /// Only four effect types have a name; every other value returns empty, which ShowItemEffect
    /// treats as no effect.
    /// </summary>
    private string GetEffectName(ItemEffectType type)
    {
        switch (type)
        {
            case ItemEffectType.BLUE:
                return "2102008";
            case ItemEffectType.GREEN:
                return "2102007";
            case ItemEffectType.ORANGE:
                return "2102010";
            case ItemEffectType.PINK:
                return "2102009";
            default:
                return "";
        }
    }

    /// <summary>
    /// 重置物品
    /// </summary>
    public void Reset()
    {
        tbl = null;

        if (transform.parent.GetComponentInParent<UIBase>() is UIBagPanel)
            gameObject.name = "UIItem(Clone)";

        // Clearing the entry makes the next bag refresh see a change and stop effects.
        bagItemInfo = null;
        CGameObjectExtern.SetText(_CountLb, "");
        CGameObjectExtern.SetText(_NameLb, "");
        CGameObjectExtern.SetActiveBetter(_NameLb, false);
        CGameObjectExtern.SetActiveBetter(_IconSpr, false);
        CGameObjectExtern.SetActiveBetter(_LockObj, false);
        CGameObjectExtern.SetActiveBetter(_CarrerSpr, false);
        CGameObjectExtern.SetActiveBetter(_RedPointObj, false);
        // Colors return to the quality-1 color as the empty baseline.
        _CountLb.color = Utility.GetItemQualityColor(1);
        _NameLb.color = Utility.GetItemQualityColor(1);
        if (_BGSpr)
        {
            _BGSpr.color = Utility.GetItemQualityColor(1);
        }
        _IconSpr.color = Utility.GetItemQualityColor(1);
        if (effectAni != null)
        {
            effectAni.StopPlay();
        }
        CGameObjectExtern.SetActiveBetter(effectAni, false);
        CGameObjectExtern.SetActiveBetter(arrowUp, false);
        if (effectBetter != null)
        {
            effectBetter.StopPlay();
            CGameObjectExtern.SetActiveBetter(effectBetter, false);
        }
        if (equipmentLv != null)
            CGameObjectExtern.SetActiveBetter(equipmentLv, false);
        CGameObjectExtern.SetActiveBetter(maskGo, false);

        // Restores the default background frame.
        ChangeItemState(1);

    }

    /// <summary>
    /// 重置特效
    /// </summary>
    public void ReseEffect()
    {
        // Stops both effect animations but leaves the arrow and the other widgets as they are.
        if (effectAni != null)
        {
            effectAni.StopPlay();
        }
        CGameObjectExtern.SetActiveBetter(effectAni, false);
        if (effectBetter != null)
        {
            effectBetter.StopPlay();
            CGameObjectExtern.SetActiveBetter(effectBetter, false);
        }
    }

    /// <summary>
    /// 检查更换装备请求
    /// </summary>
    /// <param name="eventID"></param>
    /// <param name="data"></param>
    void CheckChangeEquipEvent(int eventID, object[] data)
    {
        // Empty, non-equipment or worn slots hide the arrow and better effect and ignore the event
        // payload.
        if (tbl == null || tbl.Type != (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP || isWearEquip)
        {
            CGameObjectExtern.SetActiveBetter(arrowUp, false);
            if (effectBetter != null)
            {
                effectBetter.StopPlay();
                CGameObjectExtern.SetActiveBetter(effectBetter, false);
            }
            return;
        }

        if (data != null && data.Length > 0)
        {
            // The event may carry a newer Protocl_Equip, which replaces the cached one before the
            // arrow is recomputed.
            protocl_Equip = data[0] as Protocl_Equip;
        }

        CheckEquipChange();
    }

    /// <summary>
    /// 检查装备是否为新的
    /// </summary>
    void CheckEquipChange()
    {
        // Slots without an arrow widget skip the whole check.
        if (arrowUp == null)
            return;

        // Hidden first, so each early return below leaves the arrow off.
        CGameObjectExtern.SetActiveBetter(arrowUp, false);
        // A player option value of 1 turns the better-equipment arrow off entirely.
        if (CSingletonBase<CSceneManager>.Instance.mConfigInfo.GetOption(ConfigOption.HIDE_BATTER_EQUIP_TIPS).RoleSettingValue == 1)
            return;
        
        if (tbl != null && tbl.Type == (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP && protocl_Equip != null
            && bagItemInfo != null && bagItemInfo.cBagItemInfo != null && bagItemInfo.EquipAttribute != null)
        {
            CCharacter character = CSingletonBase<CSceneManager>.Instance.Character;
            if (character != null)
            {
                // Career 0 matches any character.
                if (tbl.Career == 0 || tbl.Career == character.Career)
                {
                    // The arrow shows when nothing is worn in this SubType slot or the worn item's
                    // FightValue is lower.
                    if (!protocl_Equip.EquipItems.ContainsKey(tbl.SubType) || protocl_Equip.EquipItems[tbl.SubType].EquipAttribute.FightValue < bagItemInfo.EquipAttribute.FightValue)
                    {
                        CGameObjectExtern.SetActiveBetter(arrowUp, true);
                    }
                    else if (tbl.SubType % 10 == 5 || tbl.SubType % 10 == 6)
                    {
                        //左右手
                        int type = tbl.SubType % 10;
                        // Gives a second slot to compare against, e.g. SubType 105: type 5, 105 -
                        // 5 + 50 + 1 = 151.
                        int maxType = tbl.SubType - type + type * 10 + 1;
                        if (!protocl_Equip.EquipItems.ContainsKey(maxType) || protocl_Equip.EquipItems[maxType].EquipAttribute.FightValue < bagItemInfo.EquipAttribute.FightValue)
                        {
                            CGameObjectExtern.SetActiveBetter(arrowUp, true);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// 显示带颜色的装备等级
    /// </summary>
    public void ShowEquipLvWithColor()
    {
        if (tbl == null || tbl.Type != (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP)
        {
            CGameObjectExtern.SetActiveBetter(equipmentLv, false);
            return;
        }

        // Type 1 compares UseLv with Level, and type 2 compares SamsaraLv with ReincarnationLevel.
        // Type -1 hides the label; any other type shows it with its previous text.
        int type = Utility.GetEquipType(tbl);
        int num = tbl.UseLv;
        Color color = qualityColor;

        if (type == 1)
        {
            // Red when the character is below the requirement, e.g. UseLv 40 at level 35 shows a
            // red "l40".
            if (CSingletonBase<CSceneManager>.Instance.Character.Level < num)
            {
                color = Utility.GetColor(ColorType.Red);
            }
            if (equipmentLv != null)
            {
                equipmentLv.text = string.Format("l{0}", num);
                equipmentLv.color = color;
            }
        }
        else if (type == 2)
        {
            num = tbl.SamsaraLv;
            if (equipmentLv != null)
            {
                if (CSingletonBase<CSceneManager>.Instance.Character.ReincarnationLevel < num)
                {
                    color = Utility.GetColor(ColorType.Red);
                }
                // The level number goes through Utility.GetNumberToChineseStr, and "重" is
                // appended.
                equipmentLv.text = Utility.GetNumberToChineseStr(num)+"重";
                equipmentLv.color = color;
            }
        }
        CGameObjectExtern.SetActiveBetter(equipmentLv, type != -1);
    }

    /// <summary>
    /// Does nothing without a background image. Only alpha changes on the four widgets, and the
    /// next RefreshUI puts back qualityColor, alpha included.
    /// </summary>
    public void SetItemAlpha(float a = 1.0f)
    {
        if (!_BGSpr)
            return;

        // 背景
        Color color = _BGSpr.color;
        color.a = a;
        _BGSpr.color = color;

        // Icon
        color = _IconSpr.color;
        color.a = a;
        _IconSpr.color = color;

        // 名字
        color = _NameLb.color;
        color.a = a;
        _NameLb.color = color;

        // 数量
        color = _CountLb.color;
        color.a = a;
        _CountLb.color = color;
    }

    /// <summary>
    /// isClick marks a pending single click; clickTime1 is when Update should fire it.
    /// </summary>
    private bool isClick;
    private float clickTime1;
    /// <summary>
    /// Fires the deferred single click once, after its 0.2 second deadline has passed.
    /// </summary>
    void Update()
    {
        if (isClick && clickTime1 <= Time.time)
        {
            isClick = false;
            OnItemClick1(null);
        }
    }

    /// <summary>
    /// Time of the last click counted as a first click; it is set to 0 after a double click.
    /// </summary>
    float intervalTime;
    /// <summary>
    /// Each click moves the deadline to now + 0.2. A click 0.2 s or more after the last first click
    /// becomes a pending single click; an earlier one is a double click. E.g. clicks at 10.00 and
    /// 10.15 equip with no tips panel, but clicks at 10.00 and 10.25 give a tips panel at about
    /// 10.20 and a new pending click.
    /// </summary>
    private void OnItemClick(GameObject go)
    {
        if (!enableClickEvent || tbl == null)
            return;

        clickTime1 = Time.time + 0.2f;

        if (Time.time - intervalTime >= 0.2f)
        {
            intervalTime = Time.time;
            isClick = true;
        }
        else
        {
            // Zeroing makes the next click count as a first click, so a triple click is not read
            // as two doubles.
            intervalTime = 0;
            OnItemClick2(go);
            isClick = false;
        }
    }

    /// <summary>
    /// Chooses the panel by row type: equipment tips, recharge box tips or item tips. A bag entry
    /// is passed when one is cached, and otherwise the row with count.
    /// </summary>
    void OnItemClick1(GameObject go)
    {
        if (tbl == null)
            return;

        if (tbl.Type == (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP)
        {
            if (bagItemInfo == null)
            {
                UIEquipTipsPanel.CreatePanel(tbl, count);
            }
            else
            {
                UIEquipTipsPanel.CreatePanel(bagItemInfo);
            }
        }
        else if (tbl.SubType == (int)ENUM_ITEM_SUBTYPE.ITEM_SUBTYPE_BOX)
        {
            CFG_RECHARGE tbl1 = null;
            // Only these two box ids map to a recharge row, and RechargeType 1 picks the alternate
            // row. Other box items open no panel.
            if (tbl.Id == 5110001)
            {
                tbl1 = Singleton<RechargeTableManager>.Instance.GetTable(17u);
                if (Utility.RechargeType == 1)
                    tbl1 = Singleton<RechargeTableManager>.Instance.GetTable(117u);
            }
            else if (tbl.Id == 5110003)
            {
                tbl1 = Singleton<RechargeTableManager>.Instance.GetTable(29u);
                if (Utility.RechargeType == 1)
                    tbl1 = Singleton<RechargeTableManager>.Instance.GetTable(129u);
            }
            if (tbl1 != null)
                UIRechargeBoxTipsPanel.CreatePanel(tbl1, bagItemInfo, 1);
        }
        else
        {
            if (bagItemInfo == null)
            {
                UIItemTipsPanel.CreatePanel(tbl, count);
            }
            else
            {
                UIItemTipsPanel.CreatePanel(bagItemInfo);
            }
        }

        // Viewing the item clears its red point on the entry, so later refreshes keep it hidden.
        if (bagItemInfo != null)
        {
            bagItemInfo.isShowRedPoint = false;
            CGameObjectExtern.SetActiveBetter(_RedPointObj, bagItemInfo.isShowRedPoint);
        }
    }

    /// <summary>
    /// Double clicks act only on bag slots, where equipment is put on and other items act as a
    /// single click; other slot types do nothing.
    /// </summary>
    void OnItemClick2(GameObject go)
    {
        if (itemType == ItemType.Bag)
        {
            if (tbl.Type == (int)ENUM_ITEM_TYPE.ITEM_TYPE_EQUIP)
            {
                protocl_Equip.PutOnEquip(bagItemInfo);
            }
            else
            {
                OnItemClick1(go);
            }
        }
    }

    private void LoadItemEffect(CFG_ITEMS itemTable)
    {
        int curPlayerLv = CSingletonBase<CSceneManager>.Instance.Character.Level;
        // These three ids use the quality effect only from player levels 8, 18 and 30; e.g.
        // 5000002 at level 17 uses the row's EffectName.
        if (itemTable.Id == 5000001 && curPlayerLv >= 8 || itemTable.Id == 5000002 && curPlayerLv >= 18 ||
            itemTable.Id == 5000003 && curPlayerLv >= 30)
        {
            // Skips the restart when that atlas is already playing.
            if (effectAni.CurAtlasName != GetEffectName((ItemEffectType)itemTable.Quality))
            {
                CGameObjectExtern.SetActiveBetter(effectAni, true);
                effectAni?.ManualReleaseHandler();
                effectAni?.ResetAndPlay(GetEffectName((ItemEffectType)itemTable.Quality), 0, 0);
            }
        }
        else
        {
            if (!string.IsNullOrEmpty(itemTable.EffectName) && effectAni.CurAtlasName != itemTable.EffectName)
            {
                CGameObjectExtern.SetActiveBetter(effectAni, true);
                effectAni?.ManualReleaseHandler();
                effectAni?.ResetAndPlay(itemTable.EffectName, 0, 0);
            }
        }
    }

    void OnDestroy()
    {
        _RedPointObj = null;
        _BGSpr = null;
        _CarrerSpr = null;
        _NameLb = null;
        _CountLb = null;

        ClientEvent?.UnregisterAllEvent();
    }

    /// <summary>
    /// Child widgets are found by fixed child names and replace any values set in the inspector.
    /// Children read through ?. may be missing; the rest are dereferenced directly.
    /// </summary>
    private void SerializedPrefab()
    {
        _RedPointObj = CGameObjectExtern.GetTransform(this.transform, "redPoint").gameObject;
        _LockObj = CGameObjectExtern.GetTransform(this.transform, "lock")?.gameObject;
        _BGSpr = CGameObjectExtern.GetTransform(this.transform, "bg").GetComponent<UIImage>();
        _CarrerSpr = CGameObjectExtern.GetTransform(this.transform, "carrer").GetComponent<UIImage>();
        _IconSpr = CGameObjectExtern.GetTransform(this.transform, "icon").GetComponent<UIImage>();
        _NameLb = CGameObjectExtern.GetTransform(this.transform, "name").GetComponent<Text>();
        _CountLb = CGameObjectExtern.GetTransform(this.transform, "count").GetComponent<Text>();
        builtGo = CGameObjectExtern.GetTransform(this.transform, "built")?.gameObject;
        selectGo = CGameObjectExtern.GetTransform(this.transform, "select")?.gameObject;
        equipmentLv = CGameObjectExtern.GetTransform(this.transform, "equipmentLv")?.GetComponent<Text>();
        arrowUp = CGameObjectExtern.GetTransform(this.transform, "arrowUp")?.gameObject;
        maskGo = CGameObjectExtern.GetTransform(this.transform, "mask")?.gameObject;
        // A UIImageAnimation is added to the "effect" child when it lacks one.
        effectAni = CGameObjectExtern.GetTransform(this.transform, "effect").gameObject.GetComponent<UIImageAnimation>() ?? CGameObjectExtern.GetTransform(this.transform, "effect").gameObject.AddComponent<UIImageAnimation>();
        //特效动画功能
        if (effectAni != null)
        {
            // Same loop, snap and 12 fps settings as ShowItemEffect uses.
            effectAni.IsLoop = true;
            effectAni.IsSetSnap = false;
            effectAni.FrameRate = 12;
        }
    }
}
