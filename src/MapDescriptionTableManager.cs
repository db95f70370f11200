/*
 * Loads the map description config and, unlike the Id-keyed tables, indexes each row by its Mapid,
 * so lookups take a map id.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 场景描述数据表
/// </summary>
public class MapDescriptionTableManager : TableManager<CFG_MAPDESCRIPTIONARRAY, CFG_MAPDESCRIPTION, uint , MapDescriptionTableManager>
{
   //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_MAPDESCRIPTIONARRAY.Parser;
        base.OnResourceLoaded(res);
        // A null array means no rows, though OnDealOver still runs.
        if (array != null)
        {
            foreach (var data in array.Rows)
            {
                AddTables(data.Mapid,data);
            }
        }
        base.OnDealOver();
    }
}
