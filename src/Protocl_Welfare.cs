/*
 * Keeps welfare state: exchange activity entries by ExchangeId, the reward ids already claimed
 * from the general and senior funds, and whether the senior fund was bought. Fund and exchange
 * responses merge into this state and raise update events. Sign-in and seven-day responses are
 * forwarded to listeners without being stored. The static Req methods only send requests, several
 * of them with no body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using WelfareV2;

[Protocl]
public class Protocl_Welfare : Protocl_WelfareBase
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

    #region 数据

    /// <summary>
    /// Keyed by ExchangeId; each entry is the latest info received for that id.
    /// </summary>
    Dictionary<int, exchangeItemInfo> mExchangeInfoDic;
    List<int> mGeneralFunds;            //普通基金已领取的奖励id
    List<int> mSeniorFunds;             //高级基金已领取的奖励id
    bool mSeniorFundBought;              //是否已购买高级基金

    /// <summary>
    /// Created on first read, so readers never get null; GeneralFunds and SeniorFunds work the same
    /// way.
    /// </summary>
    public Dictionary<int, exchangeItemInfo> ExchangeInfoDic
    {
        get
        {
            if (mExchangeInfoDic == null)
            {
                mExchangeInfoDic = new Dictionary<int, exchangeItemInfo>();
            }
            return mExchangeInfoDic;
        }
    }

    public List<int> GeneralFunds
    {
        get
        {
            if (mGeneralFunds == null)
            {
                mGeneralFunds = new List<int>();
            }
            return mGeneralFunds;
        }
    }

    public List<int> SeniorFunds
    {
        get
        {
            if (mSeniorFunds == null)
            {
                mSeniorFunds = new List<int>();
            }
            return mSeniorFunds;
        }
    }

    public bool SeniorFundBought
    {
        get { return mSeniorFundBought; }
    }
    #endregion

    /// <summary>
    /// mSeniorFundBought is not reset here; it changes only when the next fund info arrives.
    /// </summary>
    public override void ClearData()
    {
        if (mExchangeInfoDic != null)
        {
            mExchangeInfoDic.Clear();
        }

        if(mGeneralFunds != null)
        {
            mGeneralFunds.Clear();
        }

        if(mSeniorFunds != null)
        {
            mSeniorFunds.Clear();
        }

    }

    /// <summary>
    /// 签到信息
    /// </summary>
    protected override void ResSignInfoMessage(IMessage message, object data)
    {
        // Listeners receive the response message itself; nothing is stored.
        ClientEvent.ProcessEvent((ushort)ClientDefine.WELFARE_SIGNINFO_UPDATE, message);
    }

    /// <summary>
    /// 基金信息
    /// </summary>
    protected override void ResFundInfoMessage(IMessage message, object data)
    {
        var rece = message as WelfareV2.ResFundInfo;
        // Claimed ids are merged as a union: ids already held are kept, and new ones are appended
        // once. For example, held [1, 2] with [2, 3] received gives [1, 2, 3]. This message never
        // removes an id.
        for (int i = 0; i < rece.GeneralFundGet.Count; i++)
        {
            if (!GeneralFunds.Contains(rece.GeneralFundGet[i]))
            {
                GeneralFunds.Add(rece.GeneralFundGet[i]);
            }
        }


        for (int i = 0; i < rece.SeniorFundGet.Count; i++)
        {
            if (!SeniorFunds.Contains(rece.SeniorFundGet[i]))
            {
                SeniorFunds.Add(rece.SeniorFundGet[i]);
            }
        }

        // Unlike the id lists, the bought flag is overwritten by each fund message.
        mSeniorFundBought = rece.SeniorFundBought;

        ClientEvent.ProcessEvent((ushort)ClientDefine.WELFARE_FUNDINFO_UPDATE);
    }

    /// <summary>
    /// 兑换活动信息更新
    /// </summary>
    protected override void ResGetExchangeActiveInfoMessage(IMessage message, object data)
    {
        var removeData = message as ResGetExchangeActiveInfo;
        for (int i = 0; i < removeData.Info.Count; i++)
        {
            // Each entry is upserted by ExchangeId, so a later info for the same id replaces the
            // earlier one. Entries absent from the message stay.
            if (ExchangeInfoDic.ContainsKey(removeData.Info[i].ExchangeId))
                ExchangeInfoDic[removeData.Info[i].ExchangeId] = removeData.Info[i];
            else
                ExchangeInfoDic.Add(removeData.Info[i].ExchangeId, removeData.Info[i]);
        }

        ClientEvent.ProcessEvent((ushort)ClientDefine.WELFARE_EXCHANGEINFO_UPDATE);
    }

    /// <summary>
    /// 七天乐充值信息
    /// </summary>
    protected override void ResSevenDaysInfoMessage(IMessage message, object data)
    {
        // Seven-day data is not stored; listeners get the message itself.
        ClientEvent.ProcessEvent(CEvent.RESSEVENDAYSINFOMESSAGE, message);
    }

    /// <summary>
    /// 请求兑换活动
    /// </summary>
    /// <param name="id">兑换表中的唯一ID</param>
    /// <param name="num">兑换次数</param>
    public static void ReqExchageActiveMessage(int id, int num)
    {
        ReqExchageActive sendData = new ReqExchageActive();
        sendData.ExchangeId = id;
        sendData.Count = num;
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqExchageActive, sendData);
    }

    /// <summary>
    /// 领取基金
    /// </summary>
    public static void ReqGetFundReward(int id, bool isSenior)
    {
        WelfareV2.ReqGetFundReward sendData = new WelfareV2.ReqGetFundReward();
        // Senior selects the senior fund rather than the general one for this reward id.
        sendData.Senior = isSenior;
        sendData.Id = id;
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqGetFundReward, sendData);
    }

    /// <summary>
    /// 请求兑换信息
    /// </summary>
    public static void ReqGetExchangeActiveInfoMessage()
    {
        // This request and the sign-in and seven-day info requests below carry no body; null is
        // sent as the message.
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqGetExchangeActiveInfo, null);
    }

    /// <summary>
    /// 请求签到信息
    /// </summary>
    public static void ReqSignInfoMessage()
    {
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqSignInfo, null);
    }

    /// <summary>
    /// 领取签到奖励
    /// </summary>
    public static void ReqGetSignRewardMessage()
    {
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqGetSignReward, null);
    }

    /// <summary>
    /// 请求七天乐信息
    /// </summary>
    public static void ReqSevenDaysInfoMessage()
    {
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqSevenDaysInfo, null);
    }

    /// <summary>
    /// 领取七天乐奖励
    /// </summary>
    /// <param name="days"></param>
    public static void ReqDrawSevenDays(int days)
    {
        WelfareV2.ReqDrawSevenDays sendData = new WelfareV2.ReqDrawSevenDays();
        sendData.Days = days;
        CNetwork.Instance.SendToServer((ushort)WelfareV2.MessageId.ReqDrawSevenDays, sendData);
    }
}
