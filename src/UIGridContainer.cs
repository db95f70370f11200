using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 格子容器: shows MaxCount copies of its "Item" child (the template) in controlList; copies beyond
/// the count are hidden and kept for later.
/// </summary>
public class UIGridContainer : MonoBehaviour
{
    public List<GameObject> controlList = new List<GameObject>();

    private List<GameObject> mItems = new List<GameObject>();
    private int mMaxCount;

    public int MaxCount
    {
        get { return mMaxCount; }
        set
        {
            mMaxCount = value < 0 ? 0 : value;
            Refresh();
        }
    }

    private void Refresh()
    {
        if (mItems.Count == 0 && mMaxCount > 0)
        {
            // The template is the "Item" child: the nodes a panel keeps beside the cells go by other
            // names. A blank prefab makes it.
            Transform template = transform.Find("Item");
            if (template == null)
            {
                template = new GameObject("Item").transform;
                template.SetParent(transform, false);
            }
            mItems.Add(template.gameObject);
        }
        while (mItems.Count < mMaxCount)
        {
            GameObject go = Instantiate(mItems[0], transform);
            go.name = mItems[0].name + mItems.Count;
            mItems.Add(go);
        }
        controlList.Clear();
        for (int i = 0; i < mItems.Count; i++)
        {
            mItems[i].SetActiveBetter(i < mMaxCount);
            if (i < mMaxCount)
            {
                controlList.Add(mItems[i]);
            }
        }
    }
}
