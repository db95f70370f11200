/*
 * Loads the system-unlock table keyed by row Id. It offers a full list of rows and a lookup by int
 * ID.
 */
using System.Collections.Generic;
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class SystemUnlockTableManager : TableManager<CFG_SYSTEM_UNLOCKARRAY, CFG_SYSTEM_UNLOCK, uint, SystemUnlockTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        this.parser = CFG_SYSTEM_UNLOCKARRAY.Parser;
        base.OnResourceLoaded(res);

        if (this.array != null)
        {
            for (int i = 0; i < this.array.Rows.Count; i++)
            {
                this.AddTables(this.array.Rows[i].Id, this.array.Rows[i]);
            }
        }

        base.OnDealOver();
    }

    public List<CFG_SYSTEM_UNLOCK> GetAllUnlockInfo()
    {
        // Returns a new list holding every row in the dictionary's enumeration order.
        List<CFG_SYSTEM_UNLOCK> unlocks = new List<CFG_SYSTEM_UNLOCK>();
        Dictionary<uint, CFG_SYSTEM_UNLOCK>.Enumerator enumerator = this.dic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            unlocks.Add(enumerator.Current.Value);
        }
        return unlocks;
    }

    public CFG_SYSTEM_UNLOCK GetUnlockInfoByID(int id)
    {
        // Linear scan that widens Id to long before comparing with id. A negative id therefore
        // never matches, since Id converts to a uint key. Returns the first match, or null.
        foreach (CFG_SYSTEM_UNLOCK systemUnlock in this.dic.Values)
        {
            if (systemUnlock ==null) continue;
            if((long)systemUnlock.Id == id)
                return systemUnlock;
        }
        return null;
    }
}
