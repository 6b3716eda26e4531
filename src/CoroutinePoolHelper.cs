/*
 * Wraps a coroutine pool that is created and initialized each time this object is enabled.
 * RunCoroutine starts a task and returns the pool's ID for it, which StopCoroutine accepts.
 */
using GALTAVEX;
using Fenbemex;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CoroutinePoolHelper : MonoSingleton<CoroutinePoolHelper>
{
    private CoroutinePool mCoroutinePool;
    private Stack<long> mCoroutineIDStack;

    /// <summary>
    /// The pool is rebuilt on every enable, so IDs issued before a disable and re-enable belong to
    /// the previous pool.
    /// </summary>
    void OnEnable()
    {
        mCoroutinePool = Fenbemex.CoroutineHelper.Factory.CreateCoroutinePool(20, 3);
        mCoroutinePool.Initialization(null, null);
        mCoroutineIDStack = new Stack<long>();
    }
    public long RunCoroutine(IEnumerator task)
    {
        var executeResult = mCoroutinePool.StartCoroutine(task);
        mCoroutineIDStack.Push(executeResult.CoroutineID);
        return executeResult.CoroutineID;
    }
    public void StopAllCoroutine()
    {
        mCoroutinePool.ImmediateStopAllCoroutines();
    }
    public void StopCoroutine(long id)
    {
        mCoroutinePool.StopCoroutine(id);
    }
}
