/*
 * Adds each stronger row under its Id after load, and offers a scan by Id plus a grouping of all
 * rows by Type.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class StrongerTableManager : TableManager<TABLE.CFG_STRONGERARRAY, TABLE.CFG_STRONGER, uint, StrongerTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_STRONGERARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }

    public TABLE.CFG_STRONGER GetStrongerByID(uint ID)
    {
        // Compares each row's Id and returns the first match, or null.
        foreach (TABLE.CFG_STRONGER tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }

    public Dictionary<uint, List<TABLE.CFG_STRONGER>> GetStrongerInfoDic()
    {
        // Built fresh on each call, with rows grouped by Type. For example, Type 1 rows with Ids 4
        // and 7 end up in one list under key 1, in enumeration order. Null rows are skipped.
        Dictionary<uint, List<TABLE.CFG_STRONGER>> strongerInfoDic = new Dictionary<uint, List<TABLE.CFG_STRONGER>>();
        foreach (TABLE.CFG_STRONGER tab in dic.Values)
        {
            if(tab != null)
            {
                if(!strongerInfoDic.ContainsKey(tab.Type))
                {
                    strongerInfoDic.Add(tab.Type, new List<TABLE.CFG_STRONGER>());
                }
                strongerInfoDic[tab.Type].Add(tab);
            }
        }
        return strongerInfoDic;
    }
}
