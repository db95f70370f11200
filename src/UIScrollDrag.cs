using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Put on a row inside a scroll view: drags that start on the row scroll the view around it.
/// </summary>
public class UIScrollDrag : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    private UnityEngine.UI.ScrollRect ScrollRect
    {
        get { return transform.parent != null ? transform.parent.GetComponentInParent<UnityEngine.UI.ScrollRect>() : null; }
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        if (ScrollRect != null)
        {
            ScrollRect.OnBeginDrag(eventData);
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (ScrollRect != null)
        {
            ScrollRect.OnDrag(eventData);
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (ScrollRect != null)
        {
            ScrollRect.OnEndDrag(eventData);
        }
    }
}
