// Stand-in for the missing parts of the Fenbemex ("Hont" CoroutineHelper) coroutine library: CoroutineHelper, the factory, CoroutinePool, pooled waits.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Fenbemex
{
    /// <summary>Static entry point: coroutines run on a hidden DontDestroyOnLoad host, so they outlive panels and scenes.</summary>
    public static partial class CoroutineHelper
    {
        public static readonly CoroutineHelper_Factory Factory = new CoroutineHelper_Factory();

        public static readonly CoroutineHelper_SimplePool<CoroutineHelper_WaitForSeconds> Pool_WaitForSeconds =
            new CoroutineHelper_SimplePool<CoroutineHelper_WaitForSeconds>();

        public static Coroutine StartCoroutine(IEnumerator routine)
        {
            return CoroutineHelperHost.Get().StartCoroutine(routine);
        }

        public static void StopCoroutine(Coroutine coroutine)
        {
            if (coroutine == null) return;
            CoroutineHelperHost.Get().StopCoroutine(coroutine);
        }
    }

    /// <summary>The hidden host object "[CoroutineHelper]"; made again if it was destroyed.</summary>
    public partial class CoroutineHelperHost : MonoBehaviour
    {
        static CoroutineHelperHost instance;

        internal static CoroutineHelperHost Get()
        {
            if (instance == null)
            {
                var go = new GameObject("[CoroutineHelper]");
                Object.DontDestroyOnLoad(go);
                instance = go.AddComponent<CoroutineHelperHost>();
            }
            return instance;
        }
    }

    public partial class CoroutineHelper_Factory
    {
        public CoroutinePool CreateCoroutinePool(int poolSize, int waitQueueCapacity = 3)
        {
            return new CoroutinePool(poolSize, waitQueueCapacity);
        }
    }

    /// <summary>Starts a coroutine for the pool; null means the library's hidden host.</summary>
    public delegate Coroutine CoroutineCreator(IEnumerator routine);

    /// <summary>Stops a coroutine the creator started; null means the library's hidden host.</summary>
    public delegate void CoroutineTeminator(Coroutine coroutine);

    public partial struct CoroutineExecuteResult
    {
        public long CoroutineID;
    }

    /// <summary>
    /// Runs at most poolSize coroutines at once; further ones wait in a queue (its initial
    /// capacity is waitQueueCapacity) and start as slots free up. Each gets an id.
    /// </summary>
    public partial class CoroutinePool
    {
        sealed class Entry
        {
            public long id;
            public IEnumerator routine;
            public Coroutine coroutine;
            public bool stopRequested;
            public bool finished;
        }

        static long nextId;

        readonly int poolSize;
        readonly int waitQueueCapacity;
        CoroutineCreator creator;
        CoroutineTeminator terminator;
        Dictionary<long, Entry> running = new Dictionary<long, Entry>();
        Queue<Entry> waiting;

        internal CoroutinePool(int poolSize, int waitQueueCapacity)
        {
            this.poolSize = Math.Max(1, poolSize);
            this.waitQueueCapacity = Math.Max(0, waitQueueCapacity);
            waiting = new Queue<Entry>(this.waitQueueCapacity);
        }

        public void Initialization(CoroutineCreator creator = null, CoroutineTeminator terminator = null)
        {
            this.creator = creator;
            this.terminator = terminator;
        }

        public CoroutineExecuteResult StartCoroutine(IEnumerator routine)
        {
            var entry = new Entry { id = ++nextId, routine = routine };
            if (running.Count < poolSize)
            {
                Launch(entry);
            }
            else
            {
                waiting.Enqueue(entry);
            }
            return new CoroutineExecuteResult { CoroutineID = entry.id };
        }

        /// <summary>Stops the coroutine at its next resume (after its current yield).</summary>
        public bool StopCoroutine(long coroutineID)
        {
            Entry entry;
            if (running.TryGetValue(coroutineID, out entry))
            {
                entry.stopRequested = true;
                return true;
            }
            foreach (var w in waiting)
            {
                if (w.id == coroutineID)
                {
                    w.stopRequested = true;
                    return true;
                }
            }
            return false;
        }

        public void ImmediateStopCoroutine(long coroutineID)
        {
            Entry entry;
            if (running.TryGetValue(coroutineID, out entry))
            {
                Terminate(entry);
                running.Remove(coroutineID);
                LaunchWaiting();
                return;
            }
            foreach (var w in waiting)
            {
                if (w.id == coroutineID) w.stopRequested = true;
            }
        }

        public void ImmediateStopAllCoroutines()
        {
            waiting.Clear();
            var all = new List<Entry>(running.Values);
            running.Clear();
            foreach (var entry in all)
            {
                Terminate(entry);
            }
        }

        void Launch(Entry entry)
        {
            running[entry.id] = entry;
            var wrapper = Run(entry);
            entry.coroutine = creator != null ? creator(wrapper) : CoroutineHelperHost.Get().StartCoroutine(wrapper);
        }

        void Terminate(Entry entry)
        {
            entry.stopRequested = true;
            entry.finished = true;
            if (entry.coroutine == null) return;
            if (terminator != null)
            {
                terminator(entry.coroutine);
            }
            else
            {
                var host = CoroutineHelperHost.Get();
                host.StopCoroutine(entry.coroutine);
            }
        }

        void LaunchWaiting()
        {
            while (running.Count < poolSize && waiting.Count > 0)
            {
                var next = waiting.Dequeue();
                if (next.stopRequested) continue;
                Launch(next);
            }
        }

        IEnumerator Run(Entry entry)
        {
            try
            {
                while (!entry.stopRequested)
                {
                    bool more = false;
                    try
                    {
                        more = entry.routine.MoveNext();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                    if (!more) yield break;
                    yield return entry.routine.Current;
                }
            }
            finally
            {
                if (!entry.finished)
                {
                    entry.finished = true;
                    Entry current;
                    if (running.TryGetValue(entry.id, out current) && current == entry)
                    {
                        running.Remove(entry.id);
                    }
                    LaunchWaiting();
                }
            }
        }
    }

    /// <summary>A reusable wait: Reset(seconds), then yield it (again and again).</summary>
    public sealed partial class CoroutineHelper_WaitForSeconds : IEnumerator
    {
        float mSeconds;
        float mStartTime;
        bool mStarted;

        public CoroutineHelper_WaitForSeconds Reset(float seconds)
        {
            mSeconds = seconds;
            mStarted = false;
            return this;
        }

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext()
        {
            if (!mStarted)
            {
                mStarted = true;
                mStartTime = Time.time;
            }
            if (Time.time - mStartTime < mSeconds) return true;
            // Done: ready to be yielded again.
            mStarted = false;
            return false;
        }

        void IEnumerator.Reset()
        {
            mStarted = false;
        }
    }

    public partial class CoroutineHelper_SimplePool<T> where T : new()
    {
        public T Spawn()
        {
            return new T();
        }
    }
}
