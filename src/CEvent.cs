using System.Collections.Generic;

/// <summary>
/// 事件数据基类（集）
/// </summary>
public abstract class Variable
{
	public abstract object GetValue();
	public abstract void SetValue(object value);

	// 重置使用计数
	public abstract void Reset();
}

/// <summary>
/// Maps an event ID to an ordered list of callbacks. Callbacks run in registration order.
/// </summary>
public class CBaseEvent
{
	private Dictionary<int, CEventDelegate> mEventDelegatesDic;

	public CBaseEvent()
	{
		mEventDelegatesDic = new Dictionary<int, CEventDelegate>();
	}

	/// <summary>
	/// 添加事件回调监听
	/// </summary>
	public void RegisterMessage(int eventID, Callback callback)
	{
		CEventDelegate eventDelegate = null;
		if (mEventDelegatesDic == null)
			mEventDelegatesDic = new Dictionary<int, CEventDelegate>();
		// The first registration for an ID creates its delegate. Registering the same callback
		// twice keeps both entries, so it fires twice.
		if (mEventDelegatesDic.ContainsKey(eventID) == false)
		{
			eventDelegate = new CEventDelegate(eventID);
			mEventDelegatesDic.Add(eventID, eventDelegate);
		}
		else
		{
			eventDelegate = mEventDelegatesDic[eventID];
		}

		if (eventDelegate != null)
		{
			eventDelegate.AddCallback(callback);
		}
	}

	/// <summary>
	/// 移除当前事件ID所有的事件回调监听
	/// </summary>
	/// <param name="eventID"></param>
	public void UnregisterMessage(int eventID)
	{
		// This drops every callback for the ID. A later RegisterMessage starts a fresh list.
		if (mEventDelegatesDic.ContainsKey(eventID))
		{
			mEventDelegatesDic.Remove(eventID);
		}
	}

	/// <summary>
	/// 移除当前事件ID中指定的事件回调监听
	/// </summary>
	/// <param name="eventID"></param>
	/// <param name="callback"></param>
	public void UnregisterMessage(int eventID,Callback callback)
	{
		if (mEventDelegatesDic.ContainsKey(eventID))
		{
			// Only the first matching registration is removed.
			mEventDelegatesDic[eventID].RemoveCallback(callback);
		}
	}

	/// <summary>
	/// 派发指定事件及参数
	/// </summary>
	/// <param name="eventID">事件ID</param>
	/// <param name="data">参数</param>
	public void ProcessEvent(int eventID, params object[] data)
	{
		// Unregistered IDs are ignored without error.
		if (mEventDelegatesDic.ContainsKey(eventID) == false)
			return;
		mEventDelegatesDic[eventID].ProcessEvent(data);
	}


	/// <summary>
	/// 代理，控制同一减事件的所有回调方法
	/// </summary>
	private class CEventDelegate
	{
		private int mEventID;
		private List<Callback> mCallbackList = new List<Callback>();
		private int mDispatchIndex = -1;

		public CEventDelegate(int eventID)
		{
			mEventID = eventID;
		}

		/// <summary>
		/// 添加回调方法
		/// </summary>
		/// <param name="cb"></param>
		public void AddCallback(Callback cb)
		{
			mCallbackList.Add(cb);
		}

		/// <summary>
		/// 移除指定回调方法
		/// </summary>
		/// <param name="cb"></param>
		public void RemoveCallback(Callback cb)
		{
			int index = mCallbackList.IndexOf(cb);
			if (index < 0)
				return;
			mCallbackList.RemoveAt(index);
			if (index <= mDispatchIndex)
				mDispatchIndex--;
		}

		/// <summary>
		/// 派发事件
		/// </summary>
		/// <param name="data"></param>
		public void ProcessEvent(params object[] data)
		{
			// Count is read on every pass, so callbacks added during dispatch also run. A callback
			// removed during dispatch moves the index back so the next one is not skipped.
			int outerIndex = mDispatchIndex;
			try
			{
				for (mDispatchIndex = 0; mDispatchIndex < mCallbackList.Count; mDispatchIndex++)
				{
					mCallbackList[mDispatchIndex](mEventID, data);
				}
			}
			finally
			{
				mDispatchIndex = outerIndex;
			}
		}
	}

	public delegate void Callback(int eventID, params object[] data);
}
