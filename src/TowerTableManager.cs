/*
 * Loads the tower table and keys each row by its Storey value instead of an Id, then reports
 * completion through OnDealOver.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class TowerTableManager : TableManager<CFG_TOWERARRAY, CFG_TOWER, uint, TowerTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_TOWERARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Storey, this.array.Rows[i]);
            }
        }
        base.OnDealOver();
    }
}
