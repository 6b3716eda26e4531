// Stand-in for Unity's engine (not rebuilt): Object (names, destroyed-as-null, Instantiate, Destroy, Find).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        DontSave = 52
    }

    public partial class Object
    {
        static int s_NextInstanceID = 1;

        string m_Name = "";
        HideFlags m_HideFlags;
        internal bool m_Destroyed;
        readonly int m_InstanceID;

        public Object()
        {
            m_InstanceID = s_NextInstanceID++;
        }

        public virtual string name
        {
            get { EnsureAlive(); return m_Name; }
            set { EnsureAlive(); m_Name = value ?? ""; }
        }

        public HideFlags hideFlags
        {
            get { return m_HideFlags; }
            set { m_HideFlags = value; }
        }

        internal void EnsureAlive()
        {
            if (m_Destroyed)
            {
                throw new MissingReferenceException(GetType().Name + " used after Destroy");
            }
        }

        internal virtual bool IsAlive { get { return !m_Destroyed; } }

        static bool CompareBaseObjects(Object lhs, Object rhs)
        {
            bool lhsNull = (object)lhs == null || !lhs.IsAlive;
            bool rhsNull = (object)rhs == null || !rhs.IsAlive;
            if (lhsNull && rhsNull) return true;
            if (lhsNull || rhsNull) return false;
            return ReferenceEquals(lhs, rhs);
        }

        public static bool operator ==(Object x, Object y) { return CompareBaseObjects(x, y); }
        public static bool operator !=(Object x, Object y) { return !CompareBaseObjects(x, y); }
        public static implicit operator bool(Object exists) { return !CompareBaseObjects(exists, null); }

        public override bool Equals(object other)
        {
            if (other != null && !(other is Object)) return false;
            return CompareBaseObjects(this, other as Object);
        }

        public override int GetHashCode() { return m_InstanceID; }

        public override string ToString()
        {
            if (m_Destroyed) return "null";
            return m_Name + " (" + GetType().FullName + ")";
        }

        // ---- Instantiate -------------------------------------------------------------------

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)Host.Engine.CloneObject(original, null, false, null, null);
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            return (T)Host.Engine.CloneObject(original, parent, false, null, null);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return (T)Host.Engine.CloneObject(original, null, true, position, rotation);
        }

        // Called on a fresh clone of a non-GameObject object (Material, Texture...): copy own state.
        internal virtual Object CloneAsset()
        {
            return (Object)MemberwiseClone();
        }

        // ---- Destroy -----------------------------------------------------------------------

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        public static void Destroy(Object obj, float t)
        {
            if ((object)obj == null || obj.m_Destroyed) return;
            Host.Engine.QueueDestroy(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if ((object)obj == null || obj.m_Destroyed) return;
            Host.Engine.DestroyNow(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if ((object)target == null || target.m_Destroyed) return;
            GameObject go = target as GameObject;
            if ((object)go == null)
            {
                Component c = target as Component;
                if ((object)c != null) go = c.gameObject;
            }
            if ((object)go == null) return;
            if ((object)go.transform.parent != null)
            {
                Debug.LogWarning("DontDestroyOnLoad: " + go.name + " is not a root object; nothing kept");
                return;
            }
            go.m_DontDestroyOnLoad = true;
        }

        // ---- Find --------------------------------------------------------------------------

        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)FindObjectOfType(typeof(T));
        }

        public static Object FindObjectOfType(Type type)
        {
            return FindObjectOfType(type, false);
        }

        public static Object FindObjectOfType(Type type, bool includeInactive)
        {
            foreach (Object o in Host.Engine.FindObjects(type, includeInactive))
            {
                return o;
            }
            return null;
        }
    }

    public partial class UnityException : Exception
    {
        public UnityException() { }
        public UnityException(string message) : base(message) { }
    }

    public partial class MissingReferenceException : Exception
    {
        public MissingReferenceException() { }
        public MissingReferenceException(string message) : base(message) { }
    }
}
