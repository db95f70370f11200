/*
 * Keeps the mail list in one ordered list and updates it from server messages. A full list message
 * clears the list and re-adds each mail through UpdateMail, which replaces any mail with the same
 * id and re-sorts with SortMail. Item-claim and delete responses change states or remove mails by
 * id. All three responses raise the same mail-list event. A new-mail notice of type 1 only
 * triggers a fresh list request, and the static methods send list, read, claim and delete
 * requests.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using MailV2;
[Protocl("Protocl_Mail", "邮件相关协议接收发送", 36)]
public class Protocl_Mail : Protocl_MailBase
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

    private List<MailInfo> _MailInfoList;
    public List<MailInfo> MailInfoList
    {
        get
        {
            if (_MailInfoList == null)
            {
                _MailInfoList = new List<MailInfo>();
            }

            return _MailInfoList;
        }
    }

   /// <summary>
   /// Replaces by MailId rather than adding a duplicate, then sorts the whole list after each
   /// insert, so a full list of n mails is sorted n times.
   /// </summary>
   public void UpdateMail(MailInfo _mail)
    {
        if(_mail == null)
        {
            return;
        }
        MailInfo oldMail = MailInfoList.Find(delegate (MailInfo info)
        {
            return info.MailId == _mail.MailId;
        });
        if(oldMail!= null)
        {
            MailInfoList.Remove(oldMail);
        }
        MailInfoList.Add(_mail);
        MailInfoList.SortByTree(SortMail);
    }
    /// <summary>
    /// When states differ, state 0 comes first, and failing that, a mail with Items and a state
    /// other than 2 comes first. When states match, a mail with Items and state other than 2 goes
    /// before one with no Items. Anything still undecided is ordered by larger SendTime first.
    /// Example: x at state 1 with items against y at state 2 with items returns -1, so x goes
    /// first.
    /// </summary>
    private int SortMail(MailInfo x,MailInfo y)
    {
        if(x.State != y.State)
        {
            if (x.State == 0)
                return -1;
            if (y.State == 0)
                return 1;
            if (!string.IsNullOrEmpty(x.Items) && x.State != 2)
                return -1;
            if (y.State != 2 && !string.IsNullOrEmpty(y.Items))
                return 1;
        }
        else
        {
            if (!string.IsNullOrEmpty(x.Items) && x.State != 2 && string.IsNullOrEmpty(y.Items))
                return -1;
            if (string.IsNullOrEmpty(x.Items) && y.State != 2 && !string.IsNullOrEmpty(y.Items))
                return 1;
        }
        if (x.SendTime <= y.SendTime)
        {
            return 1;
        }
        
        return -1;
    }

    public void UpdateMailState(long _mailId, int state)
    {
        // Id 0 is ignored. The state is changed in place and the list is not re-sorted.
        if(_mailId==0)
        {
            return;
        }
        MailInfo mail = MailInfoList.Find(delegate (MailInfo info)
        {
            return info.MailId == _mailId;
        });

        if (mail != null)
        {
            mail.State = state;
        }
    }

   public void DeleteMail(long _mailId)
    {
        // Id 0 is ignored, and an unknown id changes nothing.
        if (_mailId == 0)
        {
            return;
        }
        MailInfo mail = MailInfoList.Find(delegate (MailInfo info)
        {
            return info.MailId == _mailId;
        });

        if (mail != null)
        {
            MailInfoList.Remove(mail);
        }
    }

    internal MailInfo GetMail(long mailId)
    {
        return MailInfoList.Find(delegate (MailInfo info)
        {
            return info.MailId == mailId;
        });
    }

    internal bool CheckMailState()
    {
        // True when any mail has state 0.
        return MailInfoList.Find(delegate (MailInfo info)
        {
            return info.State == 0;
        })!=null;
    }

    #region 网络相关
    protected override void ResDeleteMailMessage(IMessage message, object data)
    {
        MailIdMsg msg = message as MailIdMsg;
        for(int i=0;i<msg.MailIds.Count;i++)
        {
            DeleteMail(msg.MailIds[i]);
        }
        ClientEvent.ProcessEvent((int)EGameEvent.EventMail_GetMailList,null);
    }

    protected override void ResGetMailItemMessage(IMessage message, object data)
    {
        MailIdMsg msg = message as MailIdMsg;
        for (int i = 0; i < msg.MailIds.Count; i++)
        {
            // Each listed mail is set to state 2, which SortMail no longer ranks as having items
            // to claim.
            UpdateMailState(msg.MailIds[i], 2);
        }
        ClientEvent.ProcessEvent((int)EGameEvent.EventMail_GetMailList, null);
    }

    protected override void ResMailListMessage(IMessage message, object data)
    {
        MailList msg = message as MailList;
        MailInfoList.Clear();
        for(int i=0;i< msg.Mails.Count;i++)
        {
            UpdateMail(msg.Mails[i]);
        }
        ClientEvent.ProcessEvent((int)EGameEvent.EventMail_GetMailList, null);
    }

    protected override void ResNewMailMessage(IMessage message, object data)
    {
        MsgRemind msg = message as MsgRemind;
        // Other notice types are ignored; type 1 refetches the whole list instead of adding a mail
        // locally.
        if(msg.Type == 1)
        {
            ReqGetMailListMessage();
        }
    }

    /// <summary>
    /// 发送获取邮件列表
    /// </summary>
    public static void ReqGetMailListMessage()
    {
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_GET_MAIL_LIST, null);
    }

    /// <summary>
    /// 发送阅读邮件
    /// </summary>
    /// <param name="_mailIdArray"></param>
    public static void ReqReadMailMessage(params long[] _mailIdArray)
    {
        MailIdMsg msg = new MailIdMsg();
        // Accepts any number of ids, including none, which sends an empty id list.
        msg.MailIds.AddRange(_mailIdArray);
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_READ_MAIL, msg);
    }

    /// <summary>
    /// 发送获取邮件附件物品
    /// </summary>
    /// <param name="_mailIdList"></param>
    public static void ReqGetMailItemMessage(List<long> _mailIdList)
    {
        MailIdMsg msg = new MailIdMsg();
        msg.MailIds.AddRange(_mailIdList);
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_GET_MAIL_ITEM, msg);
    }

    /// <summary>
    /// 发送删除邮件
    /// </summary>
    /// <param name="_mailIdList"></param>
    public static void ReqDeleteMailMessage(List<long> _mailIdList)
    {
        MailIdMsg msg = new MailIdMsg();
        msg.MailIds.AddRange(_mailIdList);
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_DELETE_MAIL, msg);
    }
    #endregion
    public override void ClearData()
    {
        if (_MailInfoList != null)
        {
            _MailInfoList.Clear();
        }
    }
}
