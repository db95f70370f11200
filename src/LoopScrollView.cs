using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 循环列表: a scroll view of count cells, copies of the "Item" child of its content; each cell is
/// filled by the callback with its index and the data of the LoopTempInfo of that index (null when
/// none). GoList holds the cells shown.
/// </summary>
public class LoopScrollView : MonoBehaviour
{
    public Vector2 cellSize;
    public List<GameObject> GoList = new List<GameObject>();

    private UIGridContainer mGrid;

    /// <summary>
    /// isResetPos puts the list back at its start.
    /// </summary>
    public void Show(int count, Action<GameObject, int, object[]> callback, List<LoopTempInfo> infos, bool isResetPos = false)
    {
        ScrollRect scroll = GetComponent<ScrollRect>();
        Transform content = scroll != null && scroll.content != null ? scroll.content : transform;
        if (mGrid == null)
        {
            mGrid = content.GetComponent<UIGridContainer>();
            if (mGrid == null)
            {
                mGrid = content.gameObject.AddComponent<UIGridContainer>();
            }
        }
        if (isResetPos && scroll != null && scroll.content != null)
        {
            scroll.StopMovement();
            scroll.content.anchoredPosition = Vector2.zero;
        }
        mGrid.MaxCount = count;
        GoList.Clear();
        GoList.AddRange(mGrid.controlList);
        for (int i = 0; i < GoList.Count; i++)
        {
            LoopTempInfo info = infos != null ? infos.Find(x => x.index == i) : null;
            if (callback != null)
            {
                callback(GoList[i], i, info != null ? info.data : null);
            }
        }
    }
}
