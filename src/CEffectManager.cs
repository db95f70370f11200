using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 特效管理器
/// </summary>
public class CEffectManager : Singleton<CEffectManager>
{
    /// <summary>
    /// 特效列表
    /// </summary>
    private List<CEffect> effectList;

    /// <summary>
    /// 添加特效
    /// </summary>
    /// <param name="effect"></param>
    public void AddEffect(CEffect effect)
    {
        if (effectList == null)
        {
	        effectList = new List<CEffect>();
        }
        // There is no duplicate check, so an effect added twice is cleared twice.
        effectList.Add(effect);
    }

    /// <summary>
    /// 移除特效
    /// </summary>
    /// <param name="effect"></param>
    public void RemoveEffect(CEffect effect)
    {
        effectList?.Remove(effect);
    }

    /// <summary>
    /// 清除特效
    /// </summary>
    public void Clear()
    {
        if (effectList == null)
            return;

        // Calls OnClear rather than Clear, so effects do not remove themselves from the list
        // during the walk. The list is emptied afterwards.
        for (int i = effectList.Count - 1; i >= 0; i--)
        {
            effectList[i]?.OnClear();
        }
        effectList.Clear();
    }
}
