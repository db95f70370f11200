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

        // Stored: no drag moves the content here, so the speed is what the code last set.
        public Vector2 velocity { get; set; }

        public virtual void StopMovement() => velocity = Vector2.zero;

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
