// Stand-in for Unity's engine (not rebuilt): Component, Behaviour and MonoBehaviour.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal GameObject m_GameObject;

        internal override bool IsAlive { get { return !m_Destroyed && (object)m_GameObject != null && !m_GameObject.m_Destroyed; } }

        public GameObject gameObject { get { EnsureAlive(); return m_GameObject; } }

        public Transform transform { get { EnsureAlive(); return m_GameObject.transform; } }

        public override string name
        {
            get { EnsureAlive(); return m_GameObject.name; }
            set { EnsureAlive(); m_GameObject.name = value; }
        }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>() { return gameObject.GetComponentsInChildren<T>(false); }
        public T GetComponentInParent<T>() { return gameObject.GetComponentInParent<T>(); }
    }

    public partial class Behaviour : Component
    {
        internal bool m_Enabled = true;
        // Lifecycle state kept by Host.Engine.
        internal bool m_Awoken;
        internal bool m_EnableCalled;
        internal bool m_Started;

        public bool enabled
        {
            get { EnsureAlive(); return m_Enabled; }
            set
            {
                EnsureAlive();
                if (m_Enabled == value) return;
                m_Enabled = value;
                Host.Engine.OnEnabledChanged(this);
            }
        }

        public bool isActiveAndEnabled
        {
            get { EnsureAlive(); return m_Enabled && m_GameObject.IsActiveInHierarchy; }
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> m_Coroutines = new List<Coroutine>();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            EnsureAlive();
            if (!m_GameObject.IsActiveInHierarchy)
            {
                Debug.LogError("StartCoroutine on " + name + ", which is not active: nothing runs");
                return null;
            }
            return Host.Engine.StartCoroutine(this, routine, null);
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine == null) return;
            Host.Engine.StopCoroutine(this, routine);
        }

        public void StopAllCoroutines()
        {
            Host.Engine.StopAllCoroutines(this);
        }

        public void Invoke(string methodName, float time)
        {
            EnsureAlive();
            Host.Engine.AddInvoke(this, methodName, time, -1f);
        }

        public static void print(object message) { Debug.Log(message); }
    }
}
