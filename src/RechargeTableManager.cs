/*
 * Adds each recharge row under its Id after load, and offers scans that keep only rows whose
 * Moneytype equals Utility.RechargeType. GetRechargeTableByType lists such rows of one Type.
 * GetBoxRechargeTbl swaps a row for one with the same Reward and that money type.
 * GetSkillIdByRechargeId maps fixed recharge ids to skill ids.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class RechargeTableManager : TableManager<TABLE.CFG_RECHARGEARRAY, TABLE.CFG_RECHARGE, uint, RechargeTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_RECHARGEARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
    //通过type和MoneyType查找需要显示的互充表list
    public List<TABLE.CFG_RECHARGE> GetRechargeTableByType(uint type)
    {
        // Builds a new list on each call. A row needs both the given Type and
        // Utility.RechargeType; no match gives an empty list.
        List<TABLE.CFG_RECHARGE> output = new List<TABLE.CFG_RECHARGE>();
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.Type == type)
            {
                if (enumerator.Current.Value.Moneytype == Utility.RechargeType)
                {
                    output.Add(enumerator.Current.Value);
                }
            }
        }
        return output;
    }

    /// <summary>
    /// 通过rewardId 查找剩余的价格id
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public TABLE.CFG_RECHARGE GetBoxRechargeTbl(int id)
    {
        // The starting row comes from the singleton's GetTable, and its Reward is the value
        // searched for below.
        TABLE.CFG_RECHARGE output = Singleton<RechargeTableManager>.Instance.GetTable((uint)id);

        var enumerator = dic.GetEnumerator();
        // Takes the first row, in enumeration order, that shares the Reward and has
        // Utility.RechargeType. If none does, the row looked up for id is returned unchanged.
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.Reward == output.Reward)
            {
                if (enumerator.Current.Value.Moneytype == Utility.RechargeType)
                {
                    output = enumerator.Current.Value;
                    break;
                }
            }
        }
        return output;
    }

    public uint GetSkillIdByRechargeId(uint rechargeId)
    {
        // Two ids map to each skill: for example, 31 and 131 both give 301003. Any id not listed
        // leaves skillId at 0.
        uint skillId = 0;

        switch (rechargeId)
        {
            // 战士
            case 31:
            case 131:
                skillId = 301003;
                break;
            case 32:
            case 132:
                skillId = 301005;
                break;
            // 法师
            case 33:
            case 133:
                skillId = 302003;
                break;
            case 34:
            case 134:
                skillId = 302006;
                break;
            // 刺客
            case 35:
            case 135:
                skillId = 303011;
                break;
            case 36:
            case 136:
                skillId = 303003;
                break;
        }

        return skillId;
    }
}
