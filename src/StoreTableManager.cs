/*
 * Loads the store config indexed by Id and lists the rows that share a given SellId.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 商店数据表
/// </summary>
public class StoreTableManager : TableManager<CFG_STOREARRAY, CFG_STORE, uint, StoreTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_STOREARRAY.Parser;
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

    /// <summary>
    /// 根据出售ID去的商品信息
    /// </summary>
    /// <param name="_sellId">出售ID</param>
    /// <returns></returns>
    public List<CFG_STORE> GetStoreTblListBySellID(uint _sellId)
    {
        // Scans every row rather than using the Id key, so several rows can come back for one
        // SellId; the new list is empty when none matches and follows the order dic enumerates.
        List<CFG_STORE> list = new List<CFG_STORE>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if(dicEm.Current.Value.SellId == _sellId)
            {
                list.Add(dicEm.Current.Value);
            }
           
        }


        return list;
    }

}
