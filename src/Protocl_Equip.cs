/*
 * Mirrors the player's worn equipment as a dictionary keyed by slot index and keeps it in step
 * with server messages. A full-list message clears and rebuilds the dictionary, and a change
 * message patches single slots, treating an entry with no item as a removal; both then raise
 * refresh and change events. Query helpers read the same dictionary to compare a candidate item
 * against what is worn and to total rune skill bonuses. The put-on methods use it to choose
 * between the two slots of paired subtypes before sending the wear request.
 */
using System;
using EquipV2;
using Google.Protobuf;
using System.Collections.Generic;
using UnityEngine;
[Protocl("Protocl_Equip", "背包装备相关协议接收发送", 13)]
public class Protocl_Equip : Protocl_EquipBase
{
    /// <summary>
    /// Keyed by the server's EquipIndex; the query and put-on code uses an item's subtype directly
    /// as this index.
    /// </summary>
    private Dictionary<int, CBagItemInfo> mEquipItems;
    protected CEventHandlerMgr mClientEvent;
    /// <summary>
    /// 获取背包装备列表
    /// </summary>
    public Dictionary<int, CBagItemInfo> EquipItems
    {
        get
        {
            if (mEquipItems == null)
            {
                mEquipItems = new Dictionary<int, CBagItemInfo>();
            }
            return mEquipItems;
        }
        set
        {
            mEquipItems = value;
        }
    }
    /// <summary>
    /// Builds a fresh CBagItemInfo for each change and calls SendFightValue on it, then inserts or
    /// replaces it at its slot. No event is raised here; the message handlers raise events after
    /// the whole batch.
    /// </summary>
    internal void UpdateBagItem(EquipV2.EquipsChange equipsChange)
    {
        if (EquipItems == null) EquipItems = new Dictionary<int, CBagItemInfo>();
        CBagItemInfo cbagItemInfo = new CBagItemInfo(equipsChange.ChangeEquip, equipsChange.EquipIndex);
        cbagItemInfo.SendFightValue();
        if (EquipItems.ContainsKey(equipsChange.EquipIndex))
        {
            EquipItems[equipsChange.EquipIndex] = cbagItemInfo;
        }
        else
        {
            EquipItems.Add(equipsChange.EquipIndex, cbagItemInfo);
        }
    }
    /// <summary>
    /// Removes the item at the slot if present and raises EventEquipChange right away, even when
    /// nothing was removed. A change message with several removals therefore raises it once per
    /// removal plus once more at the end.
    /// </summary>
    internal void RemoveBagItem(EquipV2.EquipsChange equipsChange)
    {
        if (EquipItems == null) return;
        for (int i = 0; i < EquipItems.Count; i++)
        {
            if (EquipItems.ContainsKey(equipsChange.EquipIndex))
            {
                EquipItems.Remove(equipsChange.EquipIndex);
                break;
            }
        }
        ClientEvent.ProcessEvent((int)EGameEvent.EventEquipChange, this);
    }

    /// <summary>
    /// Returns the item at the subtype slot. For subtypes ending in 5 or 6 it also returns the item
    /// at the paired slot. Empty slots are left out, so the list holds zero to two entries.
    /// </summary>
    internal List<CBagItemInfo> GetEquipInfosBySubtype(int subtype)
    {
        List<CBagItemInfo> infos = new List<CBagItemInfo>();
        if (subtype % 10 == 5 || subtype % 10 == 6)//腰带 或 首饰 两个
        {
            int offectValue = subtype % 10;
            // Paired slot: subtract the last digit, add ten times that digit, then add one;
            // subtype 105 maps to 151 and 106 maps to 161.
            int subtype2 = subtype - offectValue + offectValue * 10 + 1;
            if (EquipItems.ContainsKey(subtype))
            {
                infos.Add(EquipItems[subtype]);
            }
            if (EquipItems.ContainsKey(subtype2))
            {
                infos.Add(EquipItems[subtype2]);
            }
        }
        else
        {
            if (EquipItems.ContainsKey(subtype))
                infos.Add(EquipItems[subtype]);
        }
        return infos;
    }

