using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A ScrollRect that tells listeners when a drag begins and ends, with the view's normalized
/// position then (y 0 at the bottom of the content, 1 at its top).
/// </summary>
public class ScrollRectEnhanced : ScrollRect
{
    public class DragEvent : UnityEvent<Vector2> { }

    public DragEvent onBeginDragEvent = new DragEvent();
    public DragEvent onEndDragEvent = new DragEvent();

    public override void OnBeginDrag(PointerEventData eventData)
    {
        base.OnBeginDrag(eventData);
        onBeginDragEvent.Invoke(normalizedPosition);
    }

    public override void OnEndDrag(PointerEventData eventData)
    {
        base.OnEndDrag(eventData);
        onEndDragEvent.Invoke(normalizedPosition);
    }
}
