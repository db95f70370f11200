// Stand-in of Unity's UI package (headless): Graphic, MaskableGraphic, Text (with a plain size estimate) and Image.
using System;
using System.Text.RegularExpressions;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        protected Material m_Material;
        Color m_Color = Color.white;
        bool m_RaycastTarget = true;

        public virtual Color color { get => m_Color; set => m_Color = value; }
        public virtual bool raycastTarget { get => m_RaycastTarget; set => m_RaycastTarget = value; }

        // A Graphic lives on a RectTransform; Unity swaps the Transform for one when the Graphic is added.
        public RectTransform rectTransform => transform as RectTransform ?? gameObject.AddComponent<RectTransform>();

        // Unity hands out its default UI material when none is set; here each Graphic gets its own blank one.
        public virtual Material material
        {
            get => m_Material ??= new Material(Shader.Find("UI/Default"));
            set => m_Material = value;
        }

        public virtual void SetNativeSize() { }
    }

    public abstract class MaskableGraphic : Graphic
    {
    }

    public class Text : MaskableGraphic
    {
        const int k_FontSize = 14;
        static readonly Regex s_RichTag = new Regex("</?(b|i|color|size|material|quad)(=[^>]*)?>");

        string m_Text = string.Empty;
        float m_LineSpacing = 1f;

        public virtual string text
        {
            get => m_Text;
            set => m_Text = value ?? string.Empty;
        }

        public float lineSpacing { get => m_LineSpacing; set => m_LineSpacing = value; }

        // No font is rendered: a CJK or full-width character counts a font size wide, any other half of it.
        static float Width(string line)
        {
            float w = 0f;
            foreach (char c in line) w += c >= '\u2E80' ? k_FontSize : k_FontSize * 0.5f;
            return w;
        }

        string Shown => s_RichTag.Replace(m_Text, string.Empty);

        // The widest line, unwrapped.
        public virtual float preferredWidth
        {
            get
            {
                float max = 0f;
                foreach (var line in Shown.Split('\n')) max = Math.Max(max, Width(line));
                return max;
            }
        }

        // The lines wrapped at the rect's width, each a font size times the line spacing high.
        public virtual float preferredHeight
        {
            get
            {
                float width = rectTransform.rect.width;
                int lines = 0;
                foreach (var line in Shown.Split('\n'))
                    lines += width > 0f ? Math.Max(1, (int)Math.Ceiling(Width(line) / width)) : 1;
                return lines * k_FontSize * m_LineSpacing;
            }
        }
    }

    public class Image : MaskableGraphic
    {
        Sprite m_Sprite;

        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }

        // The rect takes the sprite's own size.
        public override void SetNativeSize()
        {
            if (m_Sprite == null) return;
            var rt = rectTransform;
            rt.anchorMax = rt.anchorMin;
            rt.sizeDelta = m_Sprite.rect.size;
        }
    }
}
