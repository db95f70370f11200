using UnityEngine;
using System;

public class CBagItemInfo
{
    public TABLE.CFG_ITEMS tbl_item;

    public BagV2.BagItemInfo cBagItemInfo
    {
        get { return mBagItemInfo; }
    }
    BagV2.BagItemInfo mBagItemInfo;
    int mCareer;

    CRealEquipAttribute attribute;
    public CRealEquipAttribute EquipAttribute
    {
        get
        {
            if (attribute != null)
            {
                return attribute;
            }
            // The attribute is built lazily only for Type 2 items. Building it also sends the
            // fight value request for an item with bag data, and if no character exists it logs
            // but still builds.
            if (tbl_item != null && tbl_item.Type == 2)
            {
                if (CSingletonBase<CSceneManager>.Instance.Character == null)
                    CLog.LogError("CBagItemInfo.EquipAttribute err:no character");
                attribute = new CRealEquipAttribute(tbl_item, cBagItemInfo, mCareer);
                if (mBagItemInfo != null)
                    CRealEquipAttribute.ReqEquipFightValueMessage(mBagItemInfo.Lid, attribute.FightValue);
                return attribute;
            }
            return null;
        }
    }
    public bool IsShow { get; private set; }

    int mPosition;
    public int Position;

    public bool isShowRedPoint;

    public CBagItemInfo(BagV2.BagItemInfo data, int position = 0, bool isShow = false, int career = 0)
    {
        mBagItemInfo = data;
        mCareer = career;
        Position = position;
        IsShow = isShow;

        tbl_item = Singleton<ItemTableManager>.Instance.GetTable((uint)data.ItemId);
        // Equipment attributes are built up front only when a character already exists. Otherwise
        // the EquipAttribute getter builds them later.
        if (mBagItemInfo != null && tbl_item != null && tbl_item.Type == 2 && CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            attribute = new CRealEquipAttribute(tbl_item, mBagItemInfo, career);
        }
    }

    /// <summary>
    /// 默认值Position = 0，
    /// isShow=False,
    /// 
    /// param[in] tbl 背包物品
    /// </summary>
    /// <param name="tbl"></param>
    public CBagItemInfo(TABLE.CFG_ITEMS tbl)
    {
        tbl_item = tbl;
        if (tbl_item != null && tbl_item.Type == 2 && CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            // mBagItemInfo is never set by this constructor, so the attribute is built with null
            // bag data.
            attribute = new CRealEquipAttribute(tbl_item, mBagItemInfo);
        }
    }
    public void SendFightValue()
    {
        if (tbl_item == null)
        {
            Debug.LogError("背包物品对应item表信息为空！");
            return;
        }
        if (tbl_item.Type == 2 && attribute != null && mBagItemInfo != null)
        {
            // Sent only when mBagItemInfo is set, which is true only when the object came from
            // the constructor that takes data.
            CRealEquipAttribute.ReqEquipFightValueMessage(mBagItemInfo.Lid, attribute.FightValue);
        }
    }
}
