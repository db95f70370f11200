/*
 * Loads the jump table, keyed by each row's Id cast to uint, and offers a lookup by int Id.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class JumpTableManager : TableManager<CFG_JUMPARRAY, CFG_JUMP, uint, JumpTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_JUMPARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }

    public CFG_JUMP GetTblByID(int id)
    {
        // Scans every row instead of using the dictionary key, comparing each row's own Id with
        // id. Null rows are skipped, the first match wins, and null means no match.
        foreach (CFG_JUMP systemUnlock in this.dic.Values)
        {
            if (systemUnlock == null) continue;
            if (systemUnlock.Id == id)
                return systemUnlock;
        }
        return null;
    }
}
