/*
 * Reference-counts SpriteAtlas handles loaded through Addressables. AddReference creates an entry
 * with count 1 or raises an existing one, and RemoveReference lowers it, releasing the handle when
 * it reaches zero. ReleaseAll releases every tracked valid handle regardless of count. The
 * dictionary is created in InitData, or lazily by either reference method if InitData has not run.
 */
using System.Collections.Generic;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.U2D;
/// <summary>
/// atlas 池
/// </summary>
public class CEffectAtlasPoolManager : Singleton<CEffectAtlasPoolManager>
{
    /// <summary>
    /// Keyed by the handle's GetHashCode, so the same handle always maps to the same count.
    /// </summary>
    private Dictionary<int, EffectAtlasInfo> mAlreadyLoadedDic;

    protected override void InitData()
    {
        base.InitData();
        mAlreadyLoadedDic = new Dictionary<int, EffectAtlasInfo>();
    }

    /// <summary>
    /// 增加引用计数，当成功实例化的时候调用，其他情况下不调用，如果调用失败，则后续无匹配的减操作，会出错
    /// </summary>
    /// <param name="handler"></param>
    public void AddReference(AsyncOperationHandle<SpriteAtlas> handler)
    {
        int id = handler.GetHashCode();
        if (mAlreadyLoadedDic == null)
        {
            mAlreadyLoadedDic = new Dictionary<int, EffectAtlasInfo>();
        }

        if (mAlreadyLoadedDic.TryGetValue(id, out EffectAtlasInfo info))
        {
            info.ReferenceCount++;
            mAlreadyLoadedDic[id] = info;
        }
        else
        {
            EffectAtlasInfo info1 = new EffectAtlasInfo
            {
                ReferenceCount = 1,
                AtlasHandle = handler
            };
            mAlreadyLoadedDic.Add(id, info1);
        }
    }

    /// <summary>
    ///减少引用计数，当成功实例化的时候调用，其他情况下不调用，如果调用失败，则后续无匹配的减操作，会出错
    /// </summary>
    /// <param name="handle"></param>
    public void RemoveReference(AsyncOperationHandle<SpriteAtlas> handle)
    {
        int id = handle.GetHashCode();
        if (mAlreadyLoadedDic == null)
        {
            mAlreadyLoadedDic = new Dictionary<int, EffectAtlasInfo>();
            return;
        }
        if (mAlreadyLoadedDic.ContainsKey(id))
        {
            EffectAtlasInfo info = mAlreadyLoadedDic[id];
            info.ReferenceCount--;
            // Example: two AddReference calls give a count of 2. The first RemoveReference leaves
            // 1, and the second reaches 0, releases the atlas and drops the key. A handle that was
            // never added is ignored.
            if (info.ReferenceCount == 0)
            {
                Addressables.Release(info.AtlasHandle);
                mAlreadyLoadedDic.Remove(id);
            }
            else
            {
                mAlreadyLoadedDic[id] = info;
            }
        }
    }

    public void ReleaseAll()
    {
        if (mAlreadyLoadedDic == null)
        {
            return;
        }
        foreach (var info in mAlreadyLoadedDic)
        {
            var tempInfo = info.Value;
            if (tempInfo.AtlasHandle.IsValid())
            {
                Addressables.Release(info.Value.AtlasHandle);
            }
        }
        mAlreadyLoadedDic.Clear();
    }
}
