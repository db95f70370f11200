/*
 * Adds each guide row under its Id once the table asset has loaded, and looks a guide up by
 * scanning every row.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class GuideTabelManager : TableManager<TABLE.CFG_GUIDEARRAY, TABLE.CFG_GUIDE, uint, GuideTabelManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_GUIDEARRAY.Parser;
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

    /// <summary>
    /// Compares each row's Id field in turn and returns the first match, or null.
    /// </summary>
    public TABLE.CFG_GUIDE GetGuideByID(uint ID)
    {
        foreach (TABLE.CFG_GUIDE tab in dic.Values)
        {
            if(tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }
}
