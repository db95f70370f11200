/*
 * Adds each common ranking reward row, keyed by Id cast to uint, once the table asset has loaded.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class RankRewardCommonTableManager : TableManager<TABLE.CFG_RANKING_REWARD_COMMONARRAY, TABLE.CFG_RANKING_REWARD_COMMON, uint, RankRewardCommonTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_RANKING_REWARD_COMMONARRAY.Parser;
        base.OnResourceLoaded(res);
        if (this.array != null)
        {
            for(int i = 0; i < this.array.Rows.Count; i++)
            {
                // Rows are added in array order, and the cast fits each Id to the uint key type.
                this.AddTables((uint)this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }
        this.OnDealOver();
    }
}
