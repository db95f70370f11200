/*
 * Adds each replace-resource row under its ResName string once loaded. It then starts the table
 * loader and moves the version manager's check state to enterGame.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ReplaceResTableManager : TableManager<TABLE.CFG_REPLACERESARRAY, TABLE.CFG_REPLACERES, string, ReplaceResTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_REPLACERESARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].ResName, this.array.Rows[i]);
            }
        }
        this.OnDealOver();

        // These run after this table's own OnDealOver, so LoadTables is called only once this
        // table's rows have been added.
        CSingletonBase<TableLoader>.Instance.LoadTables();
        CSingletonBaseInClient<CVersionMgr>.Instance.mCheckUpdateState = UpdateDataState.enterGame;
    }
}
