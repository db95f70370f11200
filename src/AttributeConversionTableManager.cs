/*
 * Loads the attribute conversion config, indexes each row by Id, and also keeps the rows in a
 * plain array in the same order as array.Rows, exposed read-only through Datas.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 属性转化数据表
/// </summary>
public class AttributeConversionTableManager : TableManager<CFG_ATTRIBUTE_CONVERSIONARRAY, CFG_ATTRIBUTE_CONVERSION, uint, AttributeConversionTableManager>
{
    /// <summary>
    /// Stays null until a load produces a non-null array; its length then equals the row count.
    /// </summary>
    CFG_ATTRIBUTE_CONVERSION[] arr;
    public CFG_ATTRIBUTE_CONVERSION[] Datas { get { return arr; } }

    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // The parser is assigned before the base handler runs, and array is read only after that
        // call returns.
        parser = CFG_ATTRIBUTE_CONVERSIONARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            arr = new CFG_ATTRIBUTE_CONVERSION[array.Rows.Count];
            for (int i = 0; i < array.Rows.Count; i++)
            {
                var data = array.Rows[i];
                AddTables(data.Id, data);
                arr[i] = data;
            }
        }
        base.OnDealOver();
    }
}
