/*
 * Loads the term explanation config and indexes every parsed row by its Id through AddTables once
 * loading ends.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 名词解释表
/// </summary>
public class ExplainTableManager : TableManager<CFG_EXPLAINARRAY, CFG_EXPLAIN, uint, ExplainTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_EXPLAINARRAY.Parser;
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
