// Stand-in of the Unity engine (headless, no renderer): assets (TextAsset, Sprite, Texture2D, Shader, Material, AudioClip, ScriptableObject; the inspector attributes).
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        readonly byte[] m_Bytes;
        internal TextAsset(string name, byte[] bytes) { this.name = name; m_Bytes = bytes; }
        public string text => Encoding.UTF8.GetString(m_Bytes);
        public byte[] bytes => m_Bytes;
        public override string ToString() => text;
    }

    public class Texture2D : Object
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public int width { get; }
        public int height { get; }
    }

    public class Sprite : Object
    {
        internal Sprite() { }
        public Rect rect { get; private set; }
        /// <summary>
        /// Only the texture's name and the rect are kept: the texture itself and the pivot are
        /// dropped, whereas Unity's sprite keeps both in its texture and pivot properties.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { name = texture != null ? texture.name : "", rect = rect };
        // Blank art named after its key.
        internal static Sprite Blank(string name) => new Sprite { name = name };
    }

    public class Shader : Object
    {
        internal Shader() { }
        /// <summary>
        /// Any name gives a shader here, unlike Unity, which returns null when no shader of that
        /// name is found.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
    }

    public class Material : Object
    {
        public Material(Shader shader) { this.shader = shader; }
        public Shader shader { get; set; }
        // Shader properties are kept as set; nothing draws them.
        readonly Dictionary<string, object> m_Properties = new Dictionary<string, object>();
        public void SetFloat(string name, float value) => m_Properties[name] = value;
        public void SetVector(string name, Vector4 value) => m_Properties[name] = value;
    }

    public sealed class AudioClip : Object
    {
        internal AudioClip() { }
        // Placeholder clips are silent and last no time.
        public float length => 0f;
    }

    public class ScriptableObject : Object { }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)] public sealed class HideInInspector : Attribute { }
    /// <summary>
    /// The header text and the space height are dropped, unlike Unity, whose attributes keep them
    /// in their header and height fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : Attribute { public SpaceAttribute() { } public SpaceAttribute(float height) { } }
}
