// Stand-in for Unity's engine (not rebuilt): GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Only RequireReceiver is defined in this stub; Unity also has DontRequireReceiver.
    /// </summary>
    public enum SendMessageOptions
    {
        RequireReceiver = 0
    }

    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_ActiveSelf = true;
        internal bool m_DontDestroyOnLoad;
        // A template (stand-in for a prefab asset): outside the scene, never active in hierarchy.
        internal bool m_IsTemplate;
        int m_Layer;
        string m_Tag = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, null) { }

        public GameObject(string name, params Type[] components)
        {
            base.name = name ?? "";
            // Every object made here gets a RectTransform as its first component, so
            // m_Components[0] is always a RectTransform; Unity gives a new GameObject a plain
            // Transform.
            RectTransform t = new RectTransform();
            t.m_GameObject = this;
            m_Components.Add(t);
            Host.Engine.RegisterGameObject(this);
            if (components != null)
            {
                foreach (Type type in components) AddComponent(type);
            }
        }

        public GameObject gameObject { get { return this; } }

        public Transform transform
        {
            get { EnsureAlive(); return (Transform)m_Components[0]; }
        }

        public bool activeSelf { get { EnsureAlive(); return m_ActiveSelf; } }

        public bool activeInHierarchy
        {
            get { EnsureAlive(); return IsActiveInHierarchy; }
        }

        internal bool IsActiveInHierarchy
        {
            get
            {
                if (m_Destroyed) return false;
                GameObject go = this;
                while (true)
                {
                    if (!go.m_ActiveSelf || go.m_IsTemplate) return false;
                    Transform p = ((Transform)go.m_Components[0]).m_Parent;
                    if ((object)p == null) return true;
                    go = p.m_GameObject;
                }
            }
        }

        public int layer
        {
            get { EnsureAlive(); return m_Layer; }
            // Any int is stored here; Unity accepts only layers 0 to 31 and reports an error for
            // other values.
            set { EnsureAlive(); m_Layer = value; }
        }

        public string tag
        {
            get { EnsureAlive(); return m_Tag; }
            set { EnsureAlive(); m_Tag = value ?? "Untagged"; }
        }

        /// <summary>
        /// Any string is compared as it stands, with no check that the tag exists; Unity reports an
        /// error for a tag that is not defined.
        /// </summary>
        public bool CompareTag(string tag) { return m_Tag == tag; }

        public void SetActive(bool value)
        {
            EnsureAlive();
            if (m_ActiveSelf == value) return;
            Host.Engine.SetActive(this, value);
        }

        // ---- components --------------------------------------------------------------------

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            EnsureAlive();
            return Host.Engine.AddComponent(this, componentType);
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            EnsureAlive();
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            }
            return null;
        }

        public T[] GetComponents<T>()
        {
            List<T> list = new List<T>();
            GetComponents<T>(list);
            return list.ToArray();
        }

        public void GetComponents<T>(List<T> results)
        {
            EnsureAlive();
            results.Clear();
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && c is T) results.Add((T)(object)c);
            }
        }

        public T GetComponentInChildren<T>() { return GetComponentInChildren<T>(false); }

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            return (T)(object)GetComponentInChildren(typeof(T), includeInactive);
        }

        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            EnsureAlive();
            foreach (GameObject go in Host.Engine.Hierarchy(this))
            {
                if (!includeInactive && !go.IsActiveInHierarchy) continue;
                Component c = go.GetComponent(type);
                if ((object)c != null) return c;
            }
            return null;
        }

        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> list = new List<T>();
            GetComponentsInChildren<T>(includeInactive, list);
            return list.ToArray();
        }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            EnsureAlive();
            results.Clear();
            foreach (GameObject go in Host.Engine.Hierarchy(this))
            {
                if (!includeInactive && !go.IsActiveInHierarchy) continue;
                foreach (Component c in go.m_Components)
                {
                    if (!c.m_Destroyed && c is T) results.Add((T)(object)c);
                }
            }
        }

        public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }

        public Component GetComponentInParent(Type type)
        {
            EnsureAlive();
            Transform t = transform;
            while ((object)t != null)
            {
                if (t.m_GameObject.IsActiveInHierarchy)
                {
                    Component c = t.m_GameObject.GetComponent(type);
                    if ((object)c != null) return c;
                }
                t = t.m_Parent;
            }
            return null;
        }

        // ---- messages ----------------------------------------------------------------------

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            EnsureAlive();
            Host.Engine.SendMessage(this, methodName, value, options);
        }

        // ---- static ------------------------------------------------------------------------

        public static GameObject Find(string name)
        {
            return Host.Engine.FindGameObject(name);
        }
    }
}
