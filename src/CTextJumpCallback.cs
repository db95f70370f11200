using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sits on a floating number (hurt, recovery): shows its text, and when the jump animation ends
/// (its last frame raises OnAnimationComplete) hands the object back to whoever set the callback.
/// </summary>
public class CTextJumpCallback : MonoBehaviour
{
    public Action<GameObject> AnimationCompleteCallback;

    public void SetText(string text)
    {
        List<Text> texts = new List<Text>();
        GetComponentsInChildren(texts);
        Text txt = texts.Count > 0 ? texts[0] : GetComponent<Text>();
        if (txt != null)
        {
            txt.text = text;
        }
    }

    /// <summary>
    /// 动画事件: the jump animation has ended.
    /// </summary>
    public void OnAnimationComplete()
    {
        Action<GameObject> callback = AnimationCompleteCallback;
        AnimationCompleteCallback = null;
        callback?.Invoke(gameObject);
    }
}
