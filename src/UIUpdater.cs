/*
 * Finds the direct child named Progress and returns its Slider, or null if that child or component
 * is absent.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UIUpdater : MonoBehaviour
{
    public static Slider GetSlider_Progress_(GameObject go)
    {
        Transform tfTemp = go.transform.Find("Progress");
        if (tfTemp == null) return null;
        return tfTemp.GetComponent<Slider>();
    }
}
