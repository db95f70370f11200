/*
 * Adds each exchange row under its Id after the table asset is loaded, then calls OnDealOver.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class ExchangeTableManager : TableManager<TABLE.CFG_EXCHANGEARRAY, TABLE.CFG_EXCHANGE, uint, ExchangeTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_EXCHANGEARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // Rows are added in array order, one AddTables call per row.
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
