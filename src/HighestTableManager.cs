/*
 * Loads the highest-value config indexed by Id and looks up one row by level range, SubType and
 * Quality.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 根据分级获取属性最大值
/// </summary>
public class HighestTableManager : TableManager<CFG_HIGHESTVALUEARRAY, CFG_HIGHESTVALUE, uint, HighestTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_HIGHESTVALUEARRAY.Parser;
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
    /// 通过 add的分级，范围 type，获取相关技能的基础值
    /// </summary>
    public CFG_HIGHESTVALUE GetTable(int grade, int type, int quality = 5)
    {
        // Keeps rows whose inclusive LevelMin..LevelMax range contains grade; e.g. grade 30 keeps
        // a row spanning 21 to 40.
        List<CFG_HIGHESTVALUE> tempList = new List<CFG_HIGHESTVALUE>();
        foreach (var dic in dic.Values)
        {
            if (dic.LevelMin <= grade && grade <= dic.LevelMax)
            {
                tempList.Add(dic);
            }
        }
        // Walks backward so removing an entry does not shift the ones still to be checked; rows
        // whose SubType differs from type are dropped.
        for (int i = tempList.Count -1; i >= 0; i--)
        {
            var temp = tempList[i];
            if (tempList[i].SubType != type)
            {
                tempList.Remove(temp);
            }
        }
        if (tempList.Count > 0)
        {
            // Returns the first remaining row whose Quality equals quality, which defaults to 5,
            // or null if none matches or nothing survived the filters.
            var t = tempList.Find((tbl) =>
            {
                return tbl.Quality == quality;
            });

            return t;
        }

        return null;
    }
}
