/*
 * Loads the equipment lower-bound config and indexes every parsed row by its Id through AddTables
 * once loading ends.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 装备下限表
/// </summary>
public class ItemFloatTableManager : TableManager<CFG_ITEMS_FLOATARRAY, CFG_ITEMS_FLOAT, uint, ItemFloatTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ITEMS_FLOATARRAY.Parser;
        base.OnResourceLoaded(res);
        // A null array leaves the table empty, but OnDealOver is still called.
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
