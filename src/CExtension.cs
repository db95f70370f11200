/*
 * Null-tolerant helpers: index-based Foreach overloads for arrays and lists, a dictionary lookup
 * that falls back to a default, color-to-hex conversion, ten-thousandths formatting and a
 * collection-to-array copy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValueType = System.ValueType;

/// <summary>
/// 扩展图案
/// </summary>
public static class CExtension
{
    #region Array,List

    /// <summary>
    /// A null array skips the loop entirely, while a null callback still walks the array but does
    /// nothing for each element.
    /// </summary>
    public static void Foreach<T>(this T[] arr, Action<T, int> call)
    {
        if (arr != null)
        {
            for (int i = 0, max = arr.Length; i < max; i++)
            {
                var cur = arr[i];
                call?.Invoke(cur, i);
            }
        }
    }

    public static void Foreach<T>(this T[] arr, Action<T> call)
    {
        if (arr != null)
        {
            for (int i = 0, max = arr.Length; i < max; i++)
            {
                var cur = arr[i];
                call?.Invoke(cur);
            }
        }
    }

    /// <summary>
    /// Count is captured once as max before the loop starts, so items the callback appends are not
    /// visited.
    /// </summary>
    public static void Foreach<T>(this IList<T> list, Action<T, int> call)
    {
        if (list != null)
        {
            for (int i = 0, max = list.Count; i < max; i++)
            {
                var cur = list[i];
                call?.Invoke(cur, i);
            }
        }
    }

    public static void Foreach<T>(this IList<T> list, Action<T> call)
    {
        if (list != null)
        {
            for (int i = 0, max = list.Count; i < max; i++)
            {
                var cur = list[i];
                call?.Invoke(cur);
            }
        }
    }

    #endregion

    #region 字典

    /// <summary>
    /// A missing key gives default(TValue), for example 0 for int or null for a class, so a missing
    /// key looks the same as a stored default.
    /// </summary>
    public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dic, TKey key)
    {
        if (!dic.ContainsKey(key))
            return default(TValue);

        return dic[key];
    }

    #endregion

    /// <summary>
    /// 颜色信息转hex值
    /// </summary>
    /// <param name="color"></param>
    /// <returns></returns>
    public static string ColorToHex(this Color32 color)
    {
        // Each channel becomes two uppercase hex digits in RGBA order, so (255, 0, 128, 255) gives
        // FF0080FF.
        return color.r.ToString("X2") + color.g.ToString("X2") + color.b.ToString("X2") + color.a.ToString("X2");
    }

    /// <summary>
    /// 格式化数值万分比(测试用，数值从0开始，保留2位小数)
    /// </summary>
    /// <param name="value">只支持整数型和浮点数型</param>
    public static float FormatNumPercent(this ValueType value)
    {
        // Only float, int, long, uint and ulong pass this check, and any other type, such as
        // double or short, returns -1. For an int of 1234, 1234/100*100 rounds to 1234, and
        // dividing by 100 gives 12.34.
        if (value is float || value is Int32 || value is Int64 || value is UInt32 || value is UInt64)
        {
            return Mathf.RoundToInt(Convert.ToSingle(value)/100f * 100)/100f;
        }
        return -1f;
    }

    /// <summary>
    /// 格式化数值万分比(测试用，数值从0开始)
    /// </summary>
    /// <param name="value">只支持整数型和浮点数型</param>
    public static float FormatNumPercent2(this ValueType value)
    {
        if (value is float || value is Int32 || value is Int64 || value is UInt32 || value is UInt64)
        {
            return (Mathf.RoundToInt(Convert.ToSingle(value) / 100f * 100)/100f);
        }
        return -1f;
    }

    /// <summary>
    /// List的ToArray拓展方法
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="conllection"></param>
    /// <returns></returns>
    public static T[] ToArray<T>(this ICollection<T> conllection)
    {
        // A null collection returns null rather than an empty array, and an empty collection gives
        // a zero-length array.
        if (conllection != null)
        {
            T[] tempArray = new T[conllection.Count];
            conllection.CopyTo(tempArray, 0);
            return tempArray;
        }
        return null;
    }
}
