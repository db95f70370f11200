/*
 * Adds each artifact sword row, keyed by Id cast to uint, once the table asset is loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ArtifactSwordTabelManager : TableManager<TABLE.CFG_ARTIFACT_SWORDARRAY, TABLE.CFG_ARTIFACT_SWORD, uint, ArtifactSwordTabelManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ARTIFACT_SWORDARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        // Runs after the row loop, and also when array is null.
        this.OnDealOver();
    }
}
