/*
 * Keeps the client copy of equipment book data: a dictionary of book entries keyed by EquipId,
 * plus an overall score and fight value from the server. A full message clears and refills the
 * dictionary, and a change message replaces one entry. Both overwrite score and fight and raise a
 * refresh event, which carries the changed id in the single-entry case. GetAllEquipBooksAttr turns
 * the stored levels into attribute totals using the book config table, and the static methods only
 * send requests.
 */
using EquipbooksV2;
using Google.Protobuf;
using System.Collections.Generic;
[Protocl("Protocl_EquipBooks", "装备谱相关协议接收发送", 59)]
public class Protocl_EquipBooks : Protocl_EquipBooksBase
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
    /// Set only from server messages. It starts at 0, and ClearData resets neither this value nor
    /// mEquipBooksFight.
    /// </summary>
    private int mEquipBooksScore;
    /// <summary>
    /// 装备谱评分
    /// </summary>
    public int EquipBooksScore
    {
        get
        {
            return mEquipBooksScore;
        }
    }

    private int mEquipBooksFight;
    /// <summary>
    /// 装备谱战力
    /// </summary>
    public int EquipBooksFight
    {
        get
        {
            return mEquipBooksFight;
        }
    }

    private Dictionary<int, CEquipBooksInfo> mEquipBooksDic;
    /// <summary>
    /// 获取装备谱列表
    /// </summary>
    public Dictionary<int, CEquipBooksInfo> EquipBooksDic
    {
        get
        {
            if (mEquipBooksDic == null)
            {
                mEquipBooksDic = new Dictionary<int, CEquipBooksInfo>();
            }
            return mEquipBooksDic;
        }
    }
     
    /// <summary>
    /// Converts the server entry with CEquipBooksInfo.GetData and inserts or replaces it under its
    /// EquipId, so a repeated id keeps the last one.
    /// </summary>
    public void UpdateEquipBooks(EquipbooksV2.EquipBooksInfo _info)
    {
        if (EquipBooksDic.ContainsKey(_info.EquipId))
        {
            EquipBooksDic[_info.EquipId] = CEquipBooksInfo.GetData(_info);
        }
        else
        {
            EquipBooksDic.Add(_info.EquipId,CEquipBooksInfo.GetData(_info));
        }
    }

    /// <summary>
    ///  计算所有已装备装备谱属性值
    /// </summary>
    /// <returns></returns>
    public int[] GetAllEquipBooksAttr()
    {
        // Indexed by the config's AttriType, so every AttriType must lie between 0 and 9; each
        // book adds only to the element of its type.
        int[] attrs = new int[10];

        var tor = EquipBooksDic.GetEnumerator();
        while (tor.MoveNext())
        {
            TABLE.CFG_EQUIP_BOOKS tableTmp;
            // Books at equality level 0 contribute nothing. A level of n reads the nth entry of
            // BasicAttri.
            if (tor.Current.Value.equalityLevel != 0)
            {
                tableTmp = Singleton<EquipBooksTableManager>.Instance.GetTable((uint)tor.Current.Key);
                if (tableTmp != null)
                {
                    float value = tableTmp.BasicAttri.List[tor.Current.Value.equalityLevel - 1];
                    if (tor.Current.Value.intensify > 0)
                    {
                        // The intensify entry is a bonus in ten-thousandths. A base of 200 with an
                        // entry of 1500 becomes 200 × 1.15 = 230, and the int cast then drops any
                        // fraction.
                        value = value * (1 + tableTmp.IntensifyAttri.List[tor.Current.Value.intensify - 1] / 10000f);
                    }
                    attrs[(int)tableTmp.AttriType] += (int)value;
                }
            }
        }
        return attrs;
    }

    #region 网络相关
    protected override void ResEquipBooksChangedMessage(IMessage message, object data)
    {
        EquipBooksChangedMsg msg = message as EquipBooksChangedMsg;
        UpdateEquipBooks(msg.BooksInfo);
        // Score and fight arrive as totals with each change and replace the stored values rather
        // than being added.
        mEquipBooksScore = msg.BooksScore;
        mEquipBooksFight = msg.BooksFight;
        ClientEvent.ProcessEvent((int)EGameEvent.EventType_EquipBooksRefresh, msg.BooksInfo.EquipId);
    }

    protected override void ResGetEquipBooksMessage(IMessage message, object data)
    {
        EquipBooksMsg msg = message as EquipBooksMsg;
        // Cleared first so books missing from the full list do not remain.
        EquipBooksDic.Clear();
        for (int i = 0; i < msg.BooksInfo.Count; i++)
        {
            UpdateEquipBooks(msg.BooksInfo[i]);
        }
        mEquipBooksScore = msg.BooksScore;
        mEquipBooksFight = msg.BooksFight;
        ClientEvent.ProcessEvent((int)EGameEvent.EventType_EquipBooksRefresh);
    }

    /// <summary>
    /// 发送获取装备谱请求
    /// </summary>
    public static void ReqGetEquipBooksMessage()
    {
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_GET_EQUIP_BOOKS, null);
    }

    /// <summary>
    /// 发送穿戴装备谱请求
    /// </summary>
    /// <param name="_equipId"></param>
    /// <param name="_position"></param>
    /// <param name="_lid"></param>
    public static void ReqPutOnEquipBooksMessage(int _equipId,int _position,long _lid)
    {
        PutOnEquipBooksRequest msg = new PutOnEquipBooksRequest(){ EquipId = _equipId, Position = _position, EquipLid = _lid };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_PUT_ON_EQUIP_BOOKS, msg);
    }

    /// <summary>
    /// 发送装备谱强化请求
    /// </summary>
    /// <param name="_equipId"></param>
    public static void ReqIntensityEquipBooksMessage(int _equipId)
    {
        IntensityEquipBooksRequest msg = new IntensityEquipBooksRequest() { EquipId = _equipId };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_INTENSITY_EQUIP_BOOKS, msg);
    }
    #endregion

    public override void ClearData()
    {
        if(mEquipBooksDic != null)
        {
            mEquipBooksDic.Clear();
        }
    }
}

