/*
 * Adds each artifact level-up row under its Id after the asset loads, then calls OnDealOver.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ArtifactLevelupTalbeManager : TableManager<TABLE.CFG_ARTIFACT_LEVELUPARRAY, TABLE.CFG_ARTIFACT_LEVELUP, uint, ArtifactLevelupTalbeManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ARTIFACT_LEVELUPARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            // Walks the rows by index from 0 to Rows.Count - 1; an empty array adds nothing.
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
