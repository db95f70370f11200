using System.Collections.Generic;
using Google.Protobuf;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Base of every table manager: loads the TextAsset named by the key through Addressables, parses it
/// with the parser the subclass sets into array, and keeps the rows the subclass adds in dic.
/// A table counts as loaded once its subclass calls OnDealOver, missing asset or not.
/// </summary>
public class TableManager<TArray, TRow, TKey, TSelf> : Singleton<TSelf>
    where TArray : class, IMessage
    where TSelf : TableManager<TArray, TRow, TKey, TSelf>
{
    protected MessageParser<TArray> parser;
    public TArray array;
    public Dictionary<TKey, TRow> dic = new Dictionary<TKey, TRow>();

    public void OnLoad(string key)
    {
        TableLoadState.Requested++;
        Addressables.LoadAssetAsync<TextAsset>(key).Completed += OnResourceLoaded;
    }

    protected virtual void OnResourceLoaded(AsyncOperationHandle<TextAsset> res)
    {
        if (res.Status == AsyncOperationStatus.Succeeded && res.Result != null && parser != null)
        {
            array = parser.ParseFrom(res.Result.bytes);
        }
        else
        {
            Debug.LogError("Table load failed: " + typeof(TSelf).Name);
        }
    }

    protected void AddTables(TKey key, TRow row)
    {
        dic[key] = row;
    }

    protected void OnDealOver()
    {
        TableLoadState.Loaded++;
    }

    public TRow GetTable(TKey key)
    {
        TRow row;
        dic.TryGetValue(key, out row);
        return row;
    }
}

/// <summary>
/// How many tables were asked for and how many are done, for the loading panel that waits for all.
/// </summary>
public static class TableLoadState
{
    public static int Requested;
    public static int Loaded;
    public static bool AllLoaded { get { return Requested > 0 && Loaded >= Requested; } }
}
