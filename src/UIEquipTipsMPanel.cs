/*
 * Queues newly obtained equipment and offers, one item at a time, to put on any piece that beats
 * what the character already wears. A five-second countdown equips it automatically. RefreshUI
 * appends to equipQueue and starts checking only while isNextShow is set. CheckEquipFightValue
 * dequeues an item and skips those that are worn, unusable or not stronger. It then either equips
 * at once when IsAutoEquip holds or shows the attribute differences and starts Cor_AutoEquip.
 * Equipping and skipping both call CheckEquipFightValue again, so the queue drains until the panel
 * closes itself. curEquip and _btn1.param carry the displayed item between the check, the
 * countdown, the buttons and the event handlers.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIEquipTipsMPanel : UIBase
{
    /// <summary>
    /// Icon of the displayed candidate; its click handling is turned off in Show.
    /// </summary>
    [SerializeField] private UIItem item;
    /// <summary>
    /// One row per attribute difference; MaxCount is set to the row count before rows are filled.
    /// </summary>
    [SerializeField] private UIGridContainer gridContainer;

    /// <summary>
    /// _btn1 confirms and carries the candidate in its param, while _btn2 skips to the next queued
    /// item.
    /// </summary>
    [SerializeField] private ButtonWithParams _btn1;
    [SerializeField] private ButtonWithParams _btn2;

    [SerializeField] private Text t_name;
    [SerializeField] private Text t_fightvalue;
    /// <summary>
    /// Bound to the text under btn1, so the confirm button's label shows the countdown.
    /// </summary>
    [SerializeField] private Text t_time;

    public override UILayerEnum PanelLayer => UILayerEnum.Panel;

    /// <summary>
    /// Looked up from the protocol manager on first use and cached afterwards; the as-cast gives
    /// null if the registered object has another type.
    /// </summary>
    private Protocl_Equip protocl_Equip => _protocl_Equip ?? (_protocl_Equip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip);

    private Protocl_Equip _protocl_Equip;


    private Protocl_Bag protocl_Bag => _protocl_Bag ?? (_protocl_Bag = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag);

    private Protocl_Bag _protocl_Bag;


    private Protocl_Fight protocl_Fight => _protocl_Fight ?? (_protocl_Fight = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Fight)) as Protocl_Fight);

    private Protocl_Fight _protocl_Fight;


    /// <summary>
    /// Pending candidates, created lazily in RefreshUI and consumed one per CheckEquipFightValue
    /// call.
    /// </summary>
    Queue<CBagItemInfo> equipQueue;

    /// <summary>
    /// Set by Show and cleared once an item is displayed, so items that arrive while one is on
    /// screen only wait in the queue.
    /// </summary>
    bool isNextShow = false;

    private string up => "XiangShangTuBiao";
    private string down => "XiangXiaJianTou";


    /// <summary>
    /// Both registered events lead back into queue processing: an equipment change re-checks the
    /// candidate, and a panel close confirms it.
    /// </summary>
    protected override void Init()
    {
        if (_btn1)
        {
            _btn1.onClick.AddListener(Onbtn1Click);
        }

        if (_btn2)
        {
            _btn2.onClick.AddListener(Onbtn2Click);

        }

        ClientEvent.RegisterEvent((int)EGameMessage.EGM_ResChangeEquipMsg, ResEquipChangeMessage);
        ClientEvent.RegisterEvent((int)EGameMessageType.EGT_CloseCurrentPanel, ClosePanelMessage);
    }

    public override void Show()
    {
        if (item != null)
        {
            item.enableClickEvent = false;
        }
        // Checking waits for the next RefreshUI, which starts it only while this flag is set.
        isNextShow = true;
    }

    public void RefreshUI(List<CBagItemInfo> list)
    {
        if (equipQueue == null)
        {
            equipQueue = new Queue<CBagItemInfo>();
        }

        // A null list adds nothing but still triggers a check when isNextShow is set, which closes
        // the panel if the queue is empty.
        if (list != null)
        {
            foreach (var item in list)
            {
                equipQueue.Enqueue(item);
            }
        }

        if (isNextShow)
        {
            CheckEquipFightValue();
        }
    }


    /// <summary>
    /// 检查装备战力
    /// </summary>
    private void CheckEquipFightValue()
    {
        // Cleared first so the countdown and the close handler see no candidate unless one is
        // displayed further down.
        _btn1.param = null;
        // An empty queue ends the whole sequence by closing the panel.
        if (equipQueue.Count <= 0)
        {
            ClosePanel();
            return;
        }
        // An item whose Index is above zero is passed over by recursing straight to the next one.
        var itemInfo = equipQueue.Dequeue();
        //编队装备
        if (itemInfo.cBagItemInfo.Index > 0)
        {
            CheckEquipFightValue();
            return;
        }

        // CheckEquip clears curEquip and moves on recursively when this item is already worn, so a
        // changed reference means this call must stop.
        curEquip = itemInfo;
        CheckEquip();
        if (curEquip != itemInfo) return;

        // SubType is used directly as the slot key in EquipItems.
        int sub = itemInfo.tbl_item.SubType;

        // origin is the worn piece to compare against and stays null when the slot is empty; flag
        // false means the candidate is skipped.
        CBagItemInfo origin = null;
        bool flag = true;
        // A career other than 0 that differs from the character's, or a use level above the
        // character's level, rules the item out.
        if (itemInfo.tbl_item.Career != 0 && itemInfo.tbl_item.Career != CSingletonBase<CSceneManager>.Instance.Character.Career ||
        itemInfo.tbl_item.UseLv > CSingletonBase<CSceneManager>.Instance.Character.Level)
        {
            flag = false;
        }
        else if (sub == 5 || sub == 6)//戒指/项链
        {
            // Rings and necklaces have two slots, keyed sub and sub*10+1, for example 5 and 51.
            CBagItemInfo one = protocl_Equip.EquipItems.Get(sub);
            CBagItemInfo two = protocl_Equip.EquipItems.Get(sub * 10 + 1);
            // Skipped only when both slots are filled and neither is weaker. Otherwise an empty
            // slot wins first, leaving origin null, and then the first weaker slot is chosen. For
            // example, worn 100 and 300 against a new 200 picks the 100 slot.
            if (one != null && two != null && one.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue && two.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue)
            {
                flag = false;
            }
            else if (one == null)
            {
                origin = one;
            }
            else if (two == null)
            {
                origin = two;
            }
            else if (one.EquipAttribute.FightValue < itemInfo.EquipAttribute.FightValue)
            {
                origin = one;
            }
            else if (two.EquipAttribute.FightValue < itemInfo.EquipAttribute.FightValue)
            {
                origin = two;
            }
        }
        else//其他同种装备
        {
            CBagItemInfo origiEquip = protocl_Equip.EquipItems.Get(sub);
            // Equal fight value also counts as not better, so the candidate is skipped.
            if (origiEquip != null && origiEquip.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue)
            {
                flag = false;
            }
            else
            {
                origin = origiEquip;
            }
        }

        if (flag)
        {
            // In auto mode nothing is shown; Onbtn1Click equips the item and continues with the
            // queue.
            if (IsAutoEquip())
            {
                Onbtn1Click(null, itemInfo);
            }
            else
            {
                List<ItemContrastInfo> list = GetContrastList(origin, itemInfo);
                // param is set before ShowEquip so the countdown, the close handler and _btn1 all
                // act on this item.
                _btn1.param = itemInfo;
                ShowEquip(origin, itemInfo, list);
            }
        }
        else
        {
            CheckEquipFightValue();
        }
    }


    /// <summary>
    /// 当前 是否 自动穿戴  此界面 由于 角色数据改变 操作装备/洗练/技能养成   拾取装备之后 的UI刷新 会破坏脚本动画 所以条件较多
    /// 编队开启/智能穿戴
    /// </summary>
    private bool IsAutoEquip()
    {
        // True when auto fight is on or any one of the listed panels is currently open.
        return protocl_Fight.IsAutoFight
            || CSingletonBase<UIManager>.Instance.GetPanel<UIMapRecyclePanel>() != null
            || CSingletonBase<UIManager>.Instance.GetPanel<UIRoleIntensifyPanel>() != null
            || CSingletonBase<UIManager>.Instance.GetPanel<UISkillPanel>() != null
            || CSingletonBase<UIManager>.Instance.GetPanel<UIDivineTroopsPanel>() != null
            || CSingletonBase<UIManager>.Instance.GetPanel<UIExtentPanel>() != null//强化面板 修改装备
            || CSingletonBase<UIManager>.Instance.GetPanel<UIShopPanel>() != null//商店面板 重铸 购买
            || CSingletonBase<UIManager>.Instance.GetPanel<UIMapPanel>() != null//交易 拍卖 地图购买  编辑物品  
            || CSingletonBase<UIManager>.Instance.GetPanel<UIIronsmithPanel>() != null//打造装备 编辑拍卖物品 
            || CSingletonBase<UIManager>.Instance.GetPanel<UIRefiningPanel>() != null//精炼面板
            || CSingletonBase<UIManager>.Instance.GetPanel<UISacrificePanel>() != null   // 祭练装备仓馈 
            || CSingletonBase<UIManager>.Instance.GetPanel<UIAchievementPanel>() != null   // 祭练装备仓馈 老手回馈++
            || CSingletonBase<UIManager>.Instance.GetPanel<UIArenaPanel>() != null   // 多人自动战斗
            || CSingletonBase<UIManager>.Instance.GetPanel<UIFightResultPanel>() != null   //结算场界面 
            || CSingletonBase<UIManager>.Instance.GetPanel<UIPlayPanel>() != null   //玩法界面编辑物品  
            || CSingletonBase<UIManager>.Instance.GetPanel<UIPlayerFightPanel>() != null   //切磋界面编辑物品  
            || CSingletonBase<UIManager>.Instance.GetPanel<UISignInPanel>() != null   //  周卡 周超值礼包 周末礼包 月末返利领取操作   
            || CSingletonBase<UIManager>.Instance.GetPanel<UISettingPanel>() != null   //天工面板  
            || CSingletonBase<UIManager>.Instance.GetPanel<UIActivityPanel>() != null   //活动  
            || CSingletonBase<UIManager>.Instance.GetPanel<UIFundActivityPanel>() != null   //兑换活动   
            || CSingletonBase<UIManager>.Instance.GetPanel<UIOfflineBenefitsPanel>() != null ||  // 离线收入 领取奖励 
            CSingletonBase<UIManager>.Instance.GetPanel<UIExchangeActivityPanel>() != null;  // 兑换活动
    }

    /// <summary>
    /// Builds the rows from the candidate's attribute dictionary. When a worn item exists, each key
    /// is looked up in the worn item's dictionary and only changed values become rows holding the
    /// difference; for example, 120 against 100 gives 20. Differences whose integer part is zero,
    /// such as 0.4, are dropped on this path. When no worn item exists, every non-zero value is
    /// listed unchanged. Both paths apply AttributeFilter.
    /// </summary>
    private List<ItemContrastInfo> GetContrastList(CBagItemInfo origin, CBagItemInfo contrast)
    {
        List<ItemContrastInfo> list = new List<ItemContrastInfo>();
        var dic = contrast.EquipAttribute.ValueDic;
        if (origin != null)
        {
            var originDic = origin.EquipAttribute.ValueDic;
            foreach (var key in dic.Keys)
            {
                var ov = originDic[key];
                var cv = dic[key];
                if (ov.value != cv.value)
                {
                    var info = new ItemContrastInfo
                    {
                        type = cv.type,
                        value = cv.value - ov.value,
                        isPercent = cv.isPercent
                    };
                    if (AttributeFilter(info) && (int)info.value != 0)
                        list.Add(info);
                }
            }
        }
        else
        {
            foreach (var key in dic.Keys)
            {
                var v = dic[key];
                if (v.value != 0)
                {
                    var info = new ItemContrastInfo
                    {
                        type = v.type,
                        value = v.value,
                        isPercent = v.isPercent
                    };
                    if (AttributeFilter(info))
                        list.Add(info);
                }
            }
        }
        return list;
    }

    /// <summary>
    /// Attribute types 5, 7 and 9 are kept only for careers 1, 2 and 3 respectively; every other
    /// type passes.
    /// </summary>
    private bool AttributeFilter(ItemContrastInfo info)
    {
        int career = CSingletonBase<CSceneManager>.Instance.Character.Career;
        if (info.type == 5)
        {
            if (career != 1)
            {
                return false;
            }
        }
        else if (info.type == 7)
        {
            if (career != 2)
            {
                return false;
            }

        }
        else if (info.type == 9)
        {
            if (career != 3)
            {
                return false;
            }

        }

        return true;
    }

    /// <param name="origin">旧装备/穿戴</param>
    private void ShowEquip(CBagItemInfo origin, CBagItemInfo contrast, List<ItemContrastInfo> list)
    {
        // With no differing attribute nothing is displayed, and the next queued item is checked
        // instead.
        if (list == null || list.Count <= 0)
        {
            CheckEquipFightValue();
            return;
        }
        item?.RefreshUI(contrast, ItemType.EMPTY);
        t_name.SetText($"<color={Utility.ConvertEquipQualityToColor(contrast.tbl_item.Quality)}>{contrast.tbl_item.Name}</color>");
        // Shows the candidate's whole fight value when the slot is empty, otherwise its gain over
        // the worn piece.
        t_fightvalue.SetText("凡人之力 + " + (origin == null ? contrast.EquipAttribute.FightValue : (contrast.EquipAttribute.FightValue - origin.EquipAttribute.FightValue)));
        // The grid is sized to the row count before controlList is indexed.
        gridContainer.MaxCount = list.Count;
        for (int i = 0; i < list.Count; i++)
        {
            var itemObj = gridContainer.controlList[i];
            var info = list[i];
            if (info.isPercent)
            {
                // Percent values are truncated to two decimals; for example, 1.237 becomes 123 and
                // then 1.23, and negative values truncate toward zero.
                int leCount = (int)(info.value * 100);
                info.value = leCount * 0.01f;
            }

            // The sign comes from GetSymol and the magnitude from Mathf.Abs, so a loss prints with
            // a minus sign and a positive number; the color follows the sign.
            var str = $"<color={Utility.GetStateColor(info.value)}>{CRealEquipAttribute.GetAttributeTypeString(info.type)}{GetSymol(info.value)}{Mathf.Abs(info.value)}{(info.isPercent ? "%" : "")}</color>";
            itemObj.transform.Find("text").GetComponent<Text>().SetText(str);
            var arrow = itemObj.GetTransform("arrow").GetComponent<Image>();
            if (arrow)
            {
                // Gains get a green upright arrow and losses a red one turned 180 degrees; zero
                // counts as a gain.
                arrow.color = info.value >= 0 ? Color.green : Color.red;
                arrow.rectTransform.localRotation = info.value >= 0 ? Quaternion.Euler(Vector3.zero) : Quaternion.Euler(Vector3.forward * 180);
            }
        }

        // Clearing the flag stops RefreshUI from starting another check while this item is
        // displayed; any running countdown is stopped before a new one starts.
        isNextShow = false;
        if (cor_AutoEquip != null) StopCoroutine(cor_AutoEquip);
        cor_AutoEquip = StartCoroutine(Cor_AutoEquip());
    }

    private Coroutine cor_AutoEquip;
    private CBagItemInfo curEquip;

    private string GetSymol(float value)
    {
        // Zero is shown with a plus sign.
        return value >= 0 ? "+" : "-";
    }

    /// <summary>
    /// Counts from 5 down to 1 on the confirm button, one second per step. It then re-checks the
    /// candidate against the current equipment, since worn items or the character may have changed
    /// during the wait. It equips the candidate if it still qualifies and otherwise moves to the
    /// next item; if param was cleared meanwhile, nothing happens.
    /// </summary>
    IEnumerator Cor_AutoEquip()
    {
        for (int i = 5; i > 0; i--)
        {
            t_time.SetText($"穿 戴 ({i})");
            yield return new WaitForSeconds(1f);
        }
        if (_btn1.param != null)
        {
            var itemInfo = _btn1.param as CBagItemInfo;
            bool flag = true;
            int sub = itemInfo.tbl_item.SubType;
            if (itemInfo.tbl_item.Career != 0 && itemInfo.tbl_item.Career != CSingletonBase<CSceneManager>.Instance.Character.Career ||
           itemInfo.tbl_item.UseLv > CSingletonBase<CSceneManager>.Instance.Character.Level)
            {
                flag = false;
            }
            else if (sub == 5 || sub == 6)//戒指/项链
            {
                CBagItemInfo one = protocl_Equip.EquipItems.Get(sub);
                CBagItemInfo two = protocl_Equip.EquipItems.Get(sub * 10 + 1);
                if (one != null && two != null && one.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue && two.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue)
                {
                    flag = false;
                }

            }
            else//其他同种装备
            {
                CBagItemInfo origiEquip = protocl_Equip.EquipItems.Get(sub);
                if (origiEquip != null && origiEquip.EquipAttribute.FightValue >= itemInfo.EquipAttribute.FightValue)
                {
                    flag = false;
                }

            }
            if (flag)
            {
                Onbtn1Click(null, _btn1.param);
            }
            else
            {
                CheckEquipFightValue();
            }
        }
    }

    protected void RegisterMessage()
    {

    }

    //穿戴装备变化 检查 （升阶 更改 卸下 ） 是否继续检查 背包
    void ResEquipChangeMessage(int eventID, object data)
    {
        // After worn equipment changes, the displayed candidate is checked again in case it has
        // now been put on.
        CheckEquip();
    }

    void ClosePanelMessage(int eventID, object[] data)
    {
        // data[0] is read as the Type of the closed panel. For the listed panels the candidate is
        // confirmed through the same path as _btn1.
        System.Type type = data[0] as System.Type;
        if (type == typeof(UIMapRecyclePanel) || type == typeof(UIRoleIntensifyPanel)
            || type == typeof(UIDivineTroopsPanel) || type == typeof(UIExtentPanel)
            || type == typeof(UIMapPanel) || type == typeof(UIShopPanel)
            || type == typeof(UISettingPanel) || type == typeof(UISkillPanel)
            || type == typeof(UIIronsmithPanel) || type == typeof(UIRefiningPanel)
            || type == typeof(UISacrificePanel) || type == typeof(UIEscrowAssistantPanel))
        {
            Onbtn1Click(_btn1.gameObject, _btn1.param);
        }
    }

    //重新遍历已装备
    private void CheckEquip()
    {
        // Compares the displayed candidate's Lid with every worn item. A match clears curEquip and
        // checks the next item; no match, or no candidate, does nothing.
        if (curEquip == null)
        {
            return;
        }
        foreach (var item in protocl_Equip.EquipItems.Values)
        {
            if (item.cBagItemInfo.Lid == curEquip.cBagItemInfo.Lid)
            {
                curEquip = null;
                CheckEquipFightValue();
                return;
            }
        }
    }


    private void Onbtn1Click(GameObject go, object arg)
    {
        // With an item it equips and then advances the queue; with null it only advances.
        if (arg != null)
            protocl_Equip.PutOnEquip(arg as CBagItemInfo);
        CheckEquipFightValue();
    }

    private void Onbtn2Click(GameObject go, object arg)
    {
        // Skips the displayed item without equipping it.
        CheckEquipFightValue();
    }

    public static void CreatePanel(List<CBagItemInfo> list)
    {
        // An open instance is reused by adding to its queue; otherwise the panel is created and
        // the list is passed in the creation callback.
        UIEquipTipsMPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipTipsMPanel>();
        if (panel != null)
        {
            panel.RefreshUI(list);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipTipsMPanel>((f) =>
        {
            panel = f as UIEquipTipsMPanel;
            if (panel != null)
            {
                panel.RefreshUI(list);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // Same reuse-or-create pattern, but it calls SelectChildPanel with type instead of
        // queueing items.
        UIEquipTipsMPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIEquipTipsMPanel>();
        if (panel != null)
        {
            panel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipTipsMPanel>((f) =>
        {
            panel = f as UIEquipTipsMPanel;
            if (panel != null)
            {
                panel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIEquipTipsMPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _btn1 = null;
        _btn2 = null;
    }

    public override void SerializedPrefab()
    {
        // Adds a new UIItem component to the item node and reads the other widgets by their path
        // under root/BG.
        item = CGameObjectExtern.GetTransform(transform, "root/BG/UIItem").gameObject.AddComponent<UIItem>();
        gridContainer = CGameObjectExtern.GetTransform(transform, "root/BG/UIAttributeItem/Viewport/Content").GetComponent<UIGridContainer>();
        _btn1 = CGameObjectExtern.GetTransform(transform, "root/BG/btn1").GetComponent<ButtonWithParams>();
        _btn2 = CGameObjectExtern.GetTransform(transform, "root/BG/btn2").GetComponent<ButtonWithParams>();
        t_name = CGameObjectExtern.GetTransform(transform, "root/BG/t_name").GetComponent<Text>();
        t_fightvalue = CGameObjectExtern.GetTransform(transform, "root/BG/t_fightvalue").GetComponent<Text>();
        t_time = CGameObjectExtern.GetTransform(transform, "root/BG/btn1/Text").GetComponent<Text>();
    }
}

/// <summary>
/// One attribute row: type selects the attribute, and value holds the amount or difference.
/// isPercent adds a percent sign and two-decimal truncation when the row is shown.
/// </summary>
public class ItemContrastInfo
{
    public int type;
    public float value;
    public bool isPercent;
}
