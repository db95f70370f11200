/*
 * Keeps a client-side table of counters received from the server, keyed by a counter type plus a
 * long key, and answers lookups from it. A full data message wipes and refills the table without
 * raising any event. Each single change message records the old and new value, stores the new one
 * and raises a count-change event carrying both.
 */
using CountV2;
using Google.Protobuf;
using System.Collections.Generic;
using UnityEngine;
[Protocl("Protocl_Count", "数量变化相关协议接收发送", 63)]
public class Protocl_Count : Protocl_CountBase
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
    private Dictionary<string, int> mCountInfoDic = new Dictionary<string, int>();
    public Dictionary<string, int> CountInfoDic
    {
        get
        {
            return mCountInfoDic;
        }
    }

    /// <summary>
    /// Builds the table key by joining type and key with an underscore, so type 3 with key 7
    /// becomes "3_7".
    /// </summary>
    private string GetCountKey(int countType, long key)
    {
        return countType + "_" + key;
    }

    void UpdateCountInfo(CountV2.CountInfo _info)
    {
        UpdateCountInfo(_info.CountType, _info.Key, _info.CountNum);
    }

    /// <summary>
    /// Inserts or overwrites, so a repeated type/key pair keeps only the last number received.
    /// </summary>
    void UpdateCountInfo(int _type, long _key, int _num)
    {
        string _countKey = GetCountKey(_type, _key);
        if (CountInfoDic.ContainsKey(_countKey))
        {
            CountInfoDic[_countKey] = _num;
            return;
        }
        CountInfoDic.Add(_countKey, _num);
    }

    /// <summary>
    /// The key defaults to 1. An unknown pair reads as 0, which is also what lastCount gets for the
    /// first change of a counter.
    /// </summary>
    public int GetCount(int _type, long key = 1)
    {
        string countKey = GetCountKey(_type, key);
        if (CountInfoDic.ContainsKey(countKey))
        {
            return CountInfoDic[countKey];
        }
        return 0;
    }

    protected override void ResCountChangeMessage(IMessage message, object data)
    {
        ResCountChange msg = message as ResCountChange;

        // The previous value is read before the update, under the key the message carries.
        CountChangeInfo countInfo = new CountChangeInfo() { type = msg.CountType, lastCount = GetCount(msg.CountType, msg.Key), curCount = msg.CountNum };
        CLog.LogError("===========ResCountChangeMessage==========" + msg);
        UpdateCountInfo(msg.CountType, msg.Key, msg.CountNum);
        ClientEvent.ProcessEvent((int)EGameEvent.EventType_CountChange, countInfo);
    }

    protected override void ResCountDataMessage(IMessage message, object data)
    {
        ResCountData msg = message as ResCountData;

        CLog.LogError("=========ResCountDataMessage===========" + msg);

        // Cleared first so counters absent from the new list do not survive from an earlier
        // snapshot.
        CountInfoDic.Clear();
        for (int i = 0; i < msg.CountList.Count; i++)
        {
            UpdateCountInfo(msg.CountList[i]);
        }
    }

    public override void ClearData()
    {
        mCountInfoDic.Clear();
    }
 }




public class CountChangeInfo
{
    public int type;
    public int lastCount;
    public int curCount;
}
