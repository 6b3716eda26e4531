/*
 * Singleton that starts coroutines on a pooled runner and returns a numeric ID, which callers pass
 * back to stop that coroutine; every running coroutine can also be stopped at once.
 */
using GALTAVEX;
using Fenbemex;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CoroutinePoolManager : MonoSingleton<CoroutinePoolManager>
{
    private CoroutinePool mCoroutinePool;
    private Stack<long> mCoroutineIDStack;

    /// <summary>
    /// This runs on every enable, so each time a new pool and an empty ID stack replace the
    /// previous ones.
    /// </summary>
    void OnEnable()
    {
        mCoroutinePool = Fenbemex.CoroutineHelper.Factory.CreateCoroutinePool(10, 3);
        mCoroutinePool.Initialization(null, null);
        mCoroutineIDStack = new Stack<long>();
    }
    public long RunCoroutine(IEnumerator coroutine)
    {
        var result = mCoroutinePool.StartCoroutine(coroutine);
        mCoroutineIDStack.Push(result.CoroutineID);
        return result.CoroutineID;
    }
    public void EndCoroutine(long id)
    {
        mCoroutinePool.ImmediateStopCoroutine(id);
    }
    public void ShutDownAllCoroutines()
    {
        mCoroutinePool.ImmediateStopAllCoroutines();
        // Re-initializing after the stop keeps the pool usable for later RunCoroutine calls.
        mCoroutinePool.Initialization(null, null);
    }
}
