/*
 * Adds each build-equipment row under its Id after load, and finds the row whose two-value
 * EquipLevel range holds a given level.
 */
using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class BuildEquipTableManager : TableManager<TABLE.CFG_BUILDEQUIPARRAY, TABLE.CFG_BUILDEQUIP, uint, BuildEquipTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_BUILDEQUIPARRAY.Parser;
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

    /// <summary>
    /// Quality only gates the call: 2 or less gives null at once. After that, rows whose EquipLevel
    /// list is missing or does not have exactly two values are skipped. Bounds are inclusive, so
    /// level 20 matches a range of 10 to 20, and the first match in enumeration order wins.
    /// </summary>
    public TABLE.CFG_BUILDEQUIP GetTable(int level,int quality)
    {
        //精品暂时不考虑 2 3级
        if (quality <= 2)
        {
            return null;
        }
        foreach (TABLE.CFG_BUILDEQUIP tab in dic.Values)
        {
            if (tab.EquipLevel != null && tab.EquipLevel.List != null && tab.EquipLevel.List.Count == 2 && tab.EquipLevel.List[0] <= level && level <= tab.EquipLevel.List[1])     
            {
                return tab;
            }
        }
        return null;
    }
}
