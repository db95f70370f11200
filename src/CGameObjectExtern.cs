/*
 * Extension helpers for Unity objects, each of which except SortByTree does nothing or returns
 * null on a null receiver instead of throwing. They toggle activity only on change, reparent with
 * a given local position and scale, set or append UI text, and set an image by resource name. They
 * also find children by path, fetch or add a UIItem, and sort a list through a binary sort tree.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public static class CGameObjectExtern
{
    /// <summary>
    /// 设置是否激活。用 SetActive 函数，激活失活同一个状态，不进入
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="active"></param>
    public static void SetActiveBetter(this GameObject obj, bool active)
    {
        // Compares activeSelf, the object's own flag, so SetActive runs only when the state
        // actually changes; a parent's inactivity is not considered.
        if (obj != null && obj.activeSelf != active)
        {
            obj.SetActive(active);
        }
    }

    /// <summary>
    /// 设置是否激活。用 SetActive 函数，激活失活同一个状态，不进入
    /// </summary>
    /// <param name="com"></param>
    /// <param name="active"></param>
    public static void SetActiveBetter(this Component com, bool active)
    {
        if (com != null)
        {
            SetActiveBetter(com.gameObject, active);
        }
    }

    /// <summary>
    /// 设置父级
    /// </summary>
    /// <param name="trans"></param>
    /// <param name="parent"></param>
    /// <param name="pos"></param>
    /// <param name="scale"></param>
    public static void SetParent(this Transform trans, Transform parent, Vector3 pos, Vector3 scale)
    {
        if (trans != null && parent != null)
        {
            // SetParent keeps the world pose, but localPosition and localScale are overwritten
            // right after, so pos and scale end up relative to parent. A null parent leaves the
            // object where it is.
            trans.SetParent(parent);
            trans.localPosition = pos;
            trans.localScale = scale;
        }
    }

    /// <summary>
    /// 设置父级
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="parent"></param>
    /// <param name="pos"></param>
    /// <param name="scale"></param>
    public static void SetParent(this GameObject obj, Transform parent, Vector3 pos, Vector3 scale)
    {
        if (obj != null)
        {
            SetParent(obj.transform, parent, pos, scale);
        }
    }

    /// <summary>
    /// 设置文本
    /// </summary>
    /// <param name="com"></param>
    /// <param name="value"></param>
    public static void SetText(this Text com, string value)
    {
        if (com != null)
        {
            com.text = value;
        }
    }

    /// <summary>
    /// 追加文本
    /// </summary>
    /// <param name="com"></param>
    /// <param name="value"></param>
    public static void AppendText(this Text com, params string[] value)
    {
        if (com != null)
        {
            for (int i = 0; i < value.Length; i++)
            {
                // Each piece is appended in order with its own text assignment.
                com.text += value[i];
            }
        }
    }

    /// <summary>
    /// 设置image图片
    /// </summary>
    /// <param name="com"></param>
    /// <param name="value"></param>
    public static void SetImage(this UIImage com, string value)
    {
        if (com != null)
        {
            // As in CEntityPoolManager, the name goes through Utility.GetCurrentResName before
            // use.
            com.SpriteName = Utility.GetCurrentResName(value);
        }
    }

    public static Transform GetTransform(this Transform trans, string path)
    {
        if (trans == null)
        {
            return null;
        }
        // Find takes a slash-separated path relative to trans and returns null when nothing
        // matches.
        return trans.Find(path);
    }

    public static Transform GetTransform(this GameObject go, string path)
    {
        if (go == null)
        {
            return null;
        }
        return go.transform.Find(path);
    }

    public static Transform GetTransform(this Component com, string path)
    {
        if (com == null)
        {
            return null;
        }
        return com.transform.Find(path);
    }

    public static UIItem GetUIItem(this Transform trans)
    {
        if (trans == null)
        {
            return null;
        }
        // Returns the existing UIItem or adds one, so a non-null receiver gets a component back.
        var temp = trans.GetComponent<UIItem>();
        if (temp == null)
        {
            return trans.gameObject.AddComponent<UIItem>();
        }
        else
        {
            return temp;
        }
    }

    public static UIItem GetUIItem(this GameObject go)
    {
        if (go == null)
        {
            return null;
        }
        var temp = go.GetComponent<UIItem>();
        if (temp == null)
        {
            return go.AddComponent<UIItem>();
        }
        else
        {
            return temp;
        }
    }

    public static void SortByTree<T>(this List<T> list, System.Comparison<T> comparison)
    {
        // Lists of zero or one element are left as they are. Otherwise a tree is built from
        // element 0 and the rest are inserted with comparison; the list is then cleared and
        // refilled by InorderTraversal.
        if (list.Count > 1)
        {
            BinarySortTreeNode<T> root = new BinarySortTreeNode<T>(list[0]);
            for (int i = 1; i < list.Count; i++)
            {
                root.Insert(list[i], comparison);
            }
            list.Clear();
            root.InorderTraversal(list);
        }
    }
}
