// Stand-in of the Unity engine (headless, no renderer): Component, Behaviour and MonoBehaviour with Unity's life cycle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject => m_GameObject;
        public Transform transform => m_GameObject?.m_Transform;
        public override string name { get => m_GameObject?.name; set { if (m_GameObject != null) m_GameObject.name = value; } }

        public Component GetComponent(Type type) => m_GameObject.GetComponent(type);
        public T GetComponent<T>() => m_GameObject.GetComponent<T>();
        public T[] GetComponents<T>() => m_GameObject.GetComponents<T>();
        public void GetComponentsInChildren<T>(List<T> results) => m_GameObject.GetComponentsInChildren(results);
        public T GetComponentInParent<T>() => m_GameObject.GetComponentInParent<T>();

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            if (this is Transform) { Debug.LogError("Destroying the Transform component is not permitted. Destroy the GameObject instead."); return; }
            m_GameObject.RemoveComponent(this);
        }

        internal override Object CloneObject(Transform parent)
        {
            var map = GameObject.CloneTree(m_GameObject, parent);
            int i = GameObject.IndexOf(m_GameObject.m_Components, this);
            return map.m_Components[i];
        }

        // A fresh instance (constructor and field initializers run, as Unity builds one), then the
        // serialized state copied over. The game's components: as Unity serializes them (public or
        // [SerializeField] fields, not [NonSerialized]; values, strings, Object references, arrays and
        // lists of them, [Serializable] classes copied deep). The stand-in's own components keep their
        // state in plain fields, so all of their values, strings and Object references are copied;
        // their events and other collections stay the clone's own. Object references are remapped
        // into the cloned hierarchy afterwards.
        internal virtual Component CloneComponent()
        {
            var copy = (Component)Activator.CreateInstance(GetType(), true);
            for (var type = GetType(); type != null && type != typeof(Object); type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.DeclaringType == typeof(MonoBehaviour) || f.DeclaringType == typeof(Component) || f.DeclaringType == typeof(Behaviour) && f.Name != nameof(Behaviour.m_Enabled)) continue;
                    if (f.IsInitOnly) continue;
                    var ft = f.FieldType;
                    if (f.DeclaringType.Assembly == typeof(Component).Assembly)
                    {
                        if (ft.IsValueType || ft == typeof(string) || typeof(Object).IsAssignableFrom(ft) || IsListOfObjects(ft))
                            f.SetValue(copy, f.GetValue(this));
                    }
                    else if (IsSerialized(f) && CanSerialize(ft))
                        f.SetValue(copy, CopySerialized(f.GetValue(this)));
                }
            return copy;
        }

        static bool IsListOfObjects(Type t) => t.IsArray && typeof(Object).IsAssignableFrom(t.GetElementType())
            || t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) && typeof(Object).IsAssignableFrom(t.GetGenericArguments()[0]);
        static bool IsSerialized(FieldInfo f) => !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), true));
        static bool CanSerialize(Type t)
        {
            if (t.IsArray) return t.GetArrayRank() == 1 && CanSerialize(t.GetElementType()) && !t.GetElementType().IsArray;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return CanSerialize(t.GetGenericArguments()[0]);
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
            if (t.IsGenericType || typeof(Delegate).IsAssignableFrom(t) || t.IsAbstract) return false;
            return t.IsValueType && t.Namespace == nameof(UnityEngine) || t.IsDefined(typeof(SerializableAttribute), false);
        }
        static object CopySerialized(object v)
        {
            switch (v)
            {
                case null: return null;
                case string _: return v;
                case Object _: return v;
                case Array a:
                    var na = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                    for (int i = 0; i < a.Length; i++) na.SetValue(CopySerialized(a.GetValue(i)), i);
                    return na;
                case IList l:
                    var nl = (IList)Activator.CreateInstance(v.GetType());
                    foreach (var e in l) nl.Add(CopySerialized(e));
                    return nl;
            }
            var t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || t.IsValueType && t.Namespace == nameof(UnityEngine)) return v;
            var copy = t.IsValueType ? v : t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(t, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
            for (var bt = t; bt != null && bt != typeof(object); bt = bt.BaseType)
                foreach (var f in bt.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && IsSerialized(f) && CanSerialize(f.FieldType)) f.SetValue(copy, CopySerialized(f.GetValue(v)));
            return copy;
        }
    }

    public class Behaviour : Component
    {
        internal bool m_Enabled = true;
        internal bool m_Awoken;
        internal bool m_OnEnableCalled;

        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (m_GameObject == null || !m_GameObject.activeInHierarchy) return;
                if (value) EngineActivate(); else EngineDeactivate();
            }
        }
        public bool isActiveAndEnabled => m_Enabled && m_OnEnableCalled;

        internal void EngineActivate()
        {
            if (m_Destroyed) return;
            if (!m_Awoken) { m_Awoken = true; Message(MonoBehaviour.Calls.Awake); if (m_Destroyed || !m_GameObject.activeInHierarchy) return; }
            if (m_Enabled && !m_OnEnableCalled) { m_OnEnableCalled = true; Message(MonoBehaviour.Calls.OnEnable); }
        }
        internal void EngineDeactivate()
        {
            if (this is MonoBehaviour mb && !m_GameObject.activeInHierarchy) mb.StopAllCoroutines();
            if (!m_OnEnableCalled) return;
            m_OnEnableCalled = false;
            Message(MonoBehaviour.Calls.OnDisable);
        }
        internal virtual void Message(int call) { }
    }

    public class MonoBehaviour : Behaviour
    {
        internal static class Calls { public const int Awake = 0, OnEnable = 1, Start = 2, Update = 3, LateUpdate = 4, FixedUpdate = 5, OnDisable = 6, OnDestroy = 7; }
        static readonly string[] s_CallNames = { "Awake", "OnEnable", "Start", "Update", "LateUpdate", "FixedUpdate", "OnDisable", "OnDestroy" };
        static readonly Dictionary<Type, MethodInfo[]> s_Methods = new Dictionary<Type, MethodInfo[]>();

        internal bool m_Started;
        internal readonly List<Coroutine> m_Coroutines = new List<Coroutine>();

        // Unity finds its messages by name on the class and its bases, public or not.
        internal static MethodInfo[] MethodsOf(Type type)
        {
            if (s_Methods.TryGetValue(type, out var found)) return found;
            found = new MethodInfo[s_CallNames.Length];
            for (int i = 0; i < found.Length; i++)
                for (var t = type; t != null && t != typeof(MonoBehaviour) && found[i] == null; t = t.BaseType)
                    found[i] = t.GetMethod(s_CallNames[i], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return s_Methods[type] = found;
        }

        internal override void Message(int call)
        {
            var m = MethodsOf(GetType())[call];
            if (m == null) return;
            try
            {
                var r = m.Invoke(this, null);
                if (r is IEnumerator e && call == Calls.Start) StartCoroutine(e);
            }
            catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException ?? ex, this); }
        }

        internal void EngineStart() { m_Started = true; Message(Calls.Start); }

        internal void EngineDestroy()
        {
            StopAllCoroutines();
            if (m_Awoken) Message(Calls.OnDestroy);
            Headless.Unregister(this);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(this, routine);
            m_Coroutines.Add(co);
            Headless.AddCoroutine(co);
            co.Step();
            return co;
        }
        public void StopCoroutine(Coroutine routine) { routine?.Stop(); }
        public void StopCoroutine(IEnumerator routine)
        {
            foreach (var co in m_Coroutines.ToArray()) if (co.m_Root == routine) co.Stop();
        }
        public void StopAllCoroutines()
        {
            foreach (var co in m_Coroutines.ToArray()) co.Stop();
        }
    }
}
