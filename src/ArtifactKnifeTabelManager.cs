/*
 * Adds each artifact knife row once the table asset has loaded, using its Id cast to uint as the
 * key.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ArtifactKnifeTabelManager : TableManager<TABLE.CFG_ARTIFACT_KNIFEARRAY, TABLE.CFG_ARTIFACT_KNIFE, uint, ArtifactKnifeTabelManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_ARTIFACT_KNIFEARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // The cast makes Id match the uint key type named in the class declaration.
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