/// <summary>
/// 装备谱个体
/// </summary>
public class CEquipBooksInfo
{
    public int intensify;//强化等级
    public int booksId;//装备谱id
    public int equalityLevel;//当前转职阶数
    public List<CEquipBooksItemInfo> equips;

    /// <summary>
    /// A null input yields an entry with zero fields and a null equips list. Otherwise each slot's
    /// position is its index in the server's equips list.
    /// </summary>
    public static CEquipBooksInfo GetData(EquipBooksInfo _info)
    {
        CEquipBooksInfo info = new CEquipBooksInfo();
        if (_info != null)
        {
            info.booksId = _info.EquipId;
            info.intensify = _info.Intensity;
            info.equalityLevel = _info.EqualityLevel;
            info.equips = new List<CEquipBooksItemInfo>();
            for(int i = 0;i< _info.Equips.Count; i++)
            {
                info.equips.Add(CEquipBooksItemInfo.GetData(_info.Equips[i], _info.EquipId, i));
            }
        }
        return info;
    }
}

/// <summary>
/// 装备谱装备个体
/// </summary>
public class CEquipBooksItemInfo
{
    public int configId;
    public int fightValue;
    public bool hasEquip;

    public int equipId;//装备谱id
    public int position;//部位id

    public TABLE.CFG_ITEMS tblItem;//物品表数据

    /// <summary>
    /// A null input yields an item with zero fields and no table row. Otherwise the item table row
    /// is looked up by ConfigId.
    /// </summary>
    public static CEquipBooksItemInfo GetData(EquipBooksEquipInfo _info, int equipId, int position)
    {
        CEquipBooksItemInfo info = new CEquipBooksItemInfo();
        if (_info != null)
        {
            info.configId = _info.ConfigId;
            info.fightValue = (int)_info.FightValue;
            info.hasEquip = _info.HasEquip;

            info.equipId = equipId;
            info.position = position;

            info.tblItem = Singleton<ItemTableManager>.Instance.GetTable((uint)_info.ConfigId);
        }
        return info;
    }

    /// <summary>
    /// Builds an item directly from its fields instead of from a server message. Fight defaults to
    /// 0 and hasEquip to false, and the item table row is still looked up by configId.
    /// </summary>
    public static CEquipBooksItemInfo GetData(int configId, int equipId, int position, int fight = 0, bool hasEquip = false)
    {
        return new CEquipBooksItemInfo()
        {
            configId = configId,
            fightValue = fight,
            hasEquip = hasEquip,

            equipId = equipId,
            position = position,

            tblItem = Singleton<ItemTableManager>.Instance.GetTable((uint)configId)
        };
    }
}
