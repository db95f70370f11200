/*
 * Keeps a queue of reusable hit-effect GameObjects per asset name. When a queued object exists,
 * PopHurtObj hands it out. When none exists, it starts an Addressables instantiation and returns
 * null together with the handle, which the caller must wait on. PushHurtObj deactivates a finished
 * object, parents it under this manager and queues it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
/// <summary>
/// 技能特效前置
/// </summary>
public class CEntityPoolManager : CSingletonBase<CEntityPoolManager>
{
    /// <summary>
    /// 受击特效存放队列
    /// </summary>
    private Dictionary<string, Queue<GameObject>> mHurtObjListDic;

    protected override void InitData()
    {
        base.InitData();
        mHurtObjListDic = new Dictionary<string, Queue<GameObject>>();
    }

    public GameObject PopHurtObj(string assetName, out AsyncOperationHandle<GameObject> handle)
    {
        if (mHurtObjListDic.ContainsKey(assetName))
        {
            GameObject result = mHurtObjListDic[assetName].Dequeue();
            // Emptied queues are removed, so a present key always has at least one object to
            // dequeue.
            if (mHurtObjListDic[assetName].Count == 0)
            {
                mHurtObjListDic.Remove(assetName);
            }
            handle = default(AsyncOperationHandle<GameObject>);
            return result;
        }
        handle = InstantiateAsync(assetName);
        return null;
    }

    public void PushHurtObj(string assetName, GameObject go)
    {
        go.SetActiveBetter(false);
        go.transform.SetParent(this.gameObject.transform, false);
        if (mHurtObjListDic.ContainsKey(assetName))
        {
            mHurtObjListDic[assetName].Enqueue(go);
        }
        else
        {
            mHurtObjListDic.Add(assetName, new Queue<GameObject>());
            mHurtObjListDic[assetName].Enqueue(go);
        }
    }
    /// <summary>
    /// 从buffer中总不要出来，从表里
    /// </summary>
    /// <param name="assetName"></param>
    /// <returns></returns>
    public AsyncOperationHandle<GameObject> InstantiateAsync(string assetName)
    {
        // The name passes through Utility.GetCurrentResName first. A handle that cannot start
        // yields the default handle, which callers can test with IsValid.
        AsyncOperationHandle<GameObject> handle = Addressables.InstantiateAsync(Utility.GetCurrentResName(assetName));
        if (!handle.IsValid())
        {
            Debug.LogError("资源不可用！！===" + assetName);
            return default(AsyncOperationHandle<GameObject>);
        }
        return handle;
    }
}
