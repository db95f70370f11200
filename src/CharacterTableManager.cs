/*
 * Loads the character config table and indexes each row by its Level rather than by an Id, so
 * lookups use the level as the key.
 */
using UnityEngine;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

public class CharacterTableManager : TableManager<CFG_CHARACTERARRAY, CFG_CHARACTER, int, CharacterTableManager>
{
    protected override void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        // The parser is set before the base load, as in the other table managers.
        parser = CFG_CHARACTERARRAY.Parser;
        base.OnResourceLoaded(res);
        if (array != null)
        {
            for (int index = 0; index < array.Rows.Count; index++)
            {
                AddTables(array.Rows[index].Level, array.Rows[index]);
            }
        }
        OnDealOver();
    }
}
