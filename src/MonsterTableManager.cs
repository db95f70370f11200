/*
 * Loads the monster config indexed by Id and scans it by the map ids each row lists in Mapid. Type
 * 5 is the filter both GetBossByMapID and GetAllBoss apply, and GetAllBoss also requires
 * SamsaraType 1.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.ResourceLocations;

/// <summary>
/// 怪物数据表
/// </summary>
public class MonsterTableManager : TableManager<CFG_MONSTERSARRAY, CFG_MONSTERS, uint, MonsterTableManager>
{

   //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_MONSTERSARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array!=null)
        {
            foreach (var data in array.Rows)
            {
                AddTables(data.Id,data);
            }
        }
        base.OnDealOver();
    }

    /// <summary>
    /// 根据场景
    /// </summary>
    /// <param name="_mapID"></param>
    public List<CFG_MONSTERS> GetMonstersByMapID(uint _mapID)
    {
        List<CFG_MONSTERS> list = new List<CFG_MONSTERS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            // The loop condition skips rows with a null Mapid, and the break adds a monster only
            // once even if the map id appears in its list more than once.
            for (int i = 0; dicEm.Current.Value.Mapid != null && i < dicEm.Current.Value.Mapid.List.Count; i++)
            {
                if (dicEm.Current.Value.Mapid.List[i] == _mapID)
                {
                    list.Add(dicEm.Current.Value);
                    break;
                }
            }
        }

        return list;
    }

    /// <summary>
    /// 通过地图id获取boss
    /// </summary>
    /// <param name="_mapID"></param>
    public CFG_MONSTERS GetBossByMapID(uint _mapID)
    {
        CFG_MONSTERS  tbl =null;

        // The break leaves only the inner loop, so the scan continues and a later matching row
        // overwrites tbl: the result is the last Type 5 row in enumeration order that lists
        // _mapID, or null.
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if(dicEm.Current.Value.Mapid != null)
            {
                for (int i = 0; i < dicEm.Current.Value.Mapid.List.Count; i++)
                {
                    if (dicEm.Current.Value.Mapid.List[i] == _mapID)
                    {
                        if (dicEm.Current.Value.Type == 5)
                        {
                            tbl = dicEm.Current.Value;
                            break;
                        }
                    }
                }
            }
           
        }

        return tbl;
    }

    /// <summary>
    /// 获取所有boss
    /// </summary>
    public List<CFG_MONSTERS> GetAllBoss()
    {
        List<CFG_MONSTERS> toReturns = new List<CFG_MONSTERS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            // The index i is not read; the loop only makes a row count when Mapid is non-null with
            // at least one entry, so rows with a null or empty Mapid are left out even with Type 5
            // and SamsaraType 1.
            if (dicEm.Current.Value.Mapid != null)
            {
                for (int i = 0; i < dicEm.Current.Value.Mapid.List.Count; i++)
                {
                    if (dicEm.Current.Value.Type == 5)
                    {
                        if(dicEm.Current.Value.SamsaraType == 1)
                        {
                            toReturns.Add(dicEm.Current.Value);
                            break;
                        }
                       
                    }
                }
            }
           
        }
        return toReturns;
    }
}
