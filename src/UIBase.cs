using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Base of every panel. UIManager instantiates the panel's prefab, binds its widgets through
/// SerializedPrefab, then runs Init once and Show on every opening; OnDestroy drops the panel's
/// event listeners.
/// </summary>
public class UIBase : MonoBehaviour
{
    /// <summary>
    /// Client events this panel listens to; all are removed when the panel is destroyed.
    /// </summary>
    protected CEventHandlerMgr ClientEvent;
    protected RedpointEvent RedpointEvent;

    /// <summary>
    /// 层级: panels of a higher layer draw above those of a lower one.
    /// </summary>
    public virtual UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    /// <summary>
    /// Finds the panel's widgets under its own transform.
    /// </summary>
    public virtual void SerializedPrefab()
    {
    }

    protected virtual void Init()
    {
    }

    public virtual void Show()
    {
    }

    /// <summary>
    /// Opens one of the panel's pages; panels with pages override it.
    /// </summary>
    public virtual void SelectChildPanel(int childIndex = 0)
    {
    }

    /// <summary>
    /// Called by UIManager once the prefab instance carries the panel: bind, then Init.
    /// </summary>
    internal void InitPanel()
    {
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        RedpointEvent = new RedpointEvent();
        SerializedPrefab();
        Init();
    }

    /// <summary>
    /// 添加碰撞器: a full-size node behind the panel's content that takes the clicks meant for the
    /// panels below (isModal), darkened when isMask.
    /// </summary>
    protected void AddCollider(bool isModal = false, bool isMask = false)
    {
        Transform collider = transform.Find("Collider");
        GameObject go = collider != null ? collider.gameObject : new GameObject("Collider");
        go.transform.SetParent(transform, false);
        go.transform.SetAsFirstSibling();
        Image image = go.GetComponent<Image>();
        if (image == null)
        {
            image = go.AddComponent<Image>();
        }
        RectTransform rect = image.rectTransform;
        rect.anchorMin = Vector2.zero;
        rect.anchorMax = Vector2.one;
        rect.sizeDelta = Vector2.zero;
        image.color = isMask ? new Color(0f, 0f, 0f, 0.5f) : Color.clear;
        image.raycastTarget = isModal;
    }

    protected virtual void OnDestroy()
    {
        if (ClientEvent != null)
        {
            ClientEvent.UnregisterAllEvent();
            ClientEvent = null;
        }
        if (RedpointEvent != null)
        {
            RedpointEvent.UnregisterAllEvent();
            RedpointEvent = null;
        }
        UIManager.OnPanelDestroyed(this);
    }
}
