/*
 * Loads the CFG_ACTIVITY_TANBAO table and stores each parsed row under its Id. It then signals
 * completion through OnDealOver, whether or not any rows were parsed.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class ActiveTanBaoTableManager : TableManager<CFG_ACTIVITY_TANBAOARRAY, CFG_ACTIVITY_TANBAO, uint, ActiveTanBaoTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_ACTIVITY_TANBAOARRAY.Parser;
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
