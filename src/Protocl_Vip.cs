/*
 * Keeps the player's cards and answers ability checks from them. A full card list is appended on
 * ResMonthCardInfoMessage, and a single change replaces the card of the same Kind; each raises
 * CARDCHANGE. The ability checks read this list, most of them through HaveCardByKind, which also
 * checks expiry.
 */
using System.Collections.Generic;
using Google.Protobuf;
using VipV2;

[Protocl]
public class Protocl_Vip : Protocl_VipBase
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

    private List<CardInfo> _CardInfoList;       //玩家当前卡的信息列表
    /// <summary>
    /// The list is created in the constructor, so it is never null for readers.
    /// </summary>
    public List<CardInfo> CardInfoList => _CardInfoList;
    public Protocl_Vip ()
    {
        _CardInfoList = new List<CardInfo> ();
    }

    #endregion

    /// <summary>
    /// 卡状态发生改变
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResMonthCardChangeMessage(IMessage message, object data)
    {
        var tempInfo = message as ResCardChange;
        // The held card of this Kind is removed, and the new one is added only when IsActive is 1,
        // so an inactive change simply removes the card.
        CardInfo temp = CardInfoList.Find(f => f.Kind == tempInfo.Kind);
        if (temp != null)
            CardInfoList.Remove(temp);
        if (tempInfo.IsActive == 1)
            CardInfoList.Add(tempInfo.CardInfo);
        ClientEvent.ProcessEvent((ushort)ClientDefine.CARDCHANGE, null);
    }

    /// <summary>
    /// 返回卡的信息
    /// </summary>
    /// <param name="message"></param>
    /// <param name="data"></param>
    protected override void ResMonthCardInfoMessage(IMessage message, object data)
    {
        foreach (CardInfo x in (message as ResCardInfo).CardList)
        {
            _CardInfoList.Add(x);
        }
        ClientEvent.ProcessEvent((ushort)ClientDefine.CARDCHANGE, null);

    }
    public bool HasAutoFightAbility()
    {
        // Checks Kind only and ignores EndTime, unlike HaveCardByKind.
        for (int i = 0; i < CardInfoList.Count; i++)
        {
            if (CardInfoList[i].Kind == (int)eCardType.AUTO_FIGHT)
            {
                return true;
            }
        }
        return false;
    }

    public bool HasZhanShenAbility()
    {
        // Either of two card kinds grants this ability.
        return HaveCardByKind((int)eCardType.EXCLUSIVE_AUTO) || HaveCardByKind((int)eCardType.ZHANSHEN);
    }

    public bool HasChengZhangAbility()
    {
        return HaveCardByKind((int)eCardType.CHENGZHANG);
    }

    public bool HasRecycleAbility
    {
        get { return HaveCardByKind((int)eCardType.RECYCLE) || HaveCardByKind((int)eCardType.ZHANSHEN); }
    }

    public bool HasADVAbility
    {
        get { return HaveCardByKind((int)eCardType.AD); }
    }

    public override void ClearData()
    {
        if (_CardInfoList != null)
        {
            _CardInfoList.Clear();
        }
    }

    public bool HaveCardByKind(int type)
    {
        bool result = false;
        //EndTime 等于0时是永久卡
        List<CardInfo> list = CardInfoList.FindAll(f => f.Kind == type);
        if (list != null && list.Count > 0)
        {
            for(int i=0;i<list.Count;i++)
            {
                // EndTime 0 marks a permanent card. Otherwise a card counts while its EndTime is
                // later than the server time in milliseconds; for example, EndTime 5000 against
                // 4000 leaves 1000, so it counts. One valid card of the kind is enough.
                if (list[i].EndTime == 0 || (list[i].EndTime - Singleton<CServerTime>.Instance.TotalMillisecond) > 0)
                {
                    result= true;
                }
            }
        }
        else
        {
          result = false;
        }
        return result;
    }
}
