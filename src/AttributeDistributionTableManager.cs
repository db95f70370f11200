/*
 * Loads the attribute distribution config indexed by Id and adds a lookup that picks one row by
 * grade range and Type.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 属性分配数据表
/// </summary>
public class AttributeDistributionTableManager : TableManager<CFG_ATTRIBUTE_DISTRIBUTIONARRAY, CFG_ATTRIBUTE_DISTRIBUTION, uint, AttributeDistributionTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ATTRIBUTE_DISTRIBUTIONARRAY.Parser;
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
    /// 通过  add的分级，范围 属性类型，获取相关属性的最大值
    /// </summary>
    public CFG_ATTRIBUTE_DISTRIBUTION GetTable(int grade, int quality)
    {
        // Collects every row whose inclusive range Grademin..Grademax contains grade, then returns
        // the first of those whose Type equals quality, or null; e.g. grade 25 is kept by a row
        // spanning 21 to 30.
        List<CFG_ATTRIBUTE_DISTRIBUTION> tempList = new List<CFG_ATTRIBUTE_DISTRIBUTION>();
        // The loop variable reuses the name dic: dic.Values here is the table, while inside the
        // body dic is the current row.
        foreach (var dic in dic.Values)
        {
            if(dic.Grademin <=grade && grade <= dic.Grademax)
            {
                tempList.Add(dic);
            }
        }
        if (tempList.Count > 0)
        {
            // Find yields null when no collected row has a matching Type, so the result is null in
            // that case as well.
            var t =  tempList.Find((tbl) =>
            {
                return tbl.Type == quality;
            });

            return t;
        }

        return null;
    }
}
