/*
 * Keeps the store items the client has seen, grouped by store class, and raises events when they
 * change. Opening a store resets that class's list and refills it from the response. Single-item
 * updates find the class through the store table's SellId. Both paths end in UpdateStoreInfo(int,
 * StoreInfo), which replaces an item in place by StoreId or appends it. The static Req methods
 * only send requests.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using StoreV2;
using TABLE;

[Protocl]
public class Protocl_Store : Protocl_StoreBase
{
    protected CEventHandlerMgr mClientEvent;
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

    #region 商城玩家信息

    /// <summary>
    /// The key is a store class id; the value is the items of that class in the order they were
    /// added.
    /// </summary>
    Dictionary<int, List<StoreV2.StoreInfo>> mAllStoreInfoDic;

    public Dictionary<int, List<StoreV2.StoreInfo>> AllStoreInfoDic
    {
        get
        {
            if (mAllStoreInfoDic == null)
            {
                mAllStoreInfoDic = new Dictionary<int, List<StoreV2.StoreInfo>>();
            }
            return mAllStoreInfoDic;
        }
    }

    public void UpdateStoreInfo(StoreV2.StoreInfo info)
    {
        // The item's StoreId is looked up in the store table, and its SellId is used as the class
        // key. An item with no table row is dropped.
        CFG_STORE table = Singleton<StoreTableManager>.Instance.GetTable((uint)info.StoreId);
        if (table != null)
        {
            UpdateStoreInfo((int)table.SellId, info);
        }
    }

    public void UpdateStoreInfo(int type, StoreV2.StoreInfo info)
    {
        if (AllStoreInfoDic.ContainsKey(type))
        {
            // Replacement keeps the item's position: with [A, B, C] and a new B, B is found at
            // index 1, removed, and the new one inserted at 1, giving [A, B', C]. An unknown
            // StoreId is appended, and a class seen for the first time gets a new one-item list.
            StoreV2.StoreInfo temp = AllStoreInfoDic[type].Find(temp1 => temp1.StoreId == info.StoreId);
            if (temp != null)
            {
                int index = AllStoreInfoDic[type].IndexOf(temp);
                AllStoreInfoDic[type].Remove(temp);
                AllStoreInfoDic[type].Insert(index, info);
            }
            else
            {
                AllStoreInfoDic[type].Add(info);
            }
        }
        else
        {
            AllStoreInfoDic.Add(type, new List<StoreInfo>() { info });
        }
    }
    #endregion

    /// <summary>
    /// 打開指定商城
    /// </summary>
    protected override void ResOpenStoreByIdMessage(IMessage message, object data)
    {
        var removeData = message as StoreV2.ResOpenStoreById;
        // The class list is emptied first, so items missing from the response do not remain. Other
        // classes are untouched.
        if (AllStoreInfoDic.ContainsKey(removeData.StoreClassId))
        {
            AllStoreInfoDic[removeData.StoreClassId].Clear();
        }

        for (int i = 0; i < removeData.StoreInfo.Count; i++)
        {
            UpdateStoreInfo(removeData.StoreClassId, removeData.StoreInfo[i]);
        }
        ClientEvent.ProcessEvent((ushort)ClientDefine.STORECHANGE, null);

        // After the general STORECHANGE, the first item whose StoreId is 3101020 is passed with
        // STORECHANGE2. No second event is raised if that id is absent.
        for (int i = 0; i < removeData.StoreInfo.Count; i++)
        {
            if (removeData.StoreInfo[i].StoreId == 3101020)
            {
                ClientEvent.ProcessEvent((ushort)ClientDefine.STORECHANGE2, removeData.StoreInfo[i]);
                break;
            }
        }


    }

    /// <summary>
    /// 商品商品信息更新
    /// </summary>
    protected override void ResSendStoreInfoChangeMessage(IMessage message, object data)
    {
        var removeData = message as StoreV2.ResSendStoreInfoChange;
        // Unlike the open-store path, the class key here comes from the store table, not from the
        // message.
        UpdateStoreInfo(removeData.StoreInfo);
        ClientEvent.ProcessEvent((ushort)ClientDefine.STORECHANGE, null);
        if (removeData.StoreInfo.StoreId == 3101020)
        {
            ClientEvent.ProcessEvent((ushort)ClientDefine.STORECHANGE2, removeData.StoreInfo);
        }
    }

    /// <summary>
    /// 打开指定商城
    /// </summary>
    /// <param name="_shopId"></param>
    public static void ReqOpenStoreByIdMessage(int _shopId)
    {
        var sendData = new ReqOpenStoreById();
        sendData.StoreClassId = _shopId;
        CNetwork.Instance.SendToServer((ushort)StoreV2.MessageId.ReqOpenStoreById, sendData);
    }

    /// <summary>
    /// 购买物品
    /// </summary>
    /// <param name="_goodsId"></param>
    public static void ReqBuyItemMessage(int _goodsId, int _count, int _isUse = 1, int _replaceMoney = 0)
    {
        var sendData = new ReqBuyItem();
        sendData.StoreId = _goodsId;
        sendData.Count = _count;
        // _isUse and _replaceMoney are sent as given; callers that omit them send 1 and 0.
        sendData.IsUse = _isUse;
        sendData.ReplaceMoney = _replaceMoney;
        CNetwork.Instance.SendToServer((ushort)StoreV2.MessageId.ReqBuyItem, sendData);
    }

    /// <summary>
    /// 请求最大购买次数
    /// </summary>
    /// <param name="_goodsId"></param>
    public static void ReqMaxBuyCountMessage(int _goodsId)
    {
        var sendData = new ReqMaxBuyCount();
        sendData.StoreId = _goodsId;
        CNetwork.Instance.SendToServer((ushort)StoreV2.MessageId.ReqMaxBuyCount, sendData);
    }

    /// <summary>
    /// 请求手动刷新商城
    /// </summary>
    public static void ReqMaualFreshMessage(int _shopId, int _type)
    {
        var sendData = new ReqManualFresh();
        sendData.StoreClassId = _shopId;
        sendData.Type = _type;
        CNetwork.Instance.SendToServer((ushort)StoreV2.MessageId.ReqManualFresh, sendData);
    }

    /// <summary>
    /// 获取商品信息
    /// </summary>
    public static void ReqStoreInfoMessage(int _goodsId)
    {
        var sendData = new ReqStoreInfo();
        sendData.StoreId = _goodsId;
        CNetwork.Instance.SendToServer((ushort)StoreV2.MessageId.ReqStoreInfo, sendData);
    }

    public override void ClearData()
    {
        if (mAllStoreInfoDic != null)
        {
            mAllStoreInfoDic.Clear();
        }
    }
}