    /// <summary>
    /// 是否比已穿戴的装备更好
    /// </summary>
    /// <param name="_equipInfo"></param>
    /// <returns></returns>
    internal bool IsBatterEquip(CBagItemInfo _equipInfo)
    {
        // Items for another career never count as better; career 0 applies to every career.
        if (_equipInfo.tbl_item.Career == 0 || _equipInfo.tbl_item.Career == CSceneManager.Instance.Character.Career)//不分或者本职业才有效
        {
            List<CBagItemInfo> infos = GetEquipInfosBySubtype(_equipInfo.tbl_item.SubType);
            // Better when nothing is worn in the matching slots, or when the subtype is exactly 5
            // or 6 and only one of its slots is filled.
            if (infos == null || infos.Count == 0 || ((_equipInfo.tbl_item.SubType == 5 || _equipInfo.tbl_item.SubType == 6) && infos.Count == 1))
            {
                return true;
            }
            else
            {
                // Otherwise better as soon as its fight value beats any one worn item in those
                // slots, not all of them.
                for (int i = 0; i < infos.Count; i++)
                {
                    if (_equipInfo.EquipAttribute.FightValue > infos[i].EquipAttribute.FightValue)
                        return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Returns null for an empty slot, which callers read as nothing worn there.
    /// </summary>
    internal CBagItemInfo GetEquipInfosByPosition( int position)
    {
        if (EquipItems.ContainsKey(position))
        {
            return EquipItems[position];
        }
        return null;
    }

    /// <summary>
    /// 获取技能增加等级属性  
    /// </summary>
    /// <param name="skillId">技能id</param>
    /// <returns></returns>
    public int GetSkillAddLevel( int skillId)
    {
        // Sums rune skill level bonuses over worn items. An item counts only when it has rune
        // table data, its rune books are active and it carries at least one rune skill.
        int skilllevelValue = 0;
        // Trace of the visited slots: 101 to 108 are checked, 109 is turned into 151, then 152 to
        // 161 follow by the normal increment, so the slots read are 101–108 and 151–161.
        for (int i = 101; i < 162; i++)
        {
            if (i == 109)
            {
                i = 151;
            }
            else if(i ==151)
            {
                i = 161;
            }

            var _bagItemInfo = GetEquipInfosByPosition( i);
            if (_bagItemInfo != null 
                && _bagItemInfo.EquipAttribute.TblRuneInfo != null 
                && _bagItemInfo.EquipAttribute.IsActiveRuneBooks
                && _bagItemInfo.cBagItemInfo.RuneSkill != null 
                && _bagItemInfo.cBagItemInfo.RuneSkill.Count > 0)
            {
                for (int index = 0; index < _bagItemInfo.cBagItemInfo.RuneSkill.Count; index++)
                {
                    // A rune skill adds its Num when its Type is 0, the character's career or the
                    // requested skill id; matching entries on several items all add up.
                    if (_bagItemInfo.cBagItemInfo.RuneSkill[index].Type == 0 || _bagItemInfo.cBagItemInfo.RuneSkill[index].Type == CSceneManager.Instance.Character.Career || _bagItemInfo.cBagItemInfo.RuneSkill[index].Type == skillId)//通用才有加成 
                    {
                        skilllevelValue += _bagItemInfo.cBagItemInfo.RuneSkill[index].Num;
                    }
                }
            }
        }
        return skilllevelValue;
    }

    /// <summary>
    /// Created on first use; the handler that reads mClientEvent directly depends on this getter
    /// having run first.
    /// </summary>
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

    #region 网络相关

    protected override void ResAllEquipMessage(IMessage message, object data)
    {
        ResAllEquip msg = message as ResAllEquip;
        // Cleared before rebuilding so slots missing from the full list end up empty.
        EquipItems.Clear();
        for (int i = 0; i < msg.EquipList.Count; i++)
        {
            UpdateBagItem(msg.EquipList[i]);
        }

        ClientEvent.ProcessEvent((int)EGameEvent.EventType_EquipRefreshAll);
        // Both events go out only after the whole list is applied, so listeners see the finished
        // state.
        ClientEvent.ProcessEvent((int)EGameEvent.EventEquipChange, this);
    }

    protected override void ResEquipChangeMessage(IMessage message, object data)
    {
        ResEquipChange msg = message as ResEquipChange;
        for (int i = 0; i < msg.EquipChange.Count; i++)
        {
            // A change with no item means the slot was emptied; otherwise the item is placed or
            // replaced.
            if (msg.EquipChange[i].ChangeEquip == null)
            {
                RemoveBagItem(msg.EquipChange[i]);
            }
            else
            {
                UpdateBagItem(msg.EquipChange[i]);
            }
        }

        ClientEvent.ProcessEvent((int)EGameEvent.EventType_EquipRefreshAll);
        // Reading the field directly works because the getter call just above has created it if it
        // was null.
        mClientEvent.ProcessEvent((int)EGameEvent.EventEquipChange, this);
    }

    protected override void ResItemInfoMessage(IMessage message, object data)
    {
        // The item info response is only written to the Unity log; nothing is stored.
        Debug.Log(message);
    }

    // Passed on as the events the refining panel recounts its costs on.
    protected override void ResRefinEquipMessage(IMessage message, object data)
    {
        ClientEvent.ProcessEvent(ECGameEvent.S2C_RESP_REFIN_EQUIP, message);
    }

    protected override void ResSaveRefinEquipMessage(IMessage message, object data)
    {
        ClientEvent.ProcessEvent(ECGameEvent.S2C_RESP_SAVE_REFIN_EQUIP, message);
    }

    /// <summary>
    /// 发送查看装备信息
    /// </summary>
    /// <param name="armid">Armid.</param>
    public static void ReqGetItemInfoMessage(long armid)
    {
        ReqGetItemInfo msg = new ReqGetItemInfo() { ArmId = armid };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_GET_ITEM_INFO, msg);
    }

    /// <summary>
    /// 穿戴装备
    /// </summary>
    /// <param name="bagItemInfo"></param>
    public  void PutOnEquip(CBagItemInfo bagItemInfo)
    {
        // Returns without a tip when the item, its table row or its server data is missing; the
        // later checks show a tip and stop before any request is sent.
        if (bagItemInfo == null || bagItemInfo.tbl_item == null ||bagItemInfo.cBagItemInfo == null) return;
        if (!bagItemInfo.EquipAttribute.isFitCurCareer)
        {
            UIShowTipsInfoPanel.CreatePanel("职业不符，无法穿戴！", ColorType.White, 1.0f);
            return;
        }

        // Both the normal level and the reincarnation level must reach the item's requirements,
        // and each failure shows the same tip.
        if (bagItemInfo.tbl_item.UseLv > CSceneManager.Instance.Character.Level)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1.0f);
            return;
        }
        if (bagItemInfo.tbl_item.SamsaraLv > CSceneManager.Instance.Character.ReincarnationLevel)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1.0f);
            return;
        }
        int tmpsubtype = bagItemInfo.tbl_item.SubType;
        // For paired subtypes the slot is chosen before sending. If the first slot is empty, it is
        // used. If only the second slot is empty, the second is used. If both are filled, the one
        // with the lower fight value is replaced, and ties go to the first slot. Trace: 105 worn
        // at 200 and 151 worn at 150 sends slot 151.
        if (tmpsubtype % 10 == 5 || tmpsubtype % 10 == 6)
        {
            int offectValue = tmpsubtype % 10;
            int tmpsubtype2 = tmpsubtype - offectValue + offectValue * 10 + 1;
            CBagItemInfo tmpInfo1 = GetEquipInfosByPosition(tmpsubtype);
            CBagItemInfo tmpInfo2 = GetEquipInfosByPosition(tmpsubtype2);
            if (tmpInfo1 != null)
            {
                if (tmpInfo2 == null)
                {
                    tmpsubtype = tmpsubtype2;
                }
                else if (tmpInfo2.EquipAttribute.FightValue < tmpInfo1.EquipAttribute.FightValue)
                {
                    tmpsubtype = tmpsubtype2;
                }
            }
        }
        ReqPutOnTheEquipMessage(tmpsubtype, bagItemInfo.cBagItemInfo.Lid);

    }

    /// <summary>
    /// 穿戴之前先判断等级够不够
    /// </summary>
    /// <param name="bagItemInfo"></param>
    public void PutOnEquip_Mortal(CBagItemInfo bagItemInfo)
    {
        // Checks only the normal level, with no null, career or reincarnation checks, then picks
        // the slot the same way as PutOnEquip.
        int _selfLevel = CSceneManager.Instance.Character.Level;
        if (bagItemInfo.tbl_item.UseLv > _selfLevel)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1.0f);
            return;
        }

        int tmpsubtype = bagItemInfo.tbl_item.SubType;
        if (tmpsubtype % 10 == 5 || tmpsubtype % 10 == 6)
        {
            int offectValue = tmpsubtype % 10;
            int tmpsubtype2 = tmpsubtype - offectValue + offectValue * 10 + 1;
            CBagItemInfo tmpInfo1 = GetEquipInfosByPosition(tmpsubtype);
            CBagItemInfo tmpInfo2 = GetEquipInfosByPosition(tmpsubtype2);
            if (tmpInfo1 != null)
            {
                if (tmpInfo2 == null)
                {
                    tmpsubtype = tmpsubtype2;
                }
                else if (tmpInfo2.EquipAttribute.FightValue < tmpInfo1.EquipAttribute.FightValue)
                {
                    tmpsubtype = tmpsubtype2;
                }
            }
        }
        ReqPutOnTheEquipMessage(tmpsubtype, bagItemInfo.cBagItemInfo.Lid);
    }

    /// <summary>
    /// 穿戴之前先判断等级够不够
    /// </summary>
    /// <param name="bagItemInfo"></param>
    public void PutOnEquip_Reincarnation(CBagItemInfo bagItemInfo)
    {
        // Checks only the reincarnation level, then picks the slot the same way as PutOnEquip.
        if (bagItemInfo.tbl_item.SamsaraLv > CSceneManager.Instance.Character.ReincarnationLevel)
        {
            UIShowTipsInfoPanel.CreatePanel("等级不足", ColorType.White, 1.0f);
            return;
        }

        int tmpsubtype = bagItemInfo.tbl_item.SubType;
        if (tmpsubtype % 10 == 5 || tmpsubtype % 10 == 6)
        {
            int offectValue = tmpsubtype % 10;
            int tmpsubtype2 = tmpsubtype - offectValue + offectValue * 10 + 1;
            CBagItemInfo tmpInfo1 = GetEquipInfosByPosition(tmpsubtype);
            CBagItemInfo tmpInfo2 = GetEquipInfosByPosition(tmpsubtype2);
            if (tmpInfo1 != null)
            {
                if (tmpInfo2 == null)
                {
                    tmpsubtype = tmpsubtype2;
                }
                else if (tmpInfo2.EquipAttribute.FightValue < tmpInfo1.EquipAttribute.FightValue)
                {
                    tmpsubtype = tmpsubtype2;
                }
            }
        }
        ReqPutOnTheEquipMessage(tmpsubtype, bagItemInfo.cBagItemInfo.Lid);
    }
    public static void ReqPutOnTheEquipMessage(int position, long equipID)
    {
        // The chosen slot goes out as Index and the item's Lid as EquipId. Nothing local changes
        // here; the dictionary is updated by the change message handler.
        ReqPutOnTheEquip msg = new ReqPutOnTheEquip() { Index = position, EquipId = equipID };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_PUT_ON_THE_EQUIP, msg);
    }


    /// <summary>
    /// 脱装备
    /// </summary>
    /// <param name="position">Position.</param>
    public static void ReqPutOffTheEquipMessage(int position)
    {
        ReqPutOffEquip msg = new ReqPutOffEquip() { Index = position };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_PUT_OFF_THE_EQUIP, msg);
    }

    /// <summary>
    /// 镶嵌符文
    /// </summary>
    /// <param name="lid"></param>
    /// <param name="inlayLid"></param>
    /// <param name="position"></param>
    public static void ReqInlayRuneMessage(long lid, long inlayLid, int position)
    {
        ReqInlayRune msg = new ReqInlayRune() { InlayId = inlayLid, Pos = position, EquipOwnId = lid };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_INLAY_RUNE, msg);
    }

    /// <summary>
    /// 卸载符文
    /// </summary>
    /// <param name="lid"></param>
    /// <param name="position"></param>
    public static void ReqUnloadRuneMessage(long lid, int position)
    {
        ReqUnloadRune msg = new ReqUnloadRune() { Pos = position, EquipOwnId = lid };
        CNetwork.Instance.SendToServer((ushort)_EPacketProtoCmd.C_SS_REQ_UNLOAD_RUNE, msg);
    }
    #endregion
    public override void ClearData()
    {
        // Empties the dictionary without raising any event.
        if (mEquipItems != null)
        {
            mEquipItems.Clear();
        }
    }

}
