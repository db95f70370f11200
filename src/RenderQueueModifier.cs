/*
 * In Start, sets the sorting order of every Renderer under this object, as collected in Awake, to
 * offetQueue.
 */
using System.Collections.Generic;
using UnityEngine;

public class RenderQueueModifier : MonoBehaviour
{
    public int offetQueue;
    private List<Renderer> _renderers;

    private void Awake()
    {
        // Awake replaces any Inspector value with 1, so Start applies 1 unless something changes
        // it in between.
        offetQueue = 1;
        _renderers = new List<Renderer>();
        if (_renderers.Count == 0)
        {
            GetComponentsInChildren<Renderer>(_renderers);
        }
    }

    void Start()
    {
        Init();
    }

    private void Init()
    {
        foreach (var renderer1 in _renderers)
        {
            renderer1.sortingOrder = offetQueue;
        }
    }
}
