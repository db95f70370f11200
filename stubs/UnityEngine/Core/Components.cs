// Stand-in of the Unity engine (headless, no renderer): AudioSource (plays silently for the clip's length), Animator (raises its clips' events from the prefab layout), Renderer.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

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
        // The events of its clips, from the prefab's layout: "STATE: TIME FUNCTION ARG, ..." a line.
        internal string m_Clips = "";
        int m_Plays;
        public void Play(string stateName) => Play(stateName, -1, float.NegativeInfinity);
        public void Play(string stateName, int layer) => Play(stateName, layer, float.NegativeInfinity);
        public void Play(string stateName, int layer, float normalizedTime)
        {
            m_State = stateName;
            int play = ++m_Plays;
            float start = Time.time;
            var clip = m_Clips.Split('\n').FirstOrDefault(l => l.StartsWith(stateName + ":"));
            if (clip == null) return;
            var events = clip.Substring(stateName.Length + 1).Split(',', StringSplitOptions.RemoveEmptyEntries)
                .Select(e => e.Split(' ', StringSplitOptions.RemoveEmptyEntries)).ToList();
            // Each event once its time into the clip has passed, until another state starts playing.
            Headless.Poll(() =>
            {
                if (play != m_Plays || m_Destroyed) return true;
                while (events.Count > 0 && Time.time - start >= float.Parse(events[0][0], CultureInfo.InvariantCulture))
                {
                    var e = events[0];
                    events.RemoveAt(0);
                    SendEvent(e[1], e.Length > 2 ? e[2] : null);
                }
                return events.Count == 0;
            });
        }
        public void StopPlayback() { }

        // As Unity sends an animation event: to the method of that name on each script of the node.
        void SendEvent(string function, string arg)
        {
            foreach (var mb in m_GameObject.GetComponents<MonoBehaviour>())
            {
                var m = mb.GetType().GetMethod(function, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null);
                if (m != null) Headless.Guard(() => m.Invoke(mb, new object[] { arg }), mb);
            }
        }
    }

    public class Renderer : Component
    {
        public int sortingOrder { get; set; }
    }
}
