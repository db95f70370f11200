// Stand-in of Unity's UI package (headless): SpriteAtlas, blank art whose sprites are blank sprites named as asked.
using System.Collections.Generic;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        readonly Dictionary<string, Sprite> m_Sprites = new Dictionary<string, Sprite>();

        // The sprites handed out so far.
        public int spriteCount => m_Sprites.Count;

        public Sprite GetSprite(string name)
        {
            if (!m_Sprites.TryGetValue(name, out var sprite)) m_Sprites[name] = sprite = Sprite.Blank(name);
            return sprite;
        }
    }
}
