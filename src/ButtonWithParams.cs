using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A Button that carries a param and hands its GameObject and param to every click listener.
/// </summary>
public class ButtonWithParams : Button
{
    public class ButtonClickedEventWithParams : UnityEvent<GameObject, object> { }

    public object param;

    private ButtonClickedEventWithParams mOnClick = new ButtonClickedEventWithParams();

    public new ButtonClickedEventWithParams onClick
    {
        get { return mOnClick; }
    }

    public override void OnPointerClick(PointerEventData eventData)
    {
        if (!IsActive() || !IsInteractable())
        {
            return;
        }
        base.OnPointerClick(eventData);
        mOnClick.Invoke(gameObject, param);
    }
}
