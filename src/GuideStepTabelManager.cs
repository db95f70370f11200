/*
 * Adds each guide step row under its Id after the table asset loads, and finds a step by scanning
 * all rows for a matching Id.
 */
using Google.Protobuf;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;

public class GuideStepTabelManager : TableManager<TABLE.CFG_GUIDE_STEPARRAY, TABLE.CFG_GUIDE_STEP, uint, GuideStepTabelManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        parser = TABLE.CFG_GUIDE_STEPARRAY.Parser;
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
    /// Null rows are skipped; null comes back when no row has the Id.
    /// </summary>
    public TABLE.CFG_GUIDE_STEP GetGuideStepByID(uint ID)
    {
        foreach (TABLE.CFG_GUIDE_STEP tab in dic.Values)
        {
            if (tab != null && tab.Id == ID)
            {
                return tab;
            }
        }
        return null;
    }
}
