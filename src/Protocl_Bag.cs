/*
 * Keeps the client copy of the bag: item stacks keyed by bag slot, currency counts keyed by item
 * id, role intensify levels keyed by position, and the grid counters. Server replies arrive
 * through the overridden Res handlers. These patch or rebuild the maps through UpdateBagItem,
 * UpdateCoinItem and RemoveBagItem, then raise client events so panels can refresh. The static Req
 * methods only build a request and send it, and change no local state. Each bag change message
 * sets the isShowRedPoint mode before its items are stored, so that mode decides which updated
 * slots get a red point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using BagV2;
using Google.Protobuf.Collections;
using Network;
using RoleintensifyV2;

[ProtoclAttribute]
public class Protocl_Bag : Protocl_BagBase
{
    /// <summary>
    /// 背包物品列表  key=BagIndex
    /// </summary>
    Dictionary<int, CBagItemInfo> mBagItems;
    /// <summary>
    /// 空格子数
    /// </summary>
    private int mEmptyGridCount;
    /// <summary>
    /// 当前总格子数
    /// </summary>
    private int mMaxGridCount;
    /// <summary>
    /// 新增格子数
    /// </summary>
    private int mAddGridCount;
    /// <summary>
    /// 货币
    /// </summary>
    private Dictionary<int, long> mCoinInfoDic;
    /// <summary>
    /// 强化等级  key=Position
    /// </summary>
    private Dictionary<int, int> mRoleIntensifyInfo;
    /// <summary>
    /// 奖励列表
    /// </summary>
    private List<string> mRewardList;
    /// <summary>
    /// Reading never yields null. A null assigned through the setter is replaced by a new empty map
    /// on the next read, so the null checks in the update methods never fire through this getter.
    /// </summary>
    public Dictionary<int, CBagItemInfo> BagItems
    {
        get
        {
            if (mBagItems == null)
            {
                mBagItems = new Dictionary<int, CBagItemInfo>();
            }
            return mBagItems;
        }
        set { mBagItems = value; }
    }
    /// <summary>
    /// All three grid counters ignore a write of the current value and store negatives as 0. For
    /// example, MaxGridCount 50 with 52 stored stacks computes an EmptyGridCount of -2, which is
    /// stored as 0.
    /// </summary>
    public int EmptyGridCount
    {
        get { return mEmptyGridCount; }
        set
        {
            if (mEmptyGridCount == value) return;
            if (value <= 0) value = 0;

            mEmptyGridCount = value;
        }
    }
    public int MaxGridCount
    {
        get { return mMaxGridCount; }
        set
        {
            if (mMaxGridCount == value) return;
            if (value <= 0) value = 0;

            mMaxGridCount = value;
        }
    }
    public int AddGridCount
    {
        get { return mAddGridCount; }
        set
        {
            if (mAddGridCount == value) return;
            if (value <= 0) value = 0;

            mAddGridCount = value;
        }
    }

    /// <summary>
    /// Like BagItems, this is created empty on first read, so GetBagItemInfosCount and the reward
    /// code can read it before any coin arrives.
    /// </summary>
    public Dictionary<int, long> CoinInfoDic
    {
        get
        {
            if (mCoinInfoDic == null)
                mCoinInfoDic = new Dictionary<int, long>();
            return mCoinInfoDic;
        }
        set { mCoinInfoDic = value; }
    }

    /// <summary>
    /// Created empty on first read, so GetRoleIntensifyByPos works before any intensify data has
    /// arrived.
    /// </summary>
    public Dictionary<int, int> RoleIntensifyInfo
    {
        get
        {
            if (mRoleIntensifyInfo == null)
                mRoleIntensifyInfo = new Dictionary<int, int>();
            return mRoleIntensifyInfo;
        }
        set { mRoleIntensifyInfo = value; }
    }

    long mIngot;

    /// <summary>
    /// Ingot, Gold and EquipEssence mirror single coin entries. In this class they are written only
    /// by UpdateCoinItem and reset by ClearData.
    /// </summary>
    public long Ingot
    {
        get { return mIngot; }
        set
        {
            if (mIngot == value) return;

            mIngot = value;
        }
    }

    long mGold;
    public long Gold
    {
        get { return mGold; }
        set
        {
            if (mGold == value) return;

            mGold = value;
        }
    }

    long mEquipEssence;
    public long EquipEssence
    {
        get { return mEquipEssence; }
        set
        {
            if (mEquipEssence == value) return;

            mEquipEssence = value;
        }
    }

    /// <summary>
    /// Stays null until a qualifying bag change arrives while the main panel exists. Entries then
    /// pile up across messages, and in this class only ClearData empties the list.
    /// </summary>
    public List<string> RewardList
    {
        get { return mRewardList; }
    }

    /// <summary>
    /// Stores the count under the coin's item id, replacing any earlier count. It then copies the
    /// count into Gold, Ingot or EquipEssence when the id is 1080001, 1070001 or 1100001. Any other
    /// id lives only in the dictionary.
    /// </summary>
    internal void UpdateCoinItem(BagV2.CoinInfo coinInfo)
    {
        if (CoinInfoDic == null)
        {
            CoinInfoDic = new Dictionary<int, long>();
        }
        if (CoinInfoDic.ContainsKey(coinInfo.ItemId))
            CoinInfoDic[coinInfo.ItemId] = coinInfo.Count;
        else
            CoinInfoDic.Add(coinInfo.ItemId, coinInfo.Count);

        switch (coinInfo.ItemId)
        {
            case 1080001:
                Gold = coinInfo.Count;
                break;
            case 1070001:
                Ingot = coinInfo.Count;
                break;
            case 1100001:
                EquipEssence = coinInfo.Count;
                break;
            default:
                break;
        }
    }

    protected CEventHandlerMgr mClientEvent;
    /// <summary>
    /// Created on first use and shared by every event this class raises.
    /// </summary>
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            if (mClientEvent == null)
            {
                mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
            }
            return mClientEvent;
        }
    }

    /// <summary>
    /// Wraps the server stack in a new CBagItemInfo and puts it in that BagIndex, so an earlier
    /// wrapper for the slot is dropped rather than updated.
    /// </summary>
    internal void UpdateBagItem(BagV2.BagItemInfo itemInfo)
    {
        if (BagItems == null)
        {
            BagItems = new Dictionary<int, CBagItemInfo>();
        }

        CBagItemInfo tbl = new CBagItemInfo(itemInfo);
        // Runs on every update. It requests a fight value only for a type 2 item that has an
        // attribute.
        tbl.SendFightValue();

        if (BagItems.ContainsKey(itemInfo.BagIndex))
        {
            BagV2.BagItemInfo oldItemInfo = BagItems[itemInfo.BagIndex].cBagItemInfo;
            BagV2.BagItemInfo currItemInfo = tbl.cBagItemInfo;

            // For an occupied slot, the red point is set only while the mode is on and either the
            // same item grew or a different item took the slot. For example, 2 growing to 5 of the
            // same item gets a red point, while 5 dropping to 1 does not.
            if (isShowRedPoint && (oldItemInfo.ItemId == currItemInfo.ItemId && oldItemInfo.Count < currItemInfo.Count
                || oldItemInfo.ItemId != currItemInfo.ItemId))
                tbl.isShowRedPoint = true;

            BagItems[itemInfo.BagIndex] = tbl;
        }
        else
        {
            BagItems.Add(itemInfo.BagIndex, tbl);
            // A slot that was empty gets a red point whenever the mode is on.
            if (isShowRedPoint)
                BagItems[itemInfo.BagIndex].isShowRedPoint = true;
        }
    }

    internal void RemoveBagItem(BagV2.BagItemInfo itemInfo)
    {
        if (BagItems == null)
        {
            return;
        }

        if (BagItems.ContainsKey(itemInfo.BagIndex))
        {
            BagItems.Remove(itemInfo.BagIndex);
        }
    }

    /// <summary>
    /// Linear search by Lid that removes the first match and returns at once, so the enumerator is
    /// never advanced after the dictionary has changed. With no match the bag stays as it is.
    /// </summary>
    internal void RemoveBagItem(long itemLid)
    {
        Dictionary<int, CBagItemInfo>.Enumerator enumerator = BagItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
            CBagItemInfo info = enumerator.Current.Value;
            if (info.cBagItemInfo.Lid == itemLid)
            {
                BagItems.Remove(info.cBagItemInfo.BagIndex);
                return;
            }
        }
    }

    /// <summary>
    /// Resets only the flags on stored items. The isShowRedPoint mode field is set separately by
    /// the handlers.
    /// </summary>
    void ClearRedPoint()
    {
        foreach (var bagItemInfo in BagItems.Values)
            bagItemInfo.isShowRedPoint = false;
    }


    /// <summary>
    /// Inserts or overwrites the level for the position and raises UPDATE_ROLEINTENSIFY on every
    /// call. A batch from ResGetRoleIntensifyMessage therefore fires one event per entry.
    /// </summary>
    public void UpdateRoleIntensify(RoleintensifyV2.RoleIntensifyInfo info)
    {
        if (RoleIntensifyInfo == null)
        {
            RoleIntensifyInfo = new Dictionary<int, int>();
        }
        if (RoleIntensifyInfo.ContainsKey(info.Position))
        {
            RoleIntensifyInfo[info.Position] = info.Level;
        }
        else
        {
            RoleIntensifyInfo.Add(info.Position, info.Level);
        }
        ClientEvent.ProcessEvent(EventID.UPDATE_ROLEINTENSIFY);
    }

    /// <summary>
    /// A position never received reads as level 0.
    /// </summary>
    public int GetRoleIntensifyByPos(int pos)
    {
        if (RoleIntensifyInfo.ContainsKey(pos))
        {
            return RoleIntensifyInfo[pos];
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// 获取背包道具信息列表
    /// </summary>
    /// <returns></returns>
    public List<CBagItemInfo> GetAllBagItemInfoList()
    {
        // Sorts a new copy of the values, so the dictionary is untouched. The order is ascending
        // BagIndex through Sort.
        List<CBagItemInfo> tmpList = new List<CBagItemInfo>(BagItems.Values);
        tmpList.SortByTree(Sort);
        return tmpList;
    }

    /// <summary>
    /// 道具数量(包括货币)
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public long GetBagItemInfosCount(uint id)
    {
        // Adds every stack whose server ItemId equals id, plus the coin entry with that key, so an
        // id held both ways is counted from both. Example: stacks of 3 and 4 with no coin entry
        // give 7.
        long itemNums = 0;
        Dictionary<int, CBagItemInfo>.Enumerator ite = BagItems.GetEnumerator();
        while (ite.MoveNext())
        {
            CBagItemInfo item = ite.Current.Value;
            if (item.cBagItemInfo.ItemId == id)
            {
                itemNums += item.cBagItemInfo.Count;
            }
        }
        //货币
        Dictionary<int, long>.Enumerator enumerator = CoinInfoDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Key == id)
            {
                itemNums += enumerator.Current.Value;
            }
        }
        return itemNums;
    }

    /// <summary>
    /// 通过类型获取道具列表
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public List<CBagItemInfo> GetBagItemListByType(int type)
    {
        List<CBagItemInfo> list = new List<CBagItemInfo>();
        Dictionary<int, CBagItemInfo>.Enumerator ite = BagItems.GetEnumerator();
        while (ite.MoveNext())
        {
            CBagItemInfo item = ite.Current.Value;
            // Skips slots with a negative BagIndex and items without a table row.
            if (item.cBagItemInfo.BagIndex < 0) continue;

            if (item.tbl_item == null) continue;

            if (item.tbl_item.Type == type)
                list.Add(item);
        }
        return list;
    }

    /// <summary>
    /// Matches on the table row's Id and returns the first match the dictionary yields, which is
    /// not tied to slot order. GetBagItemByItemID matches the server ItemId instead, and
    /// GetBagItemByID matches Lid.
    /// </summary>
    internal CBagItemInfo GetBagItemByConfigID(uint itemID)
    {
        Dictionary<int, CBagItemInfo>.Enumerator enumerator = BagItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
            CBagItemInfo item = enumerator.Current.Value;
            if (item.cBagItemInfo != null && item.tbl_item != null && item.tbl_item.Id == itemID)
            {
                return item;
            }
        }

        return null;
    }

    /// <summary>
    /// Uses the same match as GetBagItemByConfigID but collects every stack.
    /// HaveEnoughUpSkillMaterial uses it to total counts.
    /// </summary>
    internal List<CBagItemInfo> GetBagItemListByConfigID(uint itemID)
    {
        List<CBagItemInfo> list = new List<CBagItemInfo>();

        Dictionary<int, CBagItemInfo>.Enumerator enumerator = BagItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
            CBagItemInfo item = enumerator.Current.Value;
            if (item.cBagItemInfo != null && item.tbl_item != null && item.tbl_item.Id == itemID)
            {
                list.Add(item);
            }
        }

        return list;
    }

    internal CBagItemInfo GetBagItemByID(long Lid)
    {
        Dictionary<int, CBagItemInfo>.Enumerator enumerator = BagItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
            CBagItemInfo item = enumerator.Current.Value;
            if (item.tbl_item != null && item.cBagItemInfo.Lid == Lid)
            {
                return item;
            }
        }

        return null;
    }
    internal CBagItemInfo GetBagItemByItemID(long ItemID)
    {
        Dictionary<int, CBagItemInfo>.Enumerator enumerator = BagItems.GetEnumerator();
        while (enumerator.MoveNext())
        {
            CBagItemInfo item = enumerator.Current.Value;
            if (item.tbl_item != null && item.cBagItemInfo.ItemId == ItemID)
            {
                return item;
            }
        }

        return null;
    }
    /// <summary>
    /// Comparison for ascending BagIndex. For example, indexes 2 and 7 give -5, which puts index 2
    /// first.
    /// </summary>
    int Sort(CBagItemInfo info1, CBagItemInfo info2)
    {
        return info1.cBagItemInfo.BagIndex - info2.cBagItemInfo.BagIndex;
    }


    /// <summary>
    /// Time.time of the last bag-full prompt for action 31005. It starts at 0, so the first such
    /// prompt needs Time.time above 60.
    /// </summary>
    float CheckBagSpaceTimer;


    /// <summary>
    /// Red point mode for the bag change being handled. It is set before this message's items are
    /// stored and read by UpdateBagItem.
    /// </summary>
    bool isShowRedPoint;
    /// <summary>
    /// 背包 消息报文处理
    /// </summary>
    /// <param name="message"></param>
    protected override void ResBagChangeMessage(Google.Protobuf.IMessage message, object data)
    {
        // The steps run in a fixed order. The bag-full prompt, reward deltas and statistics read
        // the state from before this message; only then are items stored, coins stored, removals
        // applied, the empty count recomputed and events raised.
        BagV2.ResBagChange info = message as BagV2.ResBagChange;

        int i = 0;
        Protocl_Fight fight = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Fight)) as Protocl_Fight;
        var guideUI = UIManager.Instance.GetPanel<UIGuidePanel>();
        var isGuiding = (guideUI == null ? false : guideUI.isGuiding);
        // Uses EmptyGridCount from before this message. The prompt needs a full bag of at least 50
        // grids, no running guide and auto fight off. Action 31005 is limited to once per 60
        // seconds, while the other listed actions prompt every time without touching the timer.
        if (EmptyGridCount == 0 && MaxGridCount >= 50 && !isGuiding && !fight.IsAutoFight)
        {
            //提示背包满了，请清理背包
            if (info.Action == 31005 && Time.time > CheckBagSpaceTimer + 60)//一分钟内不会再出现
            {
                UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
                CheckBagSpaceTimer = Time.time;
            }
            else if (info.Action == 4001
                || info.Action == 2056
                || info.Action == 8005
                || info.Action == 12016
                || info.Action == 2017
                || info.Action == 2043
                || info.Action == 70)
            {
                UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
            }
        }

        // Action 2048 turns the mode off and clears every existing flag. The listed actions turn
        // the mode on for this message's items. Any other action turns it off but keeps flags
        // already set.
        if (info.Action == 2048)
        {
            isShowRedPoint = false;
            ClearRedPoint();
        }
        else if (info.Action == 31005
            || info.Action == 4001
            || info.Action == 2056
            || info.Action == 8005
            || info.Action == 12016
            || info.Action == 2004
            || info.Action == 2017
            || info.Action == 2043
            || info.Action == 70
            || info.Action == 45001)
        {
            isShowRedPoint = true;
        }
        else
        {
            isShowRedPoint = false;
        }

        // Reward entries are built only while the main panel exists, and before the stores below,
        // so each entry is itemId#gain over the stored count. Example: a slot holding 3 that now
        // holds 8 gives id#5. A coin not yet stored counts from 0.
        if (info.Action == 4001
            || info.Action == 2017
            || info.Action == 8005
            || info.Action == 12016
            || info.Action == 7071
            || info.Action == 7002
            || info.Action == 2043
            || info.Action == 18001
            || info.Action == 20005
            || info.Action == 45001)
        {
            if (UIManager.Instance.GetPanel<UIMainPanel>() != null)
            {
                if (mRewardList == null)
                    mRewardList = new List<string>();

                i = 0;
                while (i < info.ItemList.Count)
                {
                    BagV2.BagItemInfo item = info.ItemList[i];
                    if (BagItems.ContainsKey(item.BagIndex))
                        mRewardList.Add(string.Format("{0}#{1}", item.ItemId, item.Count - BagItems[item.BagIndex].cBagItemInfo.Count));
                    else
                        mRewardList.Add(string.Format("{0}#{1}", item.ItemId, item.Count));
                    i++;
                }
                i = 0;
                while (i < info.CoinList.Count)
                {
                    BagV2.CoinInfo coin = info.CoinList[i];
                    long oldCount;
                    CoinInfoDic.TryGetValue(coin.ItemId, out oldCount);
                    mRewardList.Add(string.Format("{0}#{1}", coin.ItemId, coin.Count - oldCount));
                    i++;
                }
                ClientEvent.ProcessEvent(EventID.UPDATE_REWARDLIST);
            }
        }

        //合成
        if (info.Action == 31005)
        {
            // Gold is passed before this message's coins are applied, and BagItems before its
            // items are applied.
            i = 0;
            while (i < info.CoinList.Count)
            {
                CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsGold(info.CoinList[i], this.Gold);
                i++;
            }

            i = 0;
            while (i < info.ItemList.Count)
            {
                CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsEquip(info.ItemList[i], this.BagItems);
                i++;
            }

            // Type 2 items from this result open a tips panel only while the character level is at
            // most 35. These wrappers are temporary and never stored in the bag.
            if (info.ItemList != null && info.ItemList.Count > 0)
            {
                List<CBagItemInfo> tmpList = new List<CBagItemInfo>();
                foreach (var item in info.ItemList)
                {
                    CBagItemInfo tmpInfo = new CBagItemInfo(item);
                    if (tmpInfo.tbl_item != null && tmpInfo.tbl_item.Type == 2)
                    {
                        tmpList.Add(tmpInfo);
                    }
                }
                if (tmpList.Count > 0 && CSingletonBase<CSceneManager>.Instance.Character.Level <= 35)
                {
                    UIEquipTipsMPanel.CreatePanel(tmpList);
                }
            }
        }

        // Statistics for removed stacks are reported with a null bag map.
        if (info.Action == 12017)
        {
            i = 0;
            while (i < info.RemoveItemList.Count)
            {
                CSingletonBase<StatisticsInstance>.Instance.UpdateStatisticsEquip(info.RemoveItemList[i], null);
                i++;
            }
        }

        i = 0;
        while (i < info.ItemList.Count)
        {
            UpdateBagItem(info.ItemList[i]);
            i++;
        }
        i = 0;
        while (i < info.CoinList.Count)
        {
            UpdateCoinItem(info.CoinList[i]);
            i++;
        }
        // UPDATE_COINITEM fires only when this message carried coins.
        if (info.CoinList.Count > 0)
        {
            ClientEvent.ProcessEvent(EventID.UPDATE_COINITEM);
        }
        // Removals run after the additions, so a slot that is both updated and listed for removal
        // in one message ends up empty. RemoveItemList removes by slot, while RemovedIdList
        // removes by Lid.
        i = 0;
        while (i < info.RemoveItemList.Count)
        {
            RemoveBagItem(info.RemoveItemList[i]);
            i++;
        }
        i = 0;
        while (i < info.RemovedIdList.Count)
        {
            RemoveBagItem(info.RemovedIdList[i]);
            i++;
        }
        // Derived from the stored stacks rather than taken from the server. A negative result is
        // stored as 0 by the setter.
        EmptyGridCount = MaxGridCount - BagItems.Count;

        if (info.ItemList.Count > 0 || info.RemoveItemList.Count > 0 || info.RemovedIdList.Count > 0)
        {
            ClientEvent.ProcessEvent(EventID.UPDATE_BAGITEM);
        }

        // Runs after the bag is updated and builds its own wrappers from the message.
        CheckHalfBoxReward(info);
    }
    /// <summary>
    /// 背包信息
    /// </summary>
    /// <param name="message"></param>
    protected override void ResBagInfoMessage(Google.Protobuf.IMessage message, object data)
    {
        // Full snapshot: items and coins are cleared and rebuilt, and both events fire even when
        // the lists are empty. UpdateBagItem still follows the mode left by the last change
        // message, which is why ClearRedPoint runs after the rebuild.
        BagV2.ResBagInfo info = message as BagV2.ResBagInfo;
        EmptyGridCount = info.EmptyGridCount;
        MaxGridCount = info.MaxGridCount;
        AddGridCount = info.AddGridCount;
        int i = 0;
        BagItems.Clear();
        while (i < info.ItemList.Count)
        {
            UpdateBagItem(info.ItemList[i]);
            i++;
        }

        CoinInfoDic.Clear();
        i = 0;
        while (i < info.CoinList.Count)
        {
            UpdateCoinItem(info.CoinList[i]);
            i++;
        }
        ClearRedPoint();

        ClientEvent.ProcessEvent(EventID.UPDATE_COINITEM);
        ClientEvent.ProcessEvent(EventID.UPDATE_BAGITEM);
    }
    /// <summary>
    /// 使用物品
    /// </summary>
    /// <param name="message"></param>
    protected override void ResUseItemMessage(Google.Protobuf.IMessage message, object data)
    {
    }
    /// <summary>
    /// 增加格子数量
    /// </summary>
    /// <param name="message"></param>
    protected override void ResAddGridCountChangeMessage(Google.Protobuf.IMessage message, object data)
    {
        // All three grid counts are taken straight from the server, with no recompute from the
        // stored stacks.
        BagV2.ResAddGridCountChange info = message as BagV2.ResAddGridCountChange;
        MaxGridCount = info.MaxGridCount;
        AddGridCount = info.AddGridCount;
        EmptyGridCount = info.EmptyGridCount;
        ClientEvent.ProcessEvent(EventID.ADD_INCREASE_BAG_COUNT);
    }
    /// <summary>
    /// 使用道具
    /// </summary>
    /// <param name="itemID"></param>
    /// <param name="count"></param>
    public static void ReqUseItem(long itemID, int count = 1, params int[] _clientParams)
    {
        // When the character's GetCD for this id is above 0, a tip is shown and no request is
        // sent.
        if (CSingletonBase<CSceneManager>.Instance.Character.GetCD(itemID) > 0)
        {
            UIShowTipsInfoPanel.CreatePanel("物品CD中,无法使用", ColorType.White);
            return;
        }

        BagV2.UseItemRequest request = new BagV2.UseItemRequest();
        request.Count = count;
        request.ItemId = itemID;
        // ClientParams carries the optional extra ints in order. With none given, it stays empty.
        request.ClientParams.AddRange(_clientParams);
        CNetwork.Instance.SendToServer((int)MSG_TYPE.USE_ITEM, request);
    }

    public static void ReqUseItemByItemID(int itemID, int count = 1, params int[] _clientParams)
    {
        // The same cooldown check as ReqUseItem, but keyed by the config item id.
        if (CSingletonBase<CSceneManager>.Instance.Character.GetCD(itemID) > 0)
        {
            UIShowTipsInfoPanel.CreatePanel("物品CD中,无法使用", ColorType.White);
            return;
        }

        BagV2.UseItemByItemIdRequest request = new BagV2.UseItemByItemIdRequest();
        request.Count = count;
        request.ItemId = itemID;
        request.ClientParams.AddRange(_clientParams);
        CNetwork.Instance.SendToServer((int)MSG_TYPE.USE_ITEM_BY_ITEM_ID, request);
    }

    /// <summary>
    /// 请求背包信息
    /// </summary>
    public static void ReqBagInfoMessage()
    {
        // Sends the message type with no body.
        CNetwork.Instance.SendToServer((int)MSG_TYPE.BAGE_INFO, null);
    }

    /// <summary>
    /// 清空背包（整理）
    /// 请求整理背包
    /// </summary>
    public static void ReqTidyItemMessage()
    {
        CNetwork.Instance.SendToServer((int)MSG_TYPE.TIDY_ITEM, null);
    }
    
    internal static void ReqGetRoleIntensifyMessage()
    {
        CNetwork.Instance.SendToServer((int)Network.MSG_TYPE.REQ_ROLEINTENSIFY, null);
    }

    protected override void ResGetRoleIntensifyMessage(Google.Protobuf.IMessage message, object data)
    {
        // Applies the entries in order, so a later entry for the same position overwrites an
        // earlier one.
        RoleIntensifyMsg roleIntensify = message as RoleintensifyV2.RoleIntensifyMsg;
        for (int i = 0; i < roleIntensify.Info.Count; i++)
        {
            UpdateRoleIntensify(roleIntensify.Info[i]);
        }
    }
    /// <summary>
    /// 请求后台锁住某道具ID
    /// 一键售卖做处理
    /// </summary>
    /// <param name="itemID"></param>
    public static void ReqLockItemMessage(long itemID, bool _isLock)
    {
        // Sends the item id together with the wanted lock state; the same call both locks and
        // unlocks.
        BagV2.LockItemInfo req = new BagV2.LockItemInfo();
        req.ItemId = itemID;
        req.IsLock = _isLock;
        CNetwork.Instance.SendToServer((int)Network.MSG_TYPE.REQ_LOCK_ITEM, req);
    }

    /// <summary>
    /// 提升装备等级
    /// </summary>
    public static void ReqLevelUpMessage()
    {
        CNetwork.Instance.SendToServer((int)Network.MSG_TYPE.ITEM_LEVEL_UP, null);
    }

    /// <summary>
    /// 后台出售道具
    /// </summary>
    /// <param name="itemID"></param>
    /// <param name="count"></param>
    public static void ReqResolveItem(long itemID, int count)
    {
        BagV2.ResolveInfo req = new BagV2.ResolveInfo();
        req.Count = count;
        req.ItemId = itemID;
        CNetwork.Instance.SendToServer((int)Network.MSG_TYPE.RESOLVE_ITEM, req);
    }

    /// <summary>
    /// 请求下发合成道具(合成表中的道具配置id)
    /// </summary>
    /// <param name="composeID">合成表中的道具合成configId</param>
    /// <param name="count">合成count</param>
    public static void ReqComposeItem(int composeID, int count)
    {
        // ConfigId is the compose table id, not an item id.
        CompoundV2.ReqCompound request = new CompoundV2.ReqCompound();
        request.ConfigId = composeID;
        request.Count = count;

        CNetwork.Instance.SendToServer((int)MSG_TYPE.Compose_Item, request);
    }

    /// <summary>
    /// 扔弃道具
    /// </summary>
    /// <param name="id"></param>
    /// <param name="count"></param>
    public static void ReqDiscardItem(long id, int count)
    {
        BagV2.DiscardItemRequest info = new BagV2.DiscardItemRequest();
        info.ObjId = id;
        info.Count = count;
        CNetwork.Instance.SendToServer((int)MSG_TYPE.DISCARD_ITEM, info);
    }

    /// <summary>
    /// 请求神装栏格子
    /// 请求增加装备格子
    /// </summary>
    public static void ReqAddEquipMaxCountMessage(int _type)
    {
        // The requested grid kind travels only as the integer Type.
        BagV2.AddBagGridRequest info = new BagV2.AddBagGridRequest();
        info.Type = _type;
        CNetwork.Instance.SendToServer((int)MSG_TYPE.ADD_BAG_GRIDREQUEST, info);
    }

    /// <summary>
    /// 请求开始看广告
    /// </summary>
    /// <param name="_type"></param>
    public static void ReqStartAdvertMessage(int _type)
    {
        BagV2.ReqAdvertType info = new BagV2.ReqAdvertType();
        info.Type = _type;
        CNetwork.Instance.SendToServer((int)MSG_TYPE.RESADVERTTYPE, info);
    }

    /// <summary>
    /// 请求领取看广告奖励
    /// </summary>
    /// <param name="_type"></param>
    /// <param name="advert"></param>
    public static void ReqGetAdvertRewardMessage(int _type, params int[] advert)
    {
        BagV2.ReqGetAdvertReward info = new BagV2.ReqGetAdvertReward();
        info.Type = _type;
        info.AdvertParams.AddRange(advert);
        CNetwork.Instance.SendToServer((int)MSG_TYPE.RESGETADVERTREWARD, info);
    }

    /// <summary>
    /// 请求激活码
    /// </summary>
    /// <param name="_CDKey"></param>
    public static void ReqUseCDKeyMessage(string _CDKey)
    {
        BagV2.ReqUseCDKey info = new BagV2.ReqUseCDKey();
        info.CdKey = _CDKey;
        CNetwork.Instance.SendToServer((int)MSG_TYPE.REQUSECDKEY, info);
    }

    public bool HaveEnoughUpSkillMaterial(TABLE.CFG_SKILLS_CONDITION tbl)
    {
        if (!string.IsNullOrEmpty(tbl.Cost))
        {
            // Cost has the form "id#count&id#count". Each pair is checked against the total
            // over all bag stacks with that item id. Pieces without '#'
            // are ignored. An empty or null Cost returns false.
            string[] allCosts = tbl.Cost.Split('&');
            if (allCosts.Length > 0)
            {
                for (int i = 0; i < allCosts.Length; i++)
                {
                    string[] itemInfo = allCosts[i].Split('#');
                    if (itemInfo.Length > 1)
                    {
                        uint itemID = Utility.UIntTryParseString(itemInfo[0]);
                        int itemCount = Utility.IntTryParseString(itemInfo[1]);
                        long haveCount = 0;
                        // Only stacks whose table row Id matches are counted, through
                        // GetBagItemListByConfigID; currency entries are not included.
                        foreach (CBagItemInfo bagItemInfo in GetBagItemListByConfigID(itemID))
                        {
                            haveCount += bagItemInfo.cBagItemInfo.Count;
                        }
                        // The first short pair returns false, and later pairs are not checked.
                        if (haveCount < itemCount)
                        {
                            return false;
                        }
                    }
                }
                // A non-empty Cost in which no piece contains '#' also reaches this line and
                // returns true.
                return true;
            }
        }
        return false;
    }

    //获取道具数量
    public bool IsHaveEnoughItems(uint itemID, long costNum)
    {
        // Counts both stacks and coins through GetBagItemInfosCount. When there is enough, it
        // returns true without any UI.
        long gotNum = GetBagItemInfosCount(itemID);
        if (gotNum >= costNum)
        {
            return true;
        }

        TABLE.CFG_ITEMS tab = Singleton<ItemTableManager>.Instance.GetTable(itemID);
        // For these four ids with a table row, it opens the source panel with the held count,
        // shows a shortage tip and returns false. Without a row they fall through to the stack
        // lookup below.
        switch (itemID)
        {
            case 1070001:
            case 1080001:
            case 1140001:
            case 1100001:
                if (tab != null)
                {
                    UIItemfromPanel.CreatePanel(tab, (int)gotNum);
                    UIShowTipsInfoPanel.CreatePanel(tab.Name + "数量不足");
                    return false;
                }
                break;
        }

        // Otherwise the panel opens for the first stack with this server ItemId, or for the table
        // row when there is no stack. Every path past the first check returns false.
        CBagItemInfo info = GetBagItemByItemID(itemID);
        if (info == null)
        {
            if (tab != null)
            {
                UIItemfromPanel.CreatePanel(tab, (int)gotNum);
                UIShowTipsInfoPanel.CreatePanel(tab.Name + "数量不足");
            }
            else
            {
                UnityEngine.Debug.LogError("没有该道具信息！");
            }
        }
        else
        {
            UIItemfromPanel.CreatePanel(info);
            if (tab != null)
            {
                UIShowTipsInfoPanel.CreatePanel(tab.Name + "数量不足");
            }
        }
        return false;
    }

    /// <summary>
    /// Empties the collections in place rather than replacing them, and zeroes counters and
    /// currencies through their fields, so the setters' checks are bypassed.
    /// </summary>
    public override void ClearData()
    {
        if (mBagItems != null)
        {
            mBagItems.Clear();
        }
        if (mCoinInfoDic != null)
        {
            mCoinInfoDic.Clear();
        }
        if (mRoleIntensifyInfo != null)
        {
            mRoleIntensifyInfo.Clear();
        }
        if (mRewardList != null)
        {
            mRewardList.Clear();
        }
        mEmptyGridCount = 0;
        mMaxGridCount = 0;
        mAddGridCount = 0;
        mIngot = 0;
        mGold = 0;
        mEquipEssence = 0;
    }
    /// <summary>
    /// 半价礼包
    /// </summary>
    /// <param name="_baginfo"></param>
    void CheckHalfBoxReward(BagV2.ResBagChange _baginfo)
    {
        // Only action 4001 is checked. Item ids 5110001 and 5110003 pick a recharge row by
        // Utility.RechargeType 0 or 1. Any other type or item leaves no row, so no panel opens.
        if (_baginfo.Action == 4001)
        {
            for (int i = 0; i < _baginfo.ItemList.Count; i++)
            {
                BagV2.BagItemInfo item = _baginfo.ItemList[i];
                TABLE.CFG_RECHARGE _tabCharge = null;
                if (item.ItemId == 5110001)
                {
                    if (Utility.RechargeType == 0)
                    {
                        _tabCharge = Singleton<RechargeTableManager>.Instance.GetTable(17u);
                    } else if (Utility.RechargeType == 1)
                    {
                        _tabCharge = Singleton<RechargeTableManager>.Instance.GetTable(117u);
                    }
                } else if (item.ItemId == 5110003)
                {
                    if (Utility.RechargeType == 0)
                    {
                        _tabCharge = Singleton<RechargeTableManager>.Instance.GetTable(29u);
                    }
                    else if (Utility.RechargeType == 1)
                    {
                        _tabCharge = Singleton<RechargeTableManager>.Instance.GetTable(129u);
                    }
                }
                CBagItemInfo info = new CBagItemInfo(item);
                if (_tabCharge != null && info != null)
                {
                    UIRechargeBoxTipsPanel.CreatePanel(_tabCharge, info, 1);
                }
            }
        }
    }

    public Protocl_Bag() { }
}
