/*
 * Keeps the client's recharge state from the server: per-id counts bought today and in total, the
 * first-recharge reward state and the ids of total-recharge rewards already taken. Each info
 * response replaces the whole state and then raises OnRechargeInfoChanged so listeners can re-read
 * it through the public properties. AllRechargeForIngot derives a sum from the total counts and
 * the recharge table, and the static Req methods send claim and info requests.
 */
using System.Collections.Generic;
using Google.Protobuf;

[Protocl]
public class Protocl_Recharge : Protocl_RechargeBase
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

    /// <summary>
    /// Keys are recharge config ids, values are purchase counts; both dictionaries are filled only
    /// by ResSendRechargeInfoMessage.
    /// </summary>
    private Dictionary<uint, int> _TodayRechargeDic;
    public Dictionary<uint, int> TodayRechargeDic { get { return _TodayRechargeDic; } }
    private Dictionary<uint, int> _TotalRechargeDic;
    public Dictionary<uint, int> TotalRechargeDic { get { return _TotalRechargeDic; } }
    /// <summary>
    /// Holds 0, 1 or 2 as set in ResSendRechargeInfoMessage.
    /// </summary>
    private int _FirstRechargeRewardState = 0;
    public int FirstRechargeRewardState { get { return _FirstRechargeRewardState; } }
    private List<int> _TotalRechargeRewardTaken;

    public List<int> TotalRechargeRewardTaken
    {
        get
        {
            if (_TotalRechargeRewardTaken == null) _TotalRechargeRewardTaken = new List<int>();
            return _TotalRechargeRewardTaken;
        }
    }

    /// <summary>
    /// Sums Rmb / 100 × count over total purchases whose config has Type 1 and a Moneytype equal to
    /// Utility.RechargeType; ids missing from the table are skipped. Example: Rmb 600 bought 3
    /// times adds 6 × 3 = 18.
    /// </summary>
    public float AllRechargeForIngot()
    {
        float num = 0;
        using(var ator = TotalRechargeDic.GetEnumerator())
        {
            while(ator.MoveNext())
            {
                var cfg = Singleton<RechargeTableManager>.Instance.GetTable(ator.Current.Key);
                if(cfg != null && cfg.Type == 1 && cfg.Moneytype == Utility.RechargeType)
                {
                    num += cfg.Rmb / 100f * ator.Current.Value;
                }
            }
        }
        return num;
    }

    public Protocl_Recharge()
    {
        _TodayRechargeDic = new Dictionary<uint, int>();
        _TotalRechargeDic = new Dictionary<uint, int>();
        _TotalRechargeRewardTaken = new List<int>();
    }

    protected override void ResSendRechargeInfoMessage(IMessage message, object data)
    {
        // Cleared first so each message replaces the stored state instead of merging into it.
        _TodayRechargeDic.Clear();
        _TotalRechargeDic.Clear();
        _TotalRechargeRewardTaken.Clear();

        RechargeV2.ResSendRechargeInfo resMessage = message as RechargeV2.ResSendRechargeInfo;
        foreach (var pair in resMessage.RechargeIdTodayBoughtCount)
        {
            _TodayRechargeDic.Add((uint)pair.Key, pair.Value);
        }
        foreach (var pair in resMessage.RechargeIdTotalBoughtCount)
        {
            _TotalRechargeDic.Add((uint)pair.Key, pair.Value);
        }

        // Negative count gives 0 whatever the level; a positive count with FirstRechargeGetLevel 0
        // gives 1; FirstRechargeGetLevel 1 gives 2. Any other combination, such as count 0 with
        // level 0, keeps the previous state, which only ClearData resets to 0.
        if (resMessage.TotalRechargeCount < 0)
        {
            _FirstRechargeRewardState = 0;
        }
        else if (resMessage.TotalRechargeCount > 0 && resMessage.FirstRechargeGetLevel == 0)
        {
            _FirstRechargeRewardState = 1;
        }
        else if (resMessage.FirstRechargeGetLevel == 1)
        {
            _FirstRechargeRewardState = 2;
        }
        foreach (var item in resMessage.TotalRechargeRewardTaken)
        {
            _TotalRechargeRewardTaken.Add(item);
        }
        // Raised only after every collection and the state are rebuilt.
        ClientEvent.ProcessEvent((int)InGameClientEvent.OnRechargeInfoChanged, null);
    }


    public static void ReqFistRechargeReward()
    {
        CNetwork.Instance.SendToServer((int)ERechargeProtocol.GetFirstRechargeReward_C2S, null);
    }

    public static void ReqTotalRechargeRewardMessage(int ID)
    {
        RechargeV2.ReqGetTotalRechaegeReward message = new RechargeV2.ReqGetTotalRechaegeReward
        {
            CfgId = ID
        };
        CNetwork.Instance.SendToServer((int)ERechargeProtocol.GetTotalRechaegeReward_C2S, message);
    }

    //充值信息
    public static void ReqRechargeInfo()
    {
        CNetwork.Instance.SendToServer((int)ERechargeProtocol.SendRechargeInfo_C2S, null);
    }

    /// <summary>
    /// Null checks are kept although the constructor always creates the collections.
    /// </summary>
    public override void ClearData()
    {
        if (_TodayRechargeDic != null)
        {
            _TodayRechargeDic.Clear();
        }
        if (_TotalRechargeDic != null)
        {
            _TotalRechargeDic.Clear();
        }
        if (_TotalRechargeRewardTaken != null)
        {
            _TotalRechargeRewardTaken.Clear();
        }
        _FirstRechargeRewardState = 0;
    }
}
