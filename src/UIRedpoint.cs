/*
 * Drives a red-dot badge. Init subscribes OnRedpointChange to every listed red-point event, and
 * each event recomputes visibility from RedpointManager's state dictionary. The child named
 * redpoint is activated if any listed ID is set, but two IDs are ignored while their UIExtentPanel
 * flags are set. SetRedPointState forces the badge directly, and OnDestroy drops the
 * subscriptions.
 */
using System.Collections.Generic;
using UnityEngine;

public class UIRedpoint : MonoBehaviour
{
	//需要监听的红点事件列表（扩展：可在prefab中设置）
	public EMRedPointEventID[] redpointListArr;

	//红点显示状态的游戏物体，此处默认为名为redpoint的子物体（约定红点图标prefab的结构）
	private GameObject redpointGo;
	//主要用于红点状态事件：监听registerEvent中定义的所有事件，并触发OnRedpointChange方法
	protected CEventHandlerMgr RedpointEvent;

	void Awake()
	{
		RedpointEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.RedpointEvent);

		redpointGo = gameObject.transform.GetTransform("redpoint").gameObject;   
	}

	public void Init()
	{
		if (RedpointEvent == null)
		{
			RedpointEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.RedpointEvent);
		}
		if (redpointGo == null)
		{
			redpointGo = gameObject.transform.GetTransform("redpoint").gameObject;
		}
		
		// Clearing first keeps repeated Init calls from registering the handler twice for the same
		// event.
		RedpointEvent.UnregisterAllEvent();

		if (redpointListArr != null)
		{
			for (int i = 0; i < redpointListArr.Length; i++)
			{
				//监听相关的红点事件
				RedpointEvent.RegisterEvent((int)redpointListArr[i], OnRedpointChange);
			}

		}

		// The handler ignores its arguments and rereads every state, so a dummy call sets the
		// initial look.
		OnRedpointChange(0, null);//初始化一次红点状态

	}

	private void OnRedpointChange(int eventID, object[] param)
	{
		// The result is an OR over the listed IDs, and a missing key counts as false: with A
		// absent and B true, the badge shows.
		bool isAct = false;

		if (redpointListArr != null)
		{
	
			for (int i = 0; i < redpointListArr.Length; i++)
			{
				Dictionary<int, bool> states = CSingletonBase<RedpointManager>.Instance.RedpointStates;
				bool sta = false;
				if(states !=null)
				{
					if (states.ContainsKey((int)redpointListArr[i]))
					{
						sta = states[(int)redpointListArr[i]];
					}
				}
				
				if (sta)
				{
					switch (redpointListArr[i])
					{
						//凡人转世开关
						case EMRedPointEventID.RedpointCanUpMortalLevel:
							// Inside the switch, continue moves to the next ID and leaves isAct
							// unchanged.
							if (UIExtentPanel.hasShowMortalRedPoint) continue;
							isAct = true;
							break;
						case EMRedPointEventID.RedpointCanUpReincarnationLevel:
							if (UIExtentPanel.hasShowReincarnationRedPoint) continue;
							isAct = true;
							break;
						default:
							isAct = true;
							break;
					}
	
				}
			}
		}

		redpointGo.gameObject.SetActiveBetter(isAct);
	}

	/// <summary>
	/// 外部设置红点状态的方法
	/// </summary>
	/// <param name="isActive">是否激活红点</param>
	public void SetRedPointState(bool isActive)
	{
		redpointGo.gameObject.SetActiveBetter(isActive);
	}

	void OnDestroy()
	{
		if (RedpointEvent != null)
		{
			RedpointEvent.UnregisterAllEvent();
		}
	}

	
}
