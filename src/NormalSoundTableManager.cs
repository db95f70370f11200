/*
 * Adds each normal sound row under its Id after the table asset loads, then calls OnDealOver.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class NormalSoundTableManager : TableManager<TABLE.CFG_NORMAL_SOUNDARRAY, TABLE.CFG_NORMAL_SOUND, uint, NormalSoundTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // Assigned ahead of the base handler, so that handler uses the sound array parser.
        parser = TABLE.CFG_NORMAL_SOUNDARRAY.Parser;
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
}
