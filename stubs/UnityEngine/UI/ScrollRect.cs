// Stand-in of Unity's UI package (headless): ScrollRect, LayoutRebuilder and layout groups (values stored, not laid out).
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
    {
        RectTransform m_Content;
        float m_HorizontalNormalizedPosition;

        // A blank placeholder scroll view scrolls its "Viewport/Content" node, as one made in the editor does.
        public RectTransform content
        {
            get
            {
                if (m_Content == null && gameObject.m_Placeholder)
                    m_Content = transform.Find("Viewport/Content") as RectTransform;
                return m_Content;
            }
            set => m_Content = value;
        }

        // Stored: nothing is laid out, so no content bounds move with it.
        public float horizontalNormalizedPosition
        {
            get => m_HorizontalNormalizedPosition;
            set => m_HorizontalNormalizedPosition = value;
        }

        // x the stored horizontal position; y, as Unity computes it, where the content lies in its
        // view (the content's parent): 0 with their bottoms level, 1 with their tops level.
        public Vector2 normalizedPosition
        {
            get
            {
                var view = content != null ? content.parent as RectTransform : null;
                if (view == null) return new Vector2(m_HorizontalNormalizedPosition, 0f);
                float viewMin = -view.pivot.y * view.rect.height;
                float contentMin = content.anchoredPosition.y - content.pivot.y * content.rect.height;
                float hidden = content.rect.height - view.rect.height;
                return new Vector2(m_HorizontalNormalizedPosition, hidden > 0f ? (viewMin - contentMin) / hidden : viewMin > contentMin ? 1f : 0f);
            }
        }

        // Nothing scrolls on its own here, so there is no inertia to stop.
        public virtual void StopMovement() { }

        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
    }

    public class LayoutRebuilder
    {
        // No layout is computed: sizes and positions stay as the code stored them.
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }

    public abstract class HorizontalOrVerticalLayoutGroup : UIBehaviour
    {
        float m_Spacing;

        public float spacing { get => m_Spacing; set => m_Spacing = value; }
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }
}
