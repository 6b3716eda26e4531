// Stand-in for Unity's engine (not rebuilt): UnityEngine.Events (UnityAction, UnityEvent, UnityEvent<T0>).
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    /// <summary>
    /// Runtime listeners only (the stand-in has no persistent, Inspector-set calls). Invoke calls a
    /// copy of the list, so listeners added or removed during the call take effect next time.
    /// An exception in a listener goes to the caller and the later listeners are skipped, as in Unity.
    /// </summary>
    public abstract partial class UnityEventBase
    {
        private readonly List<System.Delegate> m_Calls = new List<System.Delegate>();

        protected void AddCall(System.Delegate call)
        {
            if (call != null)
            {
                m_Calls.Add(call);
            }
        }

        protected void RemoveCall(System.Delegate call)
        {
            // Unity removes every registration of that target and method.
            m_Calls.RemoveAll(c => c.Equals(call));
        }

        protected System.Delegate[] Calls()
        {
            return m_Calls.ToArray();
        }

        public void RemoveAllListeners()
        {
            m_Calls.Clear();
        }
    }

    public partial class UnityEvent : UnityEventBase
    {
        public UnityEvent()
        {
        }

        public void AddListener(UnityAction call)
        {
            AddCall(call);
        }

        public void RemoveListener(UnityAction call)
        {
            RemoveCall(call);
        }

        public void Invoke()
        {
            foreach (System.Delegate call in Calls())
            {
                ((UnityAction)call)();
            }
        }
    }

    public partial class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent()
        {
        }

        public void AddListener(UnityAction<T0> call)
        {
            AddCall(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (System.Delegate call in Calls())
            {
                ((UnityAction<T0>)call)(arg0);
            }
        }
    }
}
