/*
 * Tracks totals gained since a start timestamp: gold, equipment items, experience and the ids of
 * killed monsters. Each update method filters its input before adding to a total. Every change,
 * including the reset in ClearData, raises client event 621 so listeners such as UIStatisticsPanel
 * can redraw. InitData runs ClearData, so the timestamp and totals start fresh when the singleton
 * is set up.
 */
using System.Collections.Generic;
using UnityEngine;
using RoleV2;

public class StatisticsInstance : CSingletonBase<StatisticsInstance>
{
	//开始时间
	private long mStartTime;
	//金币获得
	private long mStatistics_Gold;
	//装备
	private List<BagV2.BagItemInfo> mStatistics_Equip;
	//经验
	private long mStatistics_Exp;
	//击杀怪物
	private List<uint> mStatistics_Monster = new List<uint>();

	public long StartTime
	{
		get
		{
			return mStartTime;
		}
	}
	public long Statistics_Gold
	{
		get
		{
			return mStatistics_Gold;
		}
	}

	public List<BagV2.BagItemInfo> Statistics_Equip
	{
		get
		{
			return mStatistics_Equip;
		}
	}

	public long Statistics_Exp
	{
		get
		{
			return mStatistics_Exp;
		}
	}

	public List<uint> Statistics_Monster
	{
		get
		{
			return mStatistics_Monster;
		}
	}

	protected override void InitData()
	{
		base.InitData();
		ClearData();
	}

	public void ClearData()
	{
		// Start time for the per-second rates that UIStatisticsPanel derives from the gold and exp
		// totals.
		mStartTime = Utility.GetNowtimeStamp();
		mStatistics_Gold = 0;
		mStatistics_Exp = 0;
		// Existing lists are cleared in place rather than replaced, so a list reference a reader
		// got from a getter stays the live list after a reset.
		if (mStatistics_Equip == null)
		{
			mStatistics_Equip = new List<BagV2.BagItemInfo>();
		}
		mStatistics_Equip.Clear();
		if (mStatistics_Monster == null)
		{
			mStatistics_Monster = new List<uint>();
		}
		mStatistics_Monster.Clear();
		ClientEvent.ProcessEvent(621);
	}

	/// <summary>
	/// 金币
	/// </summary>
	/// <param name="coinInfo"></param>
	/// <param name="curGold"></param>
	public void UpdateStatisticsGold(BagV2.CoinInfo coinInfo, long curGold)
	{
		if (coinInfo.ItemId == 1080001)//1080001 为游戏中货币
		{
			// Count is taken as the new balance and curGold as the previous one, so a count of
			// 1500 against 1200 adds 300; spending gives a change of zero or less and is ignored.
			var goldchange = coinInfo.Count - curGold;
			if(goldchange > 0)
			{
				mStatistics_Gold += goldchange;
				ClientEvent.ProcessEvent(621);
			}
		}
	}

	/// <summary>
	/// 装备
	/// </summary>
	/// <param name="itemInfo"></param>
	/// <param name="curBagItems"></param>
	public void UpdateStatisticsEquip(BagV2.BagItemInfo itemInfo,Dictionary<int, CBagItemInfo> curBagItems = null)
	{
		// Counts the item only when no bag map is given or its bag index was not already occupied,
		// and only if the item table has it with Type 2.
		if(curBagItems == null || !curBagItems.ContainsKey(itemInfo.BagIndex))
		{
			var itemCfg = Singleton<ItemTableManager>.Instance.GetTable((uint)itemInfo.ItemId);
			if (itemCfg != null && itemCfg.Type == 2)
			{
				mStatistics_Equip.Add(itemInfo);
				ClientEvent.ProcessEvent(621);
			}
		}
	}

	/// <summary>
	/// 人物经验
	/// </summary>
	/// <param name="res"></param>
	public void UpdateStatisticsExp(ResPlayerExpChange res)
	{
		// Only experience changes whose LogAction is 31 are added; all others are ignored.
		if (res.LogAction == 31)
		{
			mStatistics_Exp += res.AddExp;
			ClientEvent.ProcessEvent(621);
		}
	}

	/// <summary>
	/// 怪物击杀
	/// </summary>
	/// <param name="itemID"></param>
	public void UpdateStatisticsMonster(int itemID)
	{
		// Every kill appends its id, and repeated ids are kept, so the list length equals the
		// number of kills.
		mStatistics_Monster.Add((uint)itemID);
		ClientEvent.ProcessEvent(621);
	}
}
