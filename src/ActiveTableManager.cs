/*
 * Loads the active config table and stores each parsed row under its Id. OnDealOver is reached
 * even when no array was parsed, so an empty table still reports completion.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActiveTableManager : TableManager<CFG_ACTIVEARRAY, CFG_ACTIVE, uint, ActiveTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVEARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }
}
