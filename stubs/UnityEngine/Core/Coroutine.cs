// Stand-in of the Unity engine (headless, no renderer): coroutines and the yield instructions.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public sealed class WaitForFixedUpdate : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    // A running coroutine: a stack of enumerators (a yielded IEnumerator runs nested) and what it waits for.
    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait { Frame, Seconds, EndOfFrame, FixedUpdate, Routine }

        readonly MonoBehaviour m_Owner;
        readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal readonly IEnumerator m_Root;
        internal bool m_Done;
        Wait m_Wait;
        int m_Frame;
        float m_Until;
        bool m_YieldedAtEnd;
        Coroutine m_Inner;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_Owner = owner;
            m_Root = routine;
            m_Stack.Push(routine);
        }

        internal bool Ready(Wait phase)
        {
            switch (m_Wait)
            {
                case Wait.Frame: return phase == Wait.Frame && Time.frameCount > m_Frame;
                case Wait.Seconds: return phase == Wait.Frame && Time.frameCount > m_Frame && Time.time >= m_Until;
                case Wait.EndOfFrame: return phase == Wait.EndOfFrame && (Time.frameCount > m_Frame || !m_YieldedAtEnd);
                case Wait.FixedUpdate: return phase == Wait.FixedUpdate;
                case Wait.Routine: return phase == Wait.Frame && m_Inner.m_Done;
            }
            return false;
        }

        // Run the coroutine up to its next yield.
        internal void Step()
        {
            while (!m_Done)
            {
                if (!m_Owner || m_Stack.Count == 0) { Finish(); return; }
                var top = m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex) { Debug.LogException(ex, m_Owner); Finish(); return; }
                if (!more) { m_Stack.Pop(); continue; }
                var y = top.Current;
                m_Frame = Time.frameCount;
                m_YieldedAtEnd = InEndOfFrame;
                switch (y)
                {
                    case null: m_Wait = Wait.Frame; return;
                    case WaitForSeconds w: m_Wait = Wait.Seconds; m_Until = Time.time + w.m_Seconds; return;
                    case WaitForEndOfFrame _: m_Wait = Wait.EndOfFrame; return;
                    case WaitForFixedUpdate _: m_Wait = Wait.FixedUpdate; return;
                    case Coroutine c:
                        if (c.m_Done) continue;
                        m_Wait = Wait.Routine; m_Inner = c; return;
                    case IEnumerator e:
                        // Nested: a routine runs inside this one; a CustomYieldInstruction or a handle
                        // answers MoveNext with "keep waiting" and so holds it a frame at a time.
                        m_Stack.Push(e); continue;
                    default: m_Wait = Wait.Frame; return;
                }
            }
        }

        internal static bool InEndOfFrame;

        internal void Stop() => Finish();
        void Finish()
        {
            m_Done = true;
            m_Owner?.m_Coroutines.Remove(this);
        }
    }
}
