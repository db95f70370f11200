/*
 * Pairs a loaded sprite-atlas handle with its reference count; struct copies keep separate counts.
 */
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.U2D;

/// <summary>
/// 记录图集的信息
/// </summary>
public struct EffectAtlasInfo
{
    public int ReferenceCount;
    public AsyncOperationHandle<SpriteAtlas> AtlasHandle;
}
