using System;
using UnityEngine;

/// <summary>
/// Receives the animation events of the Animator on its object and hands each event's string on.
/// </summary>
public class CAnimationCallback : MonoBehaviour
{
    public Action<string> AnimationCallbackStr;

    /// <summary>
    /// 动画事件
    /// </summary>
    public void OnAnimationCallback(string str)
    {
        AnimationCallbackStr?.Invoke(str);
    }
}
