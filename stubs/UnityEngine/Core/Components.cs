// Stand-in of the Unity engine (headless, no renderer): AudioSource (plays silently for the clip's length), Animator, Renderer.
namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        float m_StartedAt = -1f;
        float m_Time;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public float time
        {
            get => m_StartedAt < 0f ? m_Time : Time.time - m_StartedAt;
            set { m_Time = value; if (m_StartedAt >= 0f) m_StartedAt = Time.time - value; }
        }
        public bool isPlaying => m_StartedAt >= 0f && clip != null && isActiveAndEnabled && (loop || Time.time - m_StartedAt < clip.length);

        public void Play()
        {
            if (clip == null || !isActiveAndEnabled) return;
            m_StartedAt = Time.time - m_Time;
        }
        public void Stop() { m_StartedAt = -1f; m_Time = 0f; }
    }

    public class Animator : Behaviour
    {
        // The state last asked for; nothing is animated without a renderer.
        internal string m_State;
        public void Play(string stateName) => Play(stateName, -1, float.NegativeInfinity);
        public void Play(string stateName, int layer) => Play(stateName, layer, float.NegativeInfinity);
        public void Play(string stateName, int layer, float normalizedTime) { m_State = stateName; }
        public void StopPlayback() { }
    }

    public class Renderer : Component
    {
        public int sortingOrder { get; set; }
    }
}
