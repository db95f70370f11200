/*
 * Loads the boss config table, indexes each row by Id, and answers per-map queries by scanning
 * those indexed rows.
 */
using UnityEngine;
using System.Collections.Generic;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class BossTableManager : TableManager<CFG_BOSSARRAY, CFG_BOSS, uint, BossTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // The parser is set before the base load runs. Rows are indexed only if array is non-null,
        // and OnDealOver runs either way.
        parser = CFG_BOSSARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            for (int index = 0; index < array.Rows.Count; index++)
            {
                AddTables(array.Rows[index].Id, array.Rows[index]);
            }
        }
        OnDealOver();
    }

    /// <summary>
    /// 查询当前地图BossInfo
    /// </summary>
    /// <param name="mapID">地图id</param>
    public List<CFG_BOSS> GetBossInfoListByMapID(int mapID)
    {
        // This is a linear scan over every indexed row. A map with no bosses yields an empty list,
        // never null, and the order follows dictionary enumeration.
        List<CFG_BOSS> list = new List<CFG_BOSS>();
        Dictionary<uint, CFG_BOSS>.Enumerator enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.MapId == mapID)
            {
                list.Add(enumerator.Current.Value);
            }
        }
        return list;
    }
}
