/*
 * Loads the mortal realm config indexed by Id and finds a row by its Level field with a linear
 * scan.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
///人界
/// </summary>
public class MortalTableManager : TableManager<CFG_REALM_MORTALARRAY, CFG_REALM_MORTAL, uint, MortalTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_REALM_MORTALARRAY.Parser;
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
    /// 根据等级获取
    /// </summary>
    /// <returns></returns>
    public CFG_REALM_MORTAL GetMortal(int level)
    {
        // Returns the first row in enumeration order whose Level equals level, or null when none
        // does; the scan does not use the Id key, so it costs one pass over all rows.
        CFG_REALM_MORTAL mortalCfg = null;

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Level == level)
            {
                mortalCfg = dicEm.Current.Value;
                break;
            }
        }

        return mortalCfg;
    }
}
