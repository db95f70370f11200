/*
 * Loads the rune config indexed by Id and filters all rows by level, slot position, quality and
 * career.
 */
using System;
using System.Collections.Generic;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine;

/// <summary>
/// 符文表
/// </summary>
public class ItemRuneTableManager : TableManager<CFG_ITEMS_RUNEARRAY, CFG_ITEMS_RUNE, uint, ItemRuneTableManager>
{
    //根据Excel数据读取所有数据到字典里
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = CFG_ITEMS_RUNEARRAY.Parser;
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
    /// 获取对应的符文表id
    /// </summary>
    /// <returns></returns>
    internal List<CFG_ITEMS_RUNE> GetTable(int _reinLv,int _position,int _quality,int _career)
    {
        // A row qualifies when its Level is at most _reinLv, its Type list contains _position, its
        // Quality is at most _quality, and its Career equals _career or is 4 or 0; e.g. _reinLv 3
        // accepts Level 3 but not 4.
        List<CFG_ITEMS_RUNE> list = new List<CFG_ITEMS_RUNE>();
        var dicEm = dic.GetEnumerator();
        while (dicEm.MoveNext())
        {
            if(dicEm.Current.Value.Level <= _reinLv)
            {
                if (dicEm.Current.Value.Type.List.Contains((uint)_position))
                {
                    if(dicEm.Current.Value.Quality <= _quality)
                    {
                        // Rows with Career 4 or 0 pass for every _career value.
                        if (dicEm.Current.Value.Career == _career || dicEm.Current.Value.Career == 4 || dicEm.Current.Value.Career == 0)
                        {
                            list.Add(dicEm.Current.Value);
                        }
                    }
                }
            }
        }

        return list;
    }
}
