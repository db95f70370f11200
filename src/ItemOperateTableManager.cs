/*
 * Loads the equipment refining config and indexes each row by its Id, with an int key type rather
 * than the uint most tables use.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 装备洗炼表
/// </summary>
public class ItemOperateTableManager : TableManager<CFG_ITEMS_OPERATEARRAY, CFG_ITEMS_OPERATE, int, ItemOperateTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ITEMS_OPERATEARRAY.Parser;
        base.OnResourceLoaded(res);
        // A null array leaves the table empty; OnDealOver still runs.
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
