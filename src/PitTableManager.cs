/*
 * Adds each pit row under its Id after load, and finds the row whose Pit value equals a given
 * quality.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class PitTableManager : TableManager<TABLE.CFG_PITARRAY, TABLE.CFG_PIT, uint, PitTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_PITARRAY.Parser;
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

    //通过品质查table 用于坑的显示
    public TABLE.CFG_PIT GetTable(int quality)
    {
        // Scans every row, skipping nulls. The first row whose Pit equals quality wins, or null if
        // none does.
        foreach (TABLE.CFG_PIT tab in dic.Values)
        {
            if(tab != null && tab.Pit == quality)
            {
                return tab;
            }
        }
        return null;
    }
}
