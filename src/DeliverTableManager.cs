/*
 * Loads the teleport point config indexed by Id and scans all rows either by the region prefix of
 * Region or by destination map id.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.ResourceLocations;

/// <summary>
/// 传送点数据表
/// </summary>
public class DeliverTableManager : TableManager<CFG_DELIVERARRAY, CFG_DELIVER,uint,DeliverTableManager>
{

   //，根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_DELIVERARRAY.Parser;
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
    /// 根据区域id返回相应的传送信息
    /// </summary>
    /// <param name="region"></param>
    /// <returns></returns>
    public List<CFG_DELIVER> GetDeliverInfoByRegion(uint region)
    { 
        // Compares only the text before the first dot in Region with the decimal form of region:
        // Region "12.3" matches region 12, while "120.1" does not; each call returns a new list,
        // empty when nothing matches.
        List<CFG_DELIVER> toReturns = new List<CFG_DELIVER>();
        var dicEmu = dic.GetEnumerator();
        while (dicEmu.MoveNext())
        {
            if (dicEmu.Current.Value.Region.Split('.')[0]== region.ToString())
            {
                toReturns.Add(dicEmu.Current.Value);
            }
        }
        return toReturns;
    }

    /// <summary>
    /// 返回Boss传送点
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public CFG_DELIVER GetBossDeliverInfo(uint id)
    {
        // Returns the first non-null row, in enumeration order, whose ToMapId equals id and whose
        // Display is not 579999; null when no row qualifies.
        foreach (var item in dic.Values)
        {
            if (item != null)
            {
                if (item.ToMapId == id)
                {
                    if (item.Display != 579999)
                    {
                        return item;
                    }
                }
            }
        }

        return null;
    }

}
