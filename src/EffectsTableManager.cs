/*
 * Loads the buff config and indexes every parsed row by its Id through AddTables once the text
 * asset has loaded.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// buff数据表
/// </summary>
public class EffectsTableManager : TableManager<CFG_EFFECTSARRAY, CFG_EFFECTS, uint, EffectsTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_EFFECTSARRAY.Parser;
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
