// Stand-in of the Unity engine (headless, no renderer): GameObject, its components, activation and cloning.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal bool m_ActiveSelf = true;
        // A blank prefab stand-in (and the nodes made under it): Find makes missing nodes,
        // GetComponent<T> adds a missing T (but no second kind of widget, nor one where a listener takes the clicks).
        internal bool m_Placeholder;
        // A prefab asset (not in the scene): its components get no life cycle calls.
        internal bool m_Asset;

        public GameObject(string name) : this(name, false) { }
        internal GameObject(string name, bool rect)
        {
            this.name = name;
            m_Transform = rect ? new RectTransform() : new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            Headless.Register(this);
        }

        public Transform transform => m_Transform;
        public GameObject gameObject => this;
        public bool activeSelf => m_ActiveSelf;
        public bool activeInHierarchy
        {
            get
            {
                for (var t = m_Transform; t != null; t = t.m_Parent)
                    if (!t.m_GameObject.m_ActiveSelf || t.m_GameObject.m_Asset) return false;
                return !m_Destroyed;
            }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            bool parentActive = m_Transform.m_Parent == null || m_Transform.m_Parent.m_GameObject.activeInHierarchy;
            m_ActiveSelf = value;
            if (parentActive && !m_Asset) ActivationChanged(value);
        }

        // The subtree's activeInHierarchy turned to `active`: run Awake/OnEnable or OnDisable as Unity does.
        void ActivationChanged(bool active)
        {
            foreach (var c in m_Components.ToArray())
                if (c is Behaviour b && !c.m_Destroyed) { if (active) b.EngineActivate(); else b.EngineDeactivate(); }
            foreach (var child in m_Transform.m_Children.ToArray())
                if (child.m_GameObject.m_ActiveSelf) child.m_GameObject.ActivationChanged(active);
        }
        internal void ParentActivationChanged(bool wasActive)
        {
            bool now = activeInHierarchy;
            if (now != wasActive) ActivationChanged(now);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform)) return m_Transform;
            if (componentType == typeof(RectTransform))
                return m_Transform as RectTransform ?? ToRectTransform();
            var c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            m_Components.Add(c);
            if (c is MonoBehaviour mb) Headless.Register(mb);
            if (c is Behaviour b && activeInHierarchy) b.EngineActivate();
            return c;
        }

        // Unity swaps the Transform for a RectTransform when a UI component needs one.
        RectTransform ToRectTransform()
        {
            var old = m_Transform;
            var rt = new RectTransform { m_GameObject = this, m_Parent = old.m_Parent, m_Children = old.m_Children,
                m_LocalPosition = old.m_LocalPosition, m_LocalRotation = old.m_LocalRotation, m_LocalScale = old.m_LocalScale };
            foreach (var ch in rt.m_Children) ch.m_Parent = rt;
            if (old.m_Parent != null) old.m_Parent.m_Children[IndexOf(old.m_Parent.m_Children, old)] = rt;
            m_Components[IndexOf(m_Components, old)] = rt;
            m_Transform = rt;
            old.m_Destroyed = true;
            return rt;
        }

        // Lists of the engine's own compare by reference (Object.Equals treats destroyed objects as equal).
        internal static int IndexOf<T>(List<T> list, T item) where T : class => list.FindIndex(x => ReferenceEquals(x, item));
        internal static void Remove<T>(List<T> list, T item) where T : class { int i = IndexOf(list, item); if (i >= 0) list.RemoveAt(i); }

        static bool Fits(Component c, Type type) => !c.m_Destroyed && type.IsInstanceOfType(c);
        static bool CanAdd(Type type) => typeof(Component).IsAssignableFrom(type) && type != typeof(Component) && type != typeof(Behaviour) && type != typeof(MonoBehaviour) && !type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters;

        // A node that holds one kind of widget, or whose clicks a listener takes, gets no (second) widget made for it.
        public Component GetComponent(Type type)
        {
            foreach (var c in m_Components) if (Fits(c, type)) return c;
            // Unity's GetComponent never adds a component and returns null when none fits; here a
            // placeholder node adds one, as the comment on m_Placeholder sets out.
            if (m_Placeholder && CanAdd(type) && !(typeof(UI.Selectable).IsAssignableFrom(type) && m_Components.Exists(c => Fits(c, typeof(UI.Selectable)) || Fits(c, typeof(EventSystems.IPointerClickHandler)))))
                return AddComponent(type);
            return null;
        }
        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public T[] GetComponents<T>() => GetComponents(typeof(T), new List<Component>()).ConvertAll(c => (T)(object)c).ToArray();
        List<Component> GetComponents(Type type, List<Component> into)
        {
            foreach (var c in m_Components) if (Fits(c, type)) into.Add(c);
            return into;
        }

        void CollectInChildren(Type type, bool includeInactive, List<Component> into)
        {
            if (!includeInactive && !activeInHierarchy) return;
            GetComponents(type, into);
            foreach (var child in m_Transform.m_Children) child.m_GameObject.CollectInChildren(type, includeInactive, into);
        }
        public void GetComponentsInChildren<T>(List<T> results)
        {
            var list = new List<Component>();
            CollectInChildren(typeof(T), false, list);
            results.Clear();
            foreach (var c in list) results.Add((T)(object)c);
        }

        public T GetComponentInParent<T>()
        {
            for (var t = m_Transform; t != null; t = t.m_Parent)
            {
                if (!t.m_GameObject.activeInHierarchy) continue;
                foreach (var c in t.m_GameObject.m_Components) if (Fits(c, typeof(T))) return (T)(object)c;
            }
            return default;
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            if (activeInHierarchy) ActivationChanged(false);
            var p = m_Transform.m_Parent;
            if (p != null) Remove(p.m_Children, m_Transform);
            m_Transform.m_Parent = null;
            DestroyTree();
        }
        void DestroyTree()
        {
            foreach (var c in m_Components.ToArray()) if (c is MonoBehaviour mb) mb.EngineDestroy();
            foreach (var child in m_Transform.m_Children.ToArray()) child.m_GameObject.DestroyTree();
            foreach (var c in m_Components) c.m_Destroyed = true;
            m_Destroyed = true;
            Headless.Unregister(this);
        }
        internal void RemoveComponent(Component c)
        {
            if (c is Behaviour b) b.EngineDeactivate();
            if (c is MonoBehaviour mb) mb.EngineDestroy();
            c.m_Destroyed = true;
            Remove(m_Components, c);
        }

        // ---- Instantiate: clone the hierarchy and its components, remapping references inside it.
        internal override Object CloneObject(Transform parent) => CloneTree(this, parent);

        internal static GameObject CloneTree(GameObject original, Transform parent)
        {
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            var made = new List<Object>();
            CopyShells(original, map, made);
            foreach (var o in made) RemapFields(o, map);
            var root = (GameObject)map[original];
            var rt = root.m_Transform;
            rt.m_Parent = null;
            if (parent == null && original.m_Transform.m_Parent != null)
            {
                // A root clone keeps the original's place in the world.
                var ot = original.m_Transform;
                rt.m_LocalPosition = ot.position; rt.m_LocalRotation = ot.rotation; rt.m_LocalScale = ot.lossyScale;
            }
            foreach (var o in made)
                if (o is GameObject go) Headless.Register(go);
                else if (o is MonoBehaviour mb) Headless.Register(mb);
            if (parent != null) rt.SetParentNoActivation(parent);
            return root;
        }
        static void CopyShells(GameObject src, Dictionary<Object, Object> map, List<Object> made)
        {
            var go = (GameObject)src.MemberwiseClone();
            go.ResetIdentity();
            go.m_Asset = false;
            go.m_Components = new List<Component>();
            map[src] = go; made.Add(go);
            foreach (var c in src.m_Components)
            {
                if (c.m_Destroyed) continue;
                var copy = c.CloneComponent();
                copy.m_GameObject = go;
                go.m_Components.Add(copy);
                map[c] = copy; made.Add(copy);
            }
            foreach (var ch in src.m_Transform.m_Children) CopyShells(ch.m_GameObject, map, made);
        }

        // Fields holding Objects of the cloned hierarchy point at their clones; lists and arrays of Objects are copied.
        static void RemapFields(Object o, Dictionary<Object, Object> map)
        {
            for (var type = o.GetType(); type != null && type != typeof(Object); type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.Name == nameof(m_Components)) continue;
                    var v = f.GetValue(o);
                    if (v is Object ov) { if (map.TryGetValue(ov, out var nv)) f.SetValue(o, nv); }
                    else if (v is Object[] arr)
                    {
                        var na = (Object[])arr.Clone();
                        for (int i = 0; i < na.Length; i++) if (na[i] is Object e && map.TryGetValue(e, out var ne)) na[i] = ne;
                        f.SetValue(o, na);
                    }
                    else if (v is IList list && v.GetType().IsGenericType && typeof(Object).IsAssignableFrom(v.GetType().GetGenericArguments()[0]))
                    {
                        var nl = (IList)Activator.CreateInstance(v.GetType());
                        foreach (var e in list) nl.Add(e is Object eo && map.TryGetValue(eo, out var ne) ? ne : e);
                        f.SetValue(o, nl);
                    }
                }
        }

        // After a clone is placed: Awake and OnEnable of its active components.
        internal static void FinishClone(GameObject root)
        {
            if (root.activeInHierarchy) root.ActivationChanged(true);
        }

        // A blank prefab asset named after its key, built from its layout under data/prefabs where it has one.
        internal static GameObject CreatePlaceholder(string name)
        {
            var go = new GameObject(name, true) { m_Placeholder = true, m_Asset = true };
            Headless.Unregister(go);
            PrefabLayout.Apply(go, name);
            return go;
        }
    }
}
