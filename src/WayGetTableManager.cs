/*
 * Loads the CFG_WAY_GET table keyed by row Id and offers a lookup that scans the rows for a
 * matching Id.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class WayGetTableManager : TableManager<CFG_WAY_GETARRAY, CFG_WAY_GET, uint, WayGetTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_WAY_GETARRAY.Parser;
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

    public CFG_WAY_GET GetItemFromByID(uint id)
    {
        // Walks the values rather than indexing the dictionary. Null rows are skipped, and null is
        // returned when no row's Id equals id.
        foreach (CFG_WAY_GET systemUnlock in this.dic.Values)
        {
            if (systemUnlock == null) continue;
            if (systemUnlock.Id == id)
                return systemUnlock;
        }
        return null;
    }
}
