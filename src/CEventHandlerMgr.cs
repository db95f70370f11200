/*
 * Wraps four shared CBaseEvent dispatchers, one per DispatchType, so each owner registers and
 * later removes only its own callbacks. Every instance records the ID and callback pairs it
 * registers, and the unregister methods work from that record; UnregisterAllEvent uses it to
 * detach everything the owner added. Instances of the same type share one static dispatcher, so
 * ProcessEvent reaches callbacks registered through any of them. Every method that takes an event
 * ID rejects 0.
 */
using System.Collections.Generic;
using UnityEngine;

public class CEventHandlerMgr
{
    public enum DispatchType
    {
        ServerEvent,
        ClientEvent,
        UIEvent,
        RedpointEvent,
    }

    struct MessageCallbackPair
    {
        public int ID;
        public CBaseEvent.Callback Callback;
    }

    private List<MessageCallbackPair> mCBPairList;
    private CBaseEvent mEventDispatcher;

    private static CBaseEvent mServerDispatcher = new CBaseEvent();
    private static CBaseEvent mClientDispatcher = new CBaseEvent();
    private static CBaseEvent mUIDispatcher = new CBaseEvent();
    private static CBaseEvent mRedpointDispatcher = new CBaseEvent();

    /// <summary>
    /// An unlisted value only logs an error, leaving the dispatcher null.
    /// </summary>
    public CEventHandlerMgr(DispatchType dt)
    {
        mCBPairList = new List<MessageCallbackPair>();
        switch (dt)
        {
            case DispatchType.ClientEvent:
                mEventDispatcher = mClientDispatcher;
                break;
            case DispatchType.ServerEvent:
                mEventDispatcher = mServerDispatcher;
                break;
            case DispatchType.UIEvent:
                mEventDispatcher = mUIDispatcher;
                break;
            case DispatchType.RedpointEvent:
                mEventDispatcher = mRedpointDispatcher;
                break;
            default:
                Debug.LogError("没有对应的消息类型！！！");
                break;
        }
    }

    public void RegisterEvent(int eventID, CBaseEvent.Callback callback)
    {
        if (eventID == 0)
        {
            Debug.LogError("不可以注册ID为0的消息!!!");
            return;
        }
        // A pair already recorded is ignored, so this instance registers each ID and callback pair
        // with the dispatcher at most once.
        for (int i = 0; i < mCBPairList.Count; i++)
        {
            if (mCBPairList[i].ID == eventID && mCBPairList[i].Callback == callback)
            {
                return;
            }
        }
        MessageCallbackPair pair = new MessageCallbackPair();
        pair.ID = eventID;
        pair.Callback = callback;
        mCBPairList.Add(pair);
        mEventDispatcher.RegisterMessage(eventID, callback);
    }

    public void UnregisterEvent(int eventID, CBaseEvent.Callback callback)
    {
        if (eventID == 0)
        {
            Debug.LogError("没有ID为0的消息需要移除");
            return;
        }
        for (int i = 0; i < mCBPairList.Count; i++)
        {
            if (mCBPairList[i].ID == eventID && mCBPairList[i].Callback == callback)
            {
                // Only the first matching record is removed. The dispatcher is asked to unregister
                // even when no record was found.
                mCBPairList.RemoveAt(i);
                break;
            }
        }
        mEventDispatcher.UnregisterMessage(eventID, callback);
    }

    public void UnregisterEvent(int eventID)
    {
        if (eventID == 0)
        {
            Debug.LogError("不存在消息ID为0的消息，不需要注销！！！");
            return;
        }
        // The matching callbacks are collected before the records are deleted, because the
        // dispatcher calls need them.
        List<MessageCallbackPair> list = mCBPairList.FindAll(f => f.ID == eventID);
        for (int i = 0; i < list.Count; i++)
        {
            mEventDispatcher.UnregisterMessage(eventID, list[i].Callback);
        }
        mCBPairList.RemoveAll(f => f.ID == eventID);
    }

    public void UnregisterAllSameIDEvent(int eventID)
    {
        if (eventID == 0)
        {
            return;
        }
        // Only this instance's callbacks for the ID leave the shared dispatcher; other instances
        // keep theirs, as their records say.
        List<MessageCallbackPair> list = mCBPairList.FindAll(f => f.ID == eventID);
        // RemoveAll returns how many records it deleted, which equals list.Count because both
        // calls use the same predicate.
        int result = mCBPairList.RemoveAll(f => f.ID == eventID);
        for (int i = 0; i < result; i++)
        {
            mEventDispatcher.UnregisterMessage(eventID, list[i].Callback);
        }
    }

    public void UnregisterAllEvent()
    {
        for (int i = 0; i < mCBPairList.Count; i++)
        {
            mEventDispatcher.UnregisterMessage(mCBPairList[i].ID, mCBPairList[i].Callback);
        }
        mCBPairList.Clear();
    }

    public void ProcessEvent(int eventID, params object[] objData)
    {
        if (eventID == 0)
        {
            Debug.LogError("消息ID不能为0！！！");
            return;
        }
        // Dispatch goes through the shared dispatcher, so listeners from every instance of this
        // type receive it.
        mEventDispatcher.ProcessEvent(eventID, objData);
    }
}
