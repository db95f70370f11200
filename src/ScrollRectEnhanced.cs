using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A ScrollRect that tells listeners when a drag begins and ends, with the view's velocity then
/// (y its vertical speed, as the listeners' comments read it).
/// </summary>
public class ScrollRectEnhanced : ScrollRect
{
    public class DragEvent : UnityEvent<Vector2> { }

    public DragEvent onBeginDragEvent = new DragEvent();
    public DragEvent onEndDragEvent = new DragEvent();

    public override void OnBeginDrag(PointerEventData eventData)
    {
        base.OnBeginDrag(eventData);
        onBeginDragEvent.Invoke(velocity);
    }

    public override void OnEndDrag(PointerEventData eventData)
    {
        base.OnEndDrag(eventData);
        onEndDragEvent.Invoke(velocity);
    }
}
