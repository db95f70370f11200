/*
 * Builds and caches activity data by ID. GetActivityInfo reads an activity's fixed start and end
 * times and its open condition from the activity table, stores the result in activityInfoDic, and
 * returns the same ActivityInfo on later calls. ActivityInfo turns that data into UI tip text and
 * an open check against the current server time.
 */
using UnityEngine;
using System.Collections.Generic;
using TABLE;

public class ActivityOpenManger : CSingletonBase<ActivityOpenManger>
{
    /// <summary>
    /// Keyed by activity ID and filled only by GetActivityInfo. InitData creates it, so InitData
    /// must run before any lookup.
    /// </summary>
    public Dictionary<uint, ActivityInfo> activityInfoDic;

    private TABLE.CFG_ACTIVITY exchangeTable;

    protected override void InitData()
    {
        base.InitData();

        if (activityInfoDic == null)
        {
            activityInfoDic = new Dictionary<uint, ActivityInfo>();
        }

    }

    /// <summary>
    /// An ID is cached even when the table has no row for it. A missing activity therefore yields
    /// an ActivityInfo with zero times and no condition, and its IsOpen is always false because no
    /// time is both above 0 and below 0.
    /// </summary>
    public ActivityInfo GetActivityInfo(uint ID)
    {
        if (activityInfoDic.ContainsKey(ID))
        {
            return activityInfoDic[ID];
        }

        ActivityInfo info = new ActivityInfo();

        exchangeTable = Singleton<ActivityTableManager>.Instance.GetTable(ID);
        if (exchangeTable != null)
        {
            var start = exchangeTable.FixStartTime;
            var over = exchangeTable.FixOverTime;
            // Both table times are multiplied by 1000 and then compared directly with
            // CurServerTime in IsOpen. For example, a table value of 5 becomes 5000.
            long startTime = start * 1000L;
            long overTime = over * 1000L;


            long cur = Singleton<CServerTime>.Instance.CurServerTime;
            info.startTime = startTime;
            info.overTime = overTime;
            info.openConditionID = (uint)exchangeTable.OpenConditions;
            info.conditionTable = Singleton<ConditionsTableManager>.Instance.GetTable(info.openConditionID);
        }

        activityInfoDic.Add(ID, info);
        return info;
    }

}

public class ActivityInfo
{
    public long startTime;
    public long overTime;

    public uint openConditionID;

    public CFG_CONDITIONS conditionTable;
    /// <summary>
    /// 显示标签状态
    /// </summary>
    /// <returns></returns>
    public string TipLabel
    {
        get
        {
            string tipLabel = "";

            // A condition ID of 0 means there is no condition. When the condition is unmet, the
            // condition row's Show text is used instead, or an empty string if no condition row
            // was found.
            if (openConditionID == 0 || Utility.CheckCondition(openConditionID))
            {
                System.DateTime start = Utility.GetDateTimeByTime(startTime);
                // A span of 365 days or more shows the long-term label. For example, a 30-day span
                // shows the two GetMDStr dates joined by the range separator.
                if ((Utility.GetDateTimeByTime(overTime) - start).TotalDays >= 365)
                {
                    tipLabel = "活动长期开放";
                }
                else
                {
                    tipLabel = string.Format("{0}至{1}", Utility.GetMDStr(startTime), Utility.GetMDStr(overTime));
                }
            }
            else if (conditionTable != null)
            {
                tipLabel = conditionTable.Show;
            }
            return tipLabel;
        }
    }
    /// <summary>
    /// 显示条件不满足的状态
    /// </summary>
    /// <returns></returns>
    public string ConditionTip
    {
        get
        {
            string tipLabel = "";
            if (openConditionID == 0 || Utility.CheckCondition(openConditionID))
            {
                tipLabel = "";
            }
            else if (conditionTable != null)
            {
                tipLabel = conditionTable.Show;
            }
            return tipLabel;
        }
    }



    /// <summary>
    /// 当前状态是否开启
    /// </summary>
    public bool IsOpen
    {
        get
        {
           var curTime = Singleton<CServerTime>.Instance.CurServerTime;
            return curTime > startTime && curTime < overTime;
        }
    }
    public ActivityInfo()
    {
    	startTime = 0;
        overTime = 0;

        openConditionID = 0;
        conditionTable = null;
    }

}
