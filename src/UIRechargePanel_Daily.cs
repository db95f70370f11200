/*
 * Builds the daily-deal tab from the recharge table entries of type DailyRecharge, grouped by
 * their Index value. RefreshUI_Daily destroys the clones from the previous refresh, resets the
 * group counter to 1 and starts RefreshDailyList. That method recurses once per group: it collects
 * entries whose Index equals the counter, shrinks the working list, and clones the one-, two- or
 * three-slot template that matches the group size. RefreshDailyItem fills one entry into a clone
 * with title, price, rewards, remaining purchases and buy button, and records the clone for the
 * next teardown. All entries of a group share one purchase count: the first entry's LimitCount
 * minus today's purchases of every entry in the group.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public partial class UIRechargePanel : UIBase
{
	#region 成员变量
    /// <summary>
    /// Templates cloned under their own parent. _Gift_1 serves one-entry groups, _Gift_2 two-entry
    /// groups and _Gift_3 three-entry groups.
    /// </summary>
    [SerializeField] private GameObject _Gift_1;
    [SerializeField] private GameObject _Gift_2;
    [SerializeField] private GameObject _Gift_3;

    //子面板上一个item
    List<GameObject> currentList;

    /// <summary>
    /// Group counter and the Index value matched against table entries. It is reset to 1 on each
    /// refresh and raised once per recursion step. RefreshDailyItem's parameter of the same name
    /// hides it inside that method.
    /// </summary>
    int index;//类型计数
    #endregion
	
	#region virtual method
	protected void Init_Daily()
	{
        // Created here, so RefreshUI_Daily must not run before Init_Daily.
        currentList = new List<GameObject>();
	}
    
    /// <summary>
    /// 刷新UI
    /// </summary>
    private void RefreshUI_Daily()
    {
        // Clones from the previous refresh are destroyed, so repeated server events don't stack
        // duplicate items.
        if (currentList != null)
        {
            foreach (var obj in currentList)
            {
                Destroy(obj);
            }
        }
        currentList.Clear();

        // Groups must be numbered 1, 2, 3 and so on. The recursion stops at the first Index with
        // no entries, so a gap hides every later group.
        index = 1;
        // Fetched fresh from the table on every refresh. The recursion then consumes this list.
        List<CFG_RECHARGE> dailyList = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType((uint)ERechargeType.DailyRecharge);
        if (dailyList != null && dailyList.Count > 0)
        {
            this.RefreshDailyList(dailyList);
        }
    }
    #endregion

    #region custom method

    /// <summary>
    /// 刷新每日特惠列表
    /// </summary>
    private void RefreshDailyList(List<CFG_RECHARGE> dailyList)
    {
        // Ends the recursion once every entry has been taken out of the working list.
        if(dailyList.Count <= 0)
        {
            return;
        }

        // Example: entries with Index 1, 1, 2. The first call takes the two Index-1 entries and
        // uses the two-slot template. The next call takes the Index-2 entry. The third call finds
        // the list empty and stops.
        List<CFG_RECHARGE> dailyCurrentList = dailyList.FindAll((f) => { return f.Index == index; });
        if (dailyCurrentList == null || dailyCurrentList.Count <= 0)
        {
            return;
        }

        GameObject temp = null;
        int i = 0;

        // Shared limit. Example: LimitCount 3, with entry A bought once today and entry B bought
        // once, leaves 3 - 1 - 1 = 1. Results below zero are clamped to 0.
        int currentCount = dailyCurrentList[0].LimitCount;
        foreach (var rechargeTable in dailyCurrentList)
        {
            if (this.mRechargeInfo.TodayRechargeDic.ContainsKey(rechargeTable.Id))
            {
                currentCount -= this.mRechargeInfo.TodayRechargeDic[rechargeTable.Id];
            }
        }
        if (currentCount <= 0)
        {
            currentCount = 0;
        }
        // The group size picks the template. Groups of four or more are only taken out of the list
        // and get no UI.
        switch (dailyCurrentList.Count)
        {
            case 1:
                if (this._Gift_1)
                {
                    CFG_RECHARGE rechargeTable = dailyCurrentList[0];
                    // A single entry keeps the default index -1 and haveRechargedID -1.
                    // RefreshDailyItem then uses the widget names without a suffix, and only
                    // currentCount decides the button state.
                    temp = GameObject.Instantiate<GameObject>(_Gift_1, _Gift_1.transform.parent);
                    dailyList.Remove(dailyList[0]);
                    this.RefreshDailyItem(rechargeTable, temp, currentCount);
                }
                break;
            case 2:
                if (this._Gift_2)
                {
                    // All entries of the group share this one clone. i selects the slots with
                    // suffixes _0, _1 and _2 inside it.
                    temp = GameObject.Instantiate<GameObject>(_Gift_2, _Gift_2.transform.parent);
                    i = 0;
                    foreach (var rechargeTable in dailyCurrentList)
                    {
                        dailyList.Remove(rechargeTable);
                        // GetRechargedID returns the group entry already bought today, if any.
                        // RefreshDailyItem uses it to lock the group's other slots.
                        this.RefreshDailyItem(rechargeTable, temp, currentCount, i, GetRechargedID((int)rechargeTable.Index));
                        i++;
                    }
                }
                break;
            case 3:
                if (this._Gift_3)
                {
                    temp = GameObject.Instantiate<GameObject>(_Gift_3, _Gift_3.transform.parent);
                    i = 0;
                    foreach (var rechargeTable in dailyCurrentList)
                    {
                        dailyList.Remove(rechargeTable);
                        this.RefreshDailyItem(rechargeTable, temp, currentCount, i, GetRechargedID((int)rechargeTable.Index));
                        i++;
                    }
                }
                break;
            default:
                // Oversized groups are still taken out of the list so the recursion can move on.
                foreach (var rechargeTable in dailyCurrentList)
                {
                    dailyList.Remove(rechargeTable);
                }
                break;
        }

        // Moves to the next group. The recursion depth equals the number of groups drawn plus one
        // final call.
        index++;
        this.RefreshDailyList(dailyList);
    }

    /// <summary>
    /// 刷新每日特惠礼包Item
    /// </summary>
    private void RefreshDailyItem(CFG_RECHARGE rechargeTable, GameObject itemGo, int currentCount, int index = -1, int haveRechargedID = -1)
    {
        // Title is split on ';': part 0 is the header, part 1 the price and an optional part 2 the
        // discount text. A title with fewer than two parts sets neither header nor price.
        if (itemGo != null)
        {
            // Recorded so RefreshUI_Daily can destroy it next time. A multi-slot clone is added
            // once for each of its entries.
            currentList.Add(itemGo);


            //显示标题和价格
            string[] tipArr = rechargeTable.Title.Split(';');
            if (tipArr != null && tipArr.Length >= 2)
            {
                // Only a single entry or slot 0 writes the header, because the slots of one clone
                // share a single title.
                if (index == -1 || index == 0)
                {
                    Text tipsTitle = Utility.Get<Text>(itemGo, "title/Text");
                    if (tipsTitle != null)
                    {
                        tipsTitle.SetText(tipArr[0]);
                    }
                }
                // Example: index -1 reads "oldPrice" and index 1 reads "oldPrice_1".
                Text priceLb = Utility.Get<Text>(itemGo, "oldPrice" + (index == -1 ? "" : "_" + index));
                if (priceLb != null)
                {
                    priceLb.SetText(Utility.CheckRechargeSymbol(tipArr[1]));
                }

            }

            #region 刷新奖励
            // Box Items are ';'-separated "id-count" pairs. A single entry shows only the first
            // pair, as item name plus count. A slot fills its own "reward_N" grid with every pair.
            CFG_BOX boxTable = Singleton<BoxTableManager>.Instance.GetTable((uint)rechargeTable.Reward);
            if (boxTable != null)
            {
                string[] itemArr = boxTable.Items.Split(';');
                if (itemArr != null && itemArr.Length > 0)
                {
                    if (index == -1)
                    {
                        string[] rewardArr = itemArr[0].Split('-');
                        uint itemID;
                        if (rewardArr != null && rewardArr.Length >= 2 && uint.TryParse(rewardArr[0], out itemID))
                        {
                            CFG_ITEMS itemTable = Singleton<ItemTableManager>.Instance.GetTable(itemID);
                            if (itemTable != null)
                            {
                                Text rewardNum = Utility.Get<Text>(itemGo, "num");
                                if (rewardNum != null)
                                    rewardNum.SetText(itemTable.Name + rewardArr[1]);
                            }
                        }
                    }
                    else
                    {
                        UIGridContainer gridContainer = Utility.Get<UIGridContainer>(itemGo, "reward_" + index);
                        if (gridContainer != null)
                        {
                            
                            // MaxCount is set before the loop so that controlList holds one
                            // control per reward pair.
                            gridContainer.MaxCount = itemArr.Length;
                            for (int i = 0; i < gridContainer.MaxCount; i++)
                            {
                                string[] rewardArr = itemArr[i].Split('-');
                                uint itemID;
                                int itemNum;
                                // A pair that fails to parse leaves its grid control untouched and
                                // does not stop the loop.
                                if (rewardArr != null && rewardArr.Length >= 2 && uint.TryParse(rewardArr[0], out itemID) && int.TryParse(rewardArr[1], out itemNum))
                                {
                                    UIItem item = CGameObjectExtern.GetTransform(gridContainer.controlList[i], "UIItem").GetUIItem();
                                    if (item != null)
                                    {
                                        item.RefreshUI(itemID, itemNum, true);
                                    }
                                    Text itemName = CGameObjectExtern.GetTransform(gridContainer.controlList[i], "name").GetComponent<Text>();
                                    if(itemName != null)
                                    {
                                        CFG_ITEMS iData = Singleton<ItemTableManager>.Instance.GetTable(itemID);
                                        if (iData != null)
                                        {
                                            itemName.SetText(iData.Name);
                                            itemName.color = Utility.GetItemQualityColor(iData.Quality);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
            #endregion

            #region 今日可购买数量
            Text buyTimesLb = Utility.Get<Text>(itemGo, "buyTimes");
            if (buyTimesLb != null)
            {
                // The remaining count is green while purchases remain and red at zero.
                buyTimesLb.SetText(string.Format("今日可购买次数：<color=#{0}>{1}</color>", (currentCount > 0 ? "12d914" : "d93824"), currentCount));
            }
            #endregion

            //按钮的显示
            Text btnTitle = Utility.Get<Text>(itemGo, "btn_recharge" + (index == -1 ? "" : "_" + index) + "/Text");
            if (btnTitle != null)
            {
                btnTitle.SetText(Utility.GetRechargeValueStr(rechargeTable.Rmb));
            }
            //置灰
            ButtonWithParams buttonWithParams = Utility.Get<ButtonWithParams>(itemGo, "btn_recharge" + (index == -1 ? "" : "_" + index));
            if (buttonWithParams != null)
            {
                // haveRechargedID -1 means nothing in the group was bought today. In that case, or
                // for the entry that was bought, the button follows the remaining count. Any other
                // entry of the group is locked.
                if (haveRechargedID == -1 || rechargeTable.Id == haveRechargedID)
                {
                    if (currentCount > 0)
                    {
                        // The listener is added without removing first. That is enough here
                        // because each refresh works on a new clone.
                        buttonWithParams.onClick.AddListener(OnBtnBuy);
                        buttonWithParams.param = rechargeTable.Id;
                        buttonWithParams.targetGraphic.color = Color.white;
                        btnTitle.color = Color.white;
                    }
                    else
                    {
                        // An exhausted entry still reacts to clicks, but only with the daily-limit
                        // tip.
                        buttonWithParams.onClick.AddListener(OnBtnCantBuy);
                        buttonWithParams.targetGraphic.color = Color.gray;
                        btnTitle.color = Color.gray;
                    }
                }
                else
                {
                    // Disabling the button component blocks clicks while the button stays visible,
                    // grayed out.
                    buttonWithParams.enabled = false;
                    Image btnImg = buttonWithParams.gameObject.GetComponent<Image>();
                    Text btnText = CGameObjectExtern.GetTransform(buttonWithParams.transform, "Text").GetComponent<Text>();
                    if (btnImg != null)
                    {
                        btnImg.color = Color.gray;
                        
                    }
                    if (btnTitle != null)
                    {
                        btnTitle.color = Color.gray;
                    }
                }

                // The discount label is a child of the button and shows the third Title part when
                // one exists.
                Text discountDesc = buttonWithParams.transform.Find("discountDes").GetComponent<Text>();
                if (discountDesc && tipArr.Length >= 3)
                {
                    discountDesc.SetText(tipArr[2]);
                }
            }

            // The clone is activated only after it has been filled.
            CGameObjectExtern.SetActiveBetter(itemGo, true);
        }

    }

    /// <summary>
    /// Queries the table again instead of using the working list, so it sees the whole group no
    /// matter which entries RefreshDailyList has already taken out. It returns the Id of the last
    /// group entry with a positive purchase count today, or -1.
    /// </summary>
    private int GetRechargedID(int type)
    {
        int id = -1;
        List<CFG_RECHARGE> dailyList = Singleton<RechargeTableManager>.Instance.GetRechargeTableByType((uint)ERechargeType.DailyRecharge).FindAll((f) => { return f.Index == type; });
        if (dailyList == null && dailyList.Count <= 0)
        {
            return id;
        }

        foreach (var rTable in dailyList)
        {
            if (this.mRechargeInfo.TodayRechargeDic.ContainsKey(rTable.Id))
            {
                if (this.mRechargeInfo.TodayRechargeDic[rTable.Id] > 0)
                {
                    id = (int)rTable.Id;
                }
            }
        }

        return id;
    }

    /// <summary>
    /// 注册网络消息监听
    /// </summary>
    protected void RegisterMessage_Daily()
    {

    }

    private void OnBtnCantBuy(GameObject go, System.Object data)
    {
        // Shown instead of buying when the group's remaining count is zero.
        UIShowTipsInfoPanel.CreatePanel("今日购买已达上限！", ColorType.White, 1f);
    }
    #endregion

    /// <summary>
    /// Clears the three template references after the base teardown.
    /// </summary>
    protected void OnDestroy_Daily()
	{
        base.OnDestroy();
        _Gift_1 = null;
        _Gift_2 = null;
        _Gift_3 = null;
    }

    private void SerializedPrefab_Daily()
	{
        // The three templates sit next to each other in the daily view's scroll content, and their
        // clones are created there too.
        _Gift_1 = Utility.Get<GameObject>(transform, "Root/view/dailyView/Scroll View/Viewport/Content/child_1");
        _Gift_2 = Utility.Get<GameObject>(transform, "Root/view/dailyView/Scroll View/Viewport/Content/child_2");
        _Gift_3 = Utility.Get<GameObject>(transform, "Root/view/dailyView/Scroll View/Viewport/Content/child_3");
    }

}
