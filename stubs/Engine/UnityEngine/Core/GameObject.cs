// Stand-in for the Unity engine: GameObject, a named node holding components, with activation and the component queries.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal bool m_ActiveSelf = true;
        // false for a prefab asset (Resources.Load): its behaviours get no messages until it is instantiated
        internal bool m_InScene;
        internal bool m_DontDestroy;
        // how deep this blank placeholder child sits under the placeholder that made it
        internal int m_PlaceholderDepth;
        // the animation events of a placeholder, from Prefabs.txt (anim:STATE=Method, spine:ANIM=E1,E2)
        internal List<string> m_Events;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, true) { }
        public GameObject(string name, params Type[] components) : this(name, true)
        {
            foreach (var c in components) AddComponent(c);
        }
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            m_InScene = inScene;
            // Every GameObject gets a RectTransform here, where Unity gives a plain Transform
            // unless a RectTransform is asked for.
            m_Transform = new RectTransform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            if (inScene) EngineHost.s_GameObjects.Add(this);
        }

        public Transform transform => m_Transform;
        public GameObject gameObject => this;
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        /// <summary>
        /// Any string can be set and compared as a tag here. Unity rejects a tag that is not
        /// defined in its tag list with an error.
        /// </summary>
        public bool CompareTag(string tag) => this.tag == tag;

        public bool activeSelf => m_ActiveSelf;
        public bool activeInHierarchy
        {
            get
            {
                for (var t = m_Transform; t != null; t = t.m_Parent)
                    if (!t.m_GameObject.m_ActiveSelf) return false;
                return true;
            }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            bool now = activeInHierarchy;
            if (was != now) EngineHost.OnHierarchyActiveChanged(this, now);
        }

        // ---- AddComponent ----
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform) || componentType == typeof(RectTransform)) return m_Transform;
            var c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            c.m_Placeholder = m_Placeholder;
            m_Components.Add(c);
            // Only the first type of each RequireComponent is read, while Unity's attribute can
            // name up to three types and adds them all.
            foreach (RequireComponent req in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                if (!req.m_Type0.IsAbstract && Find(req.m_Type0) == null) AddComponent(req.m_Type0);
            if (c is MonoBehaviour) Cloner.ApplySerializedDefaults(c, 0);
            if (m_Placeholder) Placeholders.FillFields(c);
            EngineHost.OnComponentAdded(c);
            return c;
        }

        // ---- GetComponent ----
        internal Component Find(Type type)
        {
            foreach (var c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        // a placeholder answers a request for a component it lacks by adding it
        internal Component FindOrAdd(Type type)
        {
            var c = Find(type);
            if (c == null && m_Placeholder && Placeholders.Addable(type) != null) c = AddComponent(Placeholders.Addable(type));
            return c;
        }

        public T GetComponent<T>() => (T)(object)FindOrAdd(typeof(T));
        public Component GetComponent(Type type) => FindOrAdd(type);
        public bool TryGetComponent<T>(out T component) { component = (T)(object)Find(typeof(T)); return component != null; }
        public bool TryGetComponent(Type type, out Component component) { component = Find(type); return component != null; }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive) => (T)(object)GetComponentInChildren(typeof(T), includeInactive);
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            var c = FindInChildren(type, includeInactive);
            if (c == null && m_Placeholder && Placeholders.Addable(type) != null) c = AddComponent(Placeholders.Addable(type));
            return c;
        }
        Component FindInChildren(Type type, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return null;
            var c = Find(type);
            if (c != null) return c;
            foreach (var child in m_Transform.m_Children)
            {
                c = child.m_GameObject.FindInChildren(type, includeInactive);
                if (c != null) return c;
            }
            return null;
        }
        public T GetComponentInParent<T>(bool includeInactive) => (T)(object)GetComponentInParent(typeof(T), includeInactive);
        public Component GetComponentInParent(Type type, bool includeInactive)
        {
            for (var t = m_Transform; t != null; t = t.m_Parent)
            {
                if (!includeInactive && !t.m_GameObject.activeInHierarchy) continue;
                var c = t.m_GameObject.Find(type);
                if (c != null) return c;
            }
            return null;
        }

        public T[] GetComponents<T>() { var l = new List<T>(); GetComponents(l); return l.ToArray(); }
        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            foreach (var c in m_Components) if (!c.m_Destroyed && c is T t) results.Add(t);
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { var l = new List<T>(); GetComponentsInChildren(includeInactive, l); return l.ToArray(); }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); CollectChildren(includeInactive, results); }
        void CollectChildren<T>(bool includeInactive, List<T> results)
        {
            if (!includeInactive && !activeInHierarchy) return;
            foreach (var c in m_Components) if (!c.m_Destroyed && c is T t) results.Add(t);
            foreach (var child in m_Transform.m_Children) child.m_GameObject.CollectChildren(includeInactive, results);
        }

        // ---- Find ----
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            bool rooted = name[0] == '/';
            string path = rooted ? name.Substring(1) : name;
            int slash = path.IndexOf('/');
            string first = slash < 0 ? path : path.Substring(0, slash);
            foreach (var go in EngineHost.s_GameObjects.ToArray())
            {
                if (go.m_Destroyed || !go.activeInHierarchy || go.name != first) continue;
                if (rooted && go.m_Transform.m_Parent != null) continue;
                if (slash < 0) return go;
                var t = go.m_Transform.Find(path.Substring(slash + 1));
                if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
            }
            return null;
        }

    }
}
