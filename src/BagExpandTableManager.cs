/*
 * Loads the bag-expand config table and indexes each parsed row by its Id, so other code can look
 * rows up by that key.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class BagExpandTableManager : 
    TableManager<CFG_BAG_EXPANDARRAY, CFG_BAG_EXPAND, uint, BagExpandTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // The parser is set before the base call so the base load has the row parser when it runs.
        parser = CFG_BAG_EXPANDARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            for (int index = 0; index < array.Rows.Count; index++)
            {
                AddTables(array.Rows[index].Id, array.Rows[index]);
            }
        }
        OnDealOver();
    }


}
