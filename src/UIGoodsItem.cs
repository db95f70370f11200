/*
 * Fills one entry of a shop list from either a store row or a recharge row and handles its button
 * clicks. Awake first binds every widget field by child path through SerializedPrefab, and a
 * caller then fills the entry through one of the two RefreshUI overloads. A store row, together
 * with the player's StoreInfo purchase counts, drives the purchase limit, the buy-condition lock,
 * the price and the discount. A recharge row drives a box item and a recharge button. The row is
 * kept in mTbl or mRechargeTbl so that the click handlers later open the buy or tip panels, or
 * send a recharge request, for the right entry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIGoodsItem : MonoBehaviour
{
    public GameObject skillBG;
    public UIItem mItem;

    public UIItem mCostItem;
    public Text mCostLabel;

    public Text lbLimlitInfo;
    public Text lbItemInfo;

    public ButtonWithParams btnBuy;
    public Image redPoint;

    public GameObject mBuyIconObj;
    public GameObject mExchangeIconObj;
    public GameObject mSellOutObj;


    public ButtonWithParams btnItemInfo;

    public Text lbPrice;
    public UIImage sprPriceIcon;

    public GameObject rebateBgObj;
    public Text lbRebateValue;
    public Text lbLockInfo;

    public ButtonWithParams btnRecharge;

    public Text lbRechargePrice;

    public Protocl_Store mShopController;

    public Text itemName;

    public GameObject wingGo;

    public GameObject LeiTaiBiIcon;


    /// <summary>
    /// Store row from the last store RefreshUI, read by OnBtnBuyClick. It is assigned before the
    /// null check, so a null refresh clears it.
    /// </summary>
    private TABLE.CFG_STORE mTbl;
    /// <summary>
    /// Set only by the recharge overload and read by OnBtnItemInfoClick. A store refresh leaves
    /// whatever value it held before.
    /// </summary>
    private TABLE.CFG_RECHARGE mRechargeTbl;

    private void Awake()
    {
        // Runs before any RefreshUI, so the widget fields are bound from the hierarchy before the
        // first fill.
        SerializedPrefab();
    }

    public void RefreshUI(TABLE.CFG_STORE tbl, StoreType showType, StoreV2.StoreInfo info)
    {
        mTbl = tbl;

        if (tbl == null || info == null)
        {
            // Reset has an empty body, so on null input every widget keeps the state left by the
            // previous refresh.
            Reset();
            return;
        }

        CGameObjectExtern.SetActiveBetter(skillBG, showType == StoreType.Box);

        mItem.RefreshUI(tbl.ItemId, (int)tbl.Num, true);

        CGameObjectExtern.SetActiveBetter(lbLimlitInfo, tbl.SingleLimit != null && tbl.SingleLimit.List.Count > 0);

        // Remaining purchases. It stays 0 when there is no limit or the limit kind is not 1, 2 or
        // 4, and 0 counts as sold out below.
        int limit = 0;
        if (tbl.SingleLimit != null && tbl.SingleLimit.List.Count > 0 && info != null)
        {
            // List[0] picks which purchase counter is subtracted from the cap in List[1]. For
            // example, [1,5] with DayBuyNum 3 gives limit 2.
            switch (tbl.SingleLimit.List[0])
            {
                case 1:
                    limit = (int)tbl.SingleLimit.List[1] - info.DayBuyNum;
                    break;
                case 2:
                    limit = (int)tbl.SingleLimit.List[1] - info.LifeBuyNum;
                    break;
                case 4:
                    limit = (int)tbl.SingleLimit.List[1] - info.RefreshBuyNum;
                    break;
            }
        }

        CLog.Log(tbl.Id + " 计算限购为:" + limit);

        CGameObjectExtern.SetText(lbLimlitInfo, tbl.SingleLimit != null && tbl.SingleLimit.List.Count > 0 ? string.Format("<color=#DCBD6F>限购:</color>{0}", limit) : "");

        CGameObjectExtern.SetActiveBetter(lbItemInfo, showType == StoreType.Box);
        CGameObjectExtern.SetText(lbItemInfo, string.Format("<color=#17f013>{0}</color>\n<color=#D7AD7C>效果:</color>{1}", tbl.Remarks, tbl.Txt));
        if (wingGo)
        {
            CGameObjectExtern.SetActiveBetter(wingGo, showType == StoreType.Exchanged);
        }

        CGameObjectExtern.SetActiveBetter(LeiTaiBiIcon, showType == StoreType.Arena);

        // Conditions separated by ';' are alternatives, and the ids within a group separated by
        // '#' must all pass. cid keeps the first failing id seen. For "10#11;12", if 11 fails cid
        // becomes 11, and if 12 then passes check ends true and the item is unlocked.
        uint cid = 0;
        var strConds = tbl.BuyCondition.Split(';');
        var check = strConds.Length == 0;
        for (int i = 0; i < strConds.Length; i++)
        {
            var strArr = strConds[i].Split('#');
            check = strArr.Length > 0;
            for (int j = 0; j < strArr.Length; j++)
            {
                check = Utility.CheckCondition(Utility.UIntTryParseString(strArr[j]));
                if (!check)
                {
                    if (cid == 0)
                    {
                        cid = Utility.UIntTryParseString(strArr[j]);
                    }
                    break;
                }
            }

            if (check)
            {
                break;
            }
        }

        var item = Singleton<ItemTableManager>.Instance.GetTable(tbl.ItemId);
        if(item != null && itemName)
        {
            CGameObjectExtern.SetText(itemName, $"<color={Utility.ConvertEquipQualityToColor(item.Quality)}>{item.Name}</color>");
        }

        // The store layout never uses the recharge button, so its old listeners are cleared and it
        // is hidden.
        btnRecharge.onClick.RemoveAllListeners();
        CGameObjectExtern.SetActiveBetter(btnRecharge, false);

        // Items can be refreshed repeatedly, and without clearing, each refresh would add another
        // click handler.
        btnBuy.onClick.RemoveAllListeners();
        btnBuy.onClick.AddListener(OnBtnBuyClick);

        // The buy button needs the buy conditions met and either no limit or a remaining count
        // other than 0.
        CGameObjectExtern.SetActiveBetter(btnBuy, (tbl.SingleLimit == null || tbl.SingleLimit.List.Count == 0 || limit != 0) && check);
        // The red point is shown for this single store id only.
        CGameObjectExtern.SetActiveBetter(redPoint, tbl.Id == 3101020);

        // This checks that SingleLimit exists and has entries, matching the buy button test above.
        CGameObjectExtern.SetActiveBetter(mSellOutObj, (tbl.SingleLimit != null && tbl.SingleLimit.List.Count > 0 && limit == 0));
        CGameObjectExtern.SetActiveBetter(mBuyIconObj, showType != StoreType.Exchanged);
        CGameObjectExtern.SetActiveBetter(mExchangeIconObj, showType == StoreType.Exchanged);
        CGameObjectExtern.SetActiveBetter(btnItemInfo, showType == StoreType.Box);
        // In this overload btnItemInfo.param is not assigned, so the handler receives whatever
        // param the button already holds.
        btnItemInfo.onClick.RemoveAllListeners();
        btnItemInfo.onClick.AddListener(OnBtnItemInfoClick);

        // The base price is the first Price entry, or 0 when the list is empty.
        var price = tbl.Price.List != null && tbl.Price.List.Count > 0 ? (uint)tbl.Price.List[0] : 0;
        var isDiscount = CheckStoreDiscount(tbl);
        CGameObjectExtern.SetActiveBetter(lbPrice, showType == StoreType.Gold || showType == StoreType.Ingot || showType == StoreType.Arena);
        // Price times Discount over 100. For example, 300 at Discount 80 shows 240. SetCost below
        // still receives the undiscounted price.
        CGameObjectExtern.SetText(lbPrice, isDiscount ? (price * tbl.Discount / 100).ToString() : price.ToString());
        // MoneyType is looked up as an item id for the cost label.
        SetCost(tbl.MoneyType, (int)price);
        CGameObjectExtern.SetActiveBetter(mCostLabel, showType == StoreType.Exchanged);
        CGameObjectExtern.SetActiveBetter(sprPriceIcon, showType != StoreType.Box && showType != StoreType.Arena);
        CGameObjectExtern.SetImage(sprPriceIcon, showType == StoreType.Gold ? "TongQianTuBiao" : "YuanBaoTuBiao");
        // Resizes the icon to the newly set sprite.
        sprPriceIcon.SetNativeSize();
        CGameObjectExtern.SetActiveBetter(rebateBgObj, isDiscount);
        // Discount is shown in tenths, so 80 displays as 8.
        CGameObjectExtern.SetText(lbRebateValue, ((float)tbl.Discount / 10f).ToString());

        var condTbl = Singleton<ConditionsTableManager>.Instance.GetTable(cid);
        // Shown whenever no condition group passed. The text is replaced only when cid has a
        // conditions row, so otherwise it keeps its earlier text.
        CGameObjectExtern.SetActiveBetter(lbLockInfo, !check);
        if (condTbl != null)
        {
            CGameObjectExtern.SetText(lbLockInfo, condTbl.Show);
        }
    }

    internal void RefreshUI(TABLE.CFG_RECHARGE tbl, StoreType mShowType)
    {
        if (tbl == null)
        {
            Reset();
            return;
        }

        mRechargeTbl = tbl;

        CGameObjectExtern.SetActiveBetter(skillBG, mShowType == StoreType.Box);

        // The reward value is a box id. The displayed item is the item whose id equals the box id,
        // always with a count of 1.
        var boxTbl = Singleton<BoxTableManager>.Instance.GetTable((uint)tbl.Reward);
        TABLE.CFG_ITEMS itemTbl = null;
        int num = 1;
        itemTbl = Singleton<ItemTableManager>.Instance.GetTable((uint)boxTbl.Id);
        mItem.RefreshUI(itemTbl, num, false);

        CGameObjectExtern.SetActiveBetter(lbLimlitInfo, false);
        CGameObjectExtern.SetText(lbLimlitInfo, "");

        if (itemName)
        {
            CGameObjectExtern.SetText(itemName, $"<color={Utility.ConvertEquipQualityToColor(itemTbl.Quality)}>{itemTbl.Name}</color>");
        }

        CGameObjectExtern.SetActiveBetter(lbItemInfo, mShowType == StoreType.Box);
        CGameObjectExtern.SetText(lbItemInfo, string.Format("<color=#D7AD7C>效果:</color>{0}", tbl.Desc));


        if (wingGo)
        {
            CGameObjectExtern.SetActiveBetter(wingGo, mShowType == StoreType.Exchanged);
        }

        var strItems = boxTbl.Items.Split(';');
        // Cleared so that, if no entry below fits the character, the info button gets null instead
        // of the box item itself.
        itemTbl = null;

        for (int i = 0; i < strItems.Length; i++)
        {
            var arrItems = strItems[i].Split('-');

            // An entry needs more than five '-' fields. Fields 3 and 4 are checked against the
            // character's career and sex, and the first usable entry with an item row wins.
            if (arrItems.Length > 5 && Utility.CanUse(Utility.IntTryParseString(arrItems[3]), Utility.IntTryParseString(arrItems[4]), CSceneManager.Instance.Character.Career, CSceneManager.Instance.Character.Sex))
            {
                itemTbl = Singleton<ItemTableManager>.Instance.GetTable(Utility.UIntTryParseString(arrItems[0]));

                if (itemTbl != null)
                {
                    break;
                }
            }
        }

        btnBuy.onClick.RemoveAllListeners();

        CGameObjectExtern.SetActiveBetter(btnBuy, false);
        CGameObjectExtern.SetActiveBetter(mSellOutObj, false);
        CGameObjectExtern.SetActiveBetter(mBuyIconObj, false);
        CGameObjectExtern.SetActiveBetter(mExchangeIconObj, false);

        btnRecharge.onClick.RemoveAllListeners();
        // The recharge row travels as the button param and comes back as arg1 in
        // OnBtnRechargeClick.
        btnRecharge.param = tbl;
        btnRecharge.onClick.AddListener(OnBtnRechargeClick);
        CGameObjectExtern.SetActiveBetter(btnRecharge, true);
        CGameObjectExtern.SetText(lbRechargePrice, Utility.GetRechargeValueStr(tbl.Rmb));

        CGameObjectExtern.SetActiveBetter(btnItemInfo, mShowType == StoreType.Box);
        // Can be null when no box entry suited the character, and then a click shows the
        // missing-item tip.
        btnItemInfo.param = itemTbl;
        btnItemInfo.onClick.RemoveAllListeners();
        btnItemInfo.onClick.AddListener(OnBtnItemInfoClick);
        CGameObjectExtern.SetActiveBetter(lbPrice, mShowType == StoreType.Gold || mShowType == StoreType.Ingot);
        CGameObjectExtern.SetText(lbPrice, "");
        CGameObjectExtern.SetActiveBetter(mCostLabel, mShowType == StoreType.Exchanged);
        CGameObjectExtern.SetActiveBetter(sprPriceIcon, mShowType != StoreType.Box);
        CGameObjectExtern.SetActiveBetter(rebateBgObj, false);

        CGameObjectExtern.SetActiveBetter(lbLockInfo, false);
    }

    /// <summary>
    /// If itemID has no item row, the label is left unchanged.
    /// </summary>
    private void SetCost(uint itemID, int count)
    {
        var item = Singleton<ItemTableManager>.Instance.GetTable(itemID);

        if (item != null)
        {
            CGameObjectExtern.SetText(mCostLabel, string.Format("<color=#DCBD6F>消耗：</color><color={0}>{1}X{2}</color>", Utility.ConvertEquipQualityToColor(item.Quality), item.Name, count));
        }
    }


    private void OnBtnRechargeClick(GameObject arg0, object arg1)
    {
        var param = arg1 as TABLE.CFG_RECHARGE;
        // The request is sent only when RechargeCondition allows it.
        if (!RechargeCondition(param))
            return;
        CGameManager.Instance.RechargeReq(Utility.UIntTryParseObject(param.Id));
    }

    /// <summary>
    /// Returns false and shows a tip only for type 24 rows whose linked skill's Belong skill is
    /// absent from the player's skill list. A linked skill id of 0 skips the check.
    /// </summary>
    public static bool RechargeCondition(TABLE.CFG_RECHARGE tbl)
    {
        if (tbl.Type == 24) //首充技能处理
        {
            var skillId = Singleton<RechargeTableManager>.Instance.GetSkillIdByRechargeId(tbl.Id);
            if (skillId != 0)
            {
                var skillTbl = Singleton<SkillTableManager>.Instance.GetTable(skillId);
                var mainSkillId = skillTbl.Belong;
                var mSkillProctorObj = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
                // The player's learned skills are held by the Protocl_Skill protocol object, and a
                // null result means the main skill is not learned.
                var skillLevel = mSkillProctorObj.SkillInfoList.Find(b =>
                {
                    return b.SkillId == mainSkillId;
                });
                if (skillLevel == null)
                {
                    UIShowTipsInfoPanel.CreatePanel("未习得该技能", ColorType.White, 1f);
                    return false;
                }
            }
        }

        return true;
    }

    private void OnBtnItemInfoClick(GameObject arg0, object arg1)
    {
        var param = arg1 as TABLE.CFG_ITEMS;
        if (param != null)
        {
            // Type 17 items open the shop recharge tip with the item, and other items open the
            // recharge box tip. Both use mRechargeTbl, which only the recharge overload sets.
            if (param.Type == 17)
            {
                UIShopRechargeInfoTipsPanel.CreatePanel(mRechargeTbl, param);
            }
            else
            {
                UIRechargeBoxTipsPanel.CreatePanel(mRechargeTbl, null, 1);
            }
        }
        else
        {
            UIShowTipsInfoPanel.CreatePanel("物品信息不存在!", ColorType.White, 1);
        }
    }

    private void OnBtnBuyClick(GameObject arg0, object arg1)
    {
        // Opens the buy panel for mTbl, then asks the open shop panel, if any, to refresh its
        // content position.
        UIDrugBuyPanel.CreatePanel(mTbl, 1006);
        var shopPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIShopPanel>();

        if (shopPanel != null)
        {
            shopPanel.RefreshContectPos();
        }
    }

    private void Reset()
    {

    }

    /// <summary>
    /// Discount 100 or more means no discount. Without a time list, any lower value counts as
    /// discounted.
    /// </summary>
    public static bool CheckStoreDiscount(TABLE.CFG_STORE tbl)
    {
        if (tbl.Discount >= 100)
        {
            return false;
        }
        bool result = true;
        if (tbl.DiscountTimelist != null && tbl.DiscountTimelist.List != null && tbl.DiscountTimelist.List.Count > 0)
        {
            // Kinds 1 and 2 require OpenServerDay within [List[1], List[2]] inclusive, so [1,3,7]
            // on day 5 is true and on day 8 is false. Kind 3 compares server TotalSeconds the same
            // way. Other kinds leave the result true.
            switch (tbl.DiscountTimelist.List[0])
            {
                case 1://开服模式 服务器开服切天数
                    result = tbl.DiscountTimelist.List[1] <= CSceneManager.Instance.Character.OpenServerDay && CSceneManager.Instance.Character.OpenServerDay <= tbl.DiscountTimelist.List[2];
                    break;
                case 2:
                    result = tbl.DiscountTimelist.List[1] <= CSceneManager.Instance.Character.OpenServerDay && CSceneManager.Instance.Character.OpenServerDay <= tbl.DiscountTimelist.List[2];
                    break;
                case 3://自然时间（配置年月日）
                    result = tbl.DiscountTimelist.List[1] <= CServerTime.Instance.TotalSeconds && CServerTime.Instance.TotalSeconds <= tbl.DiscountTimelist.List[2];
                    break;
            }
        }

        return result;
    }

    /// <summary>
    /// 动态赋值,临时方案
    /// </summary>
    public void SerializedPrefab()
    {
        // Each path must exist under this transform. These lookups overwrite any
        // inspector-assigned references.
        skillBG = this.transform.GetTransform("bocBg").gameObject;
        mItem = this.transform.GetTransform("UIItem").GetUIItem();
        // Click events are disabled on the item icon, so clicking the icon does nothing here.
        mItem.enableClickEvent = false;
        mCostItem = this.transform.GetTransform("costItem").GetUIItem();
        mCostLabel = this.transform.GetTransform("costLabel").GetComponent<Text>();

        lbLimlitInfo = this.transform.GetTransform("limlitInfo").GetComponent<Text>();
        lbItemInfo = this.transform.GetTransform("itemInfo").GetComponent<Text>();

        btnBuy = this.transform.GetTransform("btnBuy").GetComponent<ButtonWithParams>();
        redPoint = this.transform.GetTransform("btnBuy/redpoint").GetComponent<Image>();

        mBuyIconObj = this.transform.GetTransform("btnBuy/buyIcon").gameObject;
        mExchangeIconObj = this.transform.GetTransform("btnBuy/exchangeIcon").gameObject;

        mSellOutObj = this.transform.GetTransform("sellOut").gameObject;

        btnItemInfo = this.transform.GetTransform("btnInfo").GetComponent<ButtonWithParams>();

        lbPrice = this.transform.GetTransform("price").GetComponent<Text>();
        sprPriceIcon = this.transform.GetTransform("price/icon").GetComponent<UIImage>();

        rebateBgObj = this.transform.GetTransform("rebateBg").gameObject;
        lbRebateValue = this.transform.GetTransform("rebateBg/value").GetComponent<Text>();
        lbLockInfo = this.transform.GetTransform("lockInfo").GetComponent<Text>();

        btnRecharge = this.transform.GetTransform("btnRecharge").GetComponent<ButtonWithParams>();

        lbRechargePrice = this.transform.GetTransform("btnRecharge/Text").GetComponent<Text>();

        itemName = this.transform.GetTransform("name").GetComponent<Text>();

        wingGo = this.transform.GetTransform("wingBg").gameObject;

        LeiTaiBiIcon = this.transform.GetTransform("price/LeiTaiBiIcon").gameObject;
    }


}
