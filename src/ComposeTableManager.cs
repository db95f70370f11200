/*
 * Loads the composition config indexed by Id and offers linear scans over all rows, filtering
 * either by Type or by the pair of TargetId and Type.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 合成表
/// </summary>
public class ComposeTableManager : TableManager<CFG_COMPOSEARRAY, CFG_COMPOSE, uint, ComposeTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_COMPOSEARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            foreach (var data in array.Rows)
            {
                AddTables(data.Id, data);
            }
        }
        base.OnDealOver();
    }

    /// <summary>
    /// 根据类型，返回可合成列表
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public List<CFG_COMPOSE> GetComposeListByType(uint type)
    {
        // Returns a new list, empty when no row has the given Type, in the order dic enumerates.
        List<CFG_COMPOSE> tempList = new List<CFG_COMPOSE>();
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Type == type)
            {
                tempList.Add(dicEm.Current.Value);
            }
        }
        return tempList;
    }

    /// <summary>
    /// 通过合成表产出的物品id与类型，获取此合成表
    /// </summary>
    public CFG_COMPOSE GetComposeByTargetIDAndType(uint _targetId, uint type)
    {
        // Returns the first row in enumeration order whose TargetId and Type both match, or null;
        // if several rows match, which one comes back depends on that order.
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.TargetId == _targetId)
            {
                if (dicEm.Current.Value.Type == type)
                {
                    return dicEm.Current.Value;
                }
            }
        }
        return null;
    }
}
