/*
 * Adds each refine row under its Id cast to uint after load, and finds the row whose EquipLevel
 * range holds a given level.
 */
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class RefineTableManager : TableManager<TABLE.CFG_REFINEARRAY, TABLE.CFG_REFINE, uint, RefineTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_REFINEARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }


    public TABLE.CFG_REFINE GetTable(int lv)
    {
        // A row needs an EquipLevel list of exactly two values. Bounds are inclusive, so lv 10
        // matches a range of 10 to 20; null means no row's range holds lv.
        foreach (TABLE.CFG_REFINE tab in dic.Values)
        {
            if (tab.EquipLevel != null && tab.EquipLevel.List != null && tab.EquipLevel.List.Count == 2 && tab.EquipLevel.List[0] <= lv && lv <= tab.EquipLevel.List[1])
            {
                return tab;
            }
        }
        return null;
    }
}
