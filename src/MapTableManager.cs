/*
 * Loads the map config and indexes every parsed row by Id through AddTables once the text asset
 * has loaded.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 场景数据表
/// </summary>
public class MapTableManager : TableManager<CFG_MAPARRAY, CFG_MAP,uint,MapTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_MAPARRAY.Parser;
        base.OnResourceLoaded(res);
        // On a null array nothing is added, but OnDealOver is still called.
        if (array != null)
        {
            foreach (var data in array.Rows)
            {
                AddTables(data.Id, data);
            }
        }
        base.OnDealOver();
    }
}
