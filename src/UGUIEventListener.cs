using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Click listener put on any UI node: onClick gets the node clicked; parameter carries the
/// caller's data for the handler to read back.
/// </summary>
public class UGUIEventListener : MonoBehaviour, IPointerClickHandler
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;
    public object parameter;

    public static UGUIEventListener Get(GameObject go)
    {
        UGUIEventListener listener = go.GetComponent<UGUIEventListener>();
        if (listener == null)
        {
            listener = go.AddComponent<UGUIEventListener>();
        }
        return listener;
    }

    public static UGUIEventListener Get(GameObject go, object parameter)
    {
        UGUIEventListener listener = Get(go);
        listener.parameter = parameter;
        return listener;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (onClick != null)
        {
            onClick(gameObject);
        }
    }
}
