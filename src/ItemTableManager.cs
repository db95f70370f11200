/*
 * Loads the item config indexed by Id and offers three overloads of GetItemsByType that scan every
 * row and collect those matching a single type, a type and subtype pair, or membership in lists of
 * types and subtypes.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

/// <summary>
/// 物品数据表
/// </summary>
public class ItemTableManager : TableManager<CFG_ITEMSARRAY, CFG_ITEMS, uint, ItemTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ITEMSARRAY.Parser;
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
    /// 根据类别获得物品
    /// </summary>
    /// <param name="_type"></param>
    public List<CFG_ITEMS> GetItemsByType(int _type)
    {
        // Each overload builds a new list in the order dic enumerates; it is empty when nothing
        // matches.
        List<CFG_ITEMS> list = new List<CFG_ITEMS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if (dicEm.Current.Value.Type == _type)
            {
                list.Add(dicEm.Current.Value);
            }
        }
        return list;
    }

    /// <summary>
    /// 根据类型与子类型获得物品
    /// </summary>
    /// <param name="_type"></param>
    /// <param name="_subType"></param>
    /// <returns></returns>
    public List<CFG_ITEMS> GetItemsByType(int _type, int _subType)
    {
        List<CFG_ITEMS> list = new List<CFG_ITEMS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            // Both Type and SubType must equal the arguments; e.g. (2, 3) keeps a row with Type 2
            // and SubType 3 but not one with Type 2 and SubType 4.
            if (dicEm.Current.Value.Type == _type)
            {
                if (dicEm.Current.Value.SubType == _subType)
                {
                    list.Add(dicEm.Current.Value);
                }
            }
        }
        return list;
    }


    /// <summary>
    /// 根据type和subtype获取相关信息
    /// </summary>
    public List<CFG_ITEMS> GetItemsByType(List<int> _type, List<int> _subType)
    {
        List<CFG_ITEMS> list = new List<CFG_ITEMS>();

        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            // A row is kept only when its Type appears in _type and its SubType, cast to int,
            // appears in _subType, so an empty list on either side yields an empty result.
            if (_type.Contains(dicEm.Current.Value.Type))
            {
                if (_subType.Contains((int)dicEm.Current.Value.SubType))
                {
                    list.Add(dicEm.Current.Value);
                }
            }
        }
        return list;
    }
}
