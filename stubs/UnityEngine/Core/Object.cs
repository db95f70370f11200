// Stand-in of the Unity engine (headless, no renderer): Object, with Unity's null rule for destroyed objects.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        static int s_NextInstanceID;
        int m_InstanceID = --s_NextInstanceID;
        string m_Name;
        internal bool m_Destroyed;
        internal bool m_DestroyQueued;

        public virtual string name { get => m_Name; set => m_Name = value; }

        public int GetInstanceID() => m_InstanceID;

        public override int GetHashCode() => m_InstanceID;
        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);
        public override string ToString() => (IsAlive(this) ? name : "null") + " (" + GetType().FullName + ")";

        static bool IsAlive(Object o) => !ReferenceEquals(o, null) && !o.m_Destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xa = IsAlive(x), ya = IsAlive(y);
            if (!xa || !ya) return xa == ya;
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => IsAlive(exists);

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (!IsAlive(obj) || obj.m_DestroyQueued) return;
            obj.m_DestroyQueued = true;
            Headless.QueueDestroy(obj, Time.time + t);
        }
        /// <summary>
        /// Does nothing here. In Unity it keeps the target's root object alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        // Run when the destruction of this object takes effect.
        internal virtual void DestroyNow() { m_Destroyed = true; }

        // Copy of this object for Instantiate (assets are cloned shallowly; GameObjects override).
        internal virtual Object CloneObject(Transform parent) { var c = (Object)MemberwiseClone(); c.ResetIdentity(); return c; }
        internal void ResetIdentity()
        {
            m_InstanceID = --s_NextInstanceID;
            m_DestroyQueued = false;
        }

        static Object Clone(Object original, Transform parent)
        {
            if (!IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            var copy = original.CloneObject(parent);
            copy.name = original.name + "(Clone)";
            if (copy is GameObject go) GameObject.FinishClone(go);
            else if (copy is Component c) GameObject.FinishClone(c.gameObject);
            return copy;
        }
        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent);
        // Stored positions: the clone keeps its local values under the parent either way.
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Clone(original, parent);
    }
}
