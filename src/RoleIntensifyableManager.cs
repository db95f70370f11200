/*
 * Loads the card enhancement config under a combined key of Position times 100 plus Lv and reads
 * rows back through that key.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 卡牌提升配置表
/// </summary>
public class RoleIntensifyableManager : TableManager<CFG_ROLE_INTENSIFYARRAY, CFG_ROLE_INTENSIFY, uint, RoleIntensifyableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ROLE_INTENSIFYARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            foreach (var data in array.Rows)
            {
                // E.g. Position 3 and Lv 7 give key 307; keys stay distinct per position only
                // while Lv is below 100.
                AddTables(data.Position * 100 + data.Lv, data);
            }
        }
        base.OnDealOver();
    }

    /// <summary>
    /// 获取表
    /// </summary>
    /// <returns></returns>
    public CFG_ROLE_INTENSIFY GetIntensifyTbl(uint _position, uint _level)
    {
        return GetTable(_position * 100 + _level);
    }

    /// <summary>
    /// 根据职位获取表
    /// </summary>
    /// <returns></returns>
    public List<CFG_ROLE_INTENSIFY> GetIntensifyTblListByPosition(uint _position)
    {

        // Probes levels 0, 1, 2 upward and stops at the first missing one, so a position without a
        // level 0 row returns an empty list and levels after a gap are not reached; at most 100
        // rows come back.
        List<CFG_ROLE_INTENSIFY> toReturns = new List<CFG_ROLE_INTENSIFY>();
        CFG_ROLE_INTENSIFY temp;
        for (uint i = 0; i < 100; i++)
        {
            temp = GetTable(_position * 100 + i);
            if (temp == null)
                break;
            toReturns.Add(temp);
        }
        return toReturns;
    }
}
