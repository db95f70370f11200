/*
 * Loads the tribulation realm config indexed by Id and finds a row by its Level field with a
 * linear scan.
 */
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
///渡劫
/// </summary>
public class ReincarnationTableManager : TableManager<CFG_REALM_REINCARNATIONARRAY, CFG_REALM_REINCARNATION, uint, ReincarnationTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_REALM_REINCARNATIONARRAY.Parser;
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
    public CFG_REALM_REINCARNATION GetReincarnation(int level)
    {
        // Returns the first row in enumeration order whose Level equals level, or null when none
        // does; because lookup ignores the Id key, every call walks the rows until a match.
        CFG_REALM_REINCARNATION reincarnationCFG = null;

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Level == level)
            {
                reincarnationCFG = dicEm.Current.Value;
                break;
            }
        }

        return reincarnationCFG;
    }
}
