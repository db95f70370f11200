/*
 * Adds each equipment book row under its Id after the table asset loads. It then offers scans over
 * dic by Type alone or by Type and SubType together. The single-row lookup returns the first match
 * it meets, while the two list lookups build a new list on every call.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class EquipBooksTableManager : TableManager<TABLE.CFG_EQUIP_BOOKSARRAY, TABLE.CFG_EQUIP_BOOKS, uint, EquipBooksTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_EQUIP_BOOKSARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; ++i)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }

    // 根据type和subType查找装备图鉴表
    public TABLE.CFG_EQUIP_BOOKS GetTableByTypeAndSubType(int _type, int _subType)
    {
        // Returns the first row whose Type and SubType both equal the arguments, in the
        // enumeration order of dic; null when none match.
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.Type == _type)
            {
                if (enumerator.Current.Value.SubType == _subType)
                {
                    return enumerator.Current.Value;
                }
            }
        }
        return null;
    }

    // 根据type和subType查找图鉴列表
    public List<TABLE.CFG_EQUIP_BOOKS> GetTableListByTypeAndSubType(int _type, int _subType)
    {
        // Collects every row matching both values, so a pair shared by two rows yields both. No
        // match gives an empty list, not null.
        List<TABLE.CFG_EQUIP_BOOKS> output = new List<TABLE.CFG_EQUIP_BOOKS>();
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.Type == _type)
            {
                if (enumerator.Current.Value.SubType == _subType)
                {
                    output.Add(enumerator.Current.Value);
                }
            }
        }
        return output;
    }

    // 根据type查找装备图鉴表
    public List<TABLE.CFG_EQUIP_BOOKS> GetTableListByType(int _type)
    {
        // Matches on Type only, so for the same type it returns every row the Type and SubType
        // list would, plus those with other SubTypes.
        List<TABLE.CFG_EQUIP_BOOKS> output = new List<TABLE.CFG_EQUIP_BOOKS>();
        var enumerator = dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (enumerator.Current.Value.Type == _type)
            {
                output.Add(enumerator.Current.Value);
            }
        }
        return output;
    }
}
