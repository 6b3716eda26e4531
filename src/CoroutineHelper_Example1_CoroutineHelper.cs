/*
 * Calls B every 0.1 seconds while enabled, running the loop through Fenbemex.CoroutineHelper with
 * one pooled wait object that is reset once and reused on every pass.
 */
using System.Collections;
using Fenbemex;
using UnityEngine;

public class CoroutineHelper_Example1_CoroutineHelper : MonoBehaviour
{
    private Coroutine mCoroutine;

    void OnEnable()
    {
        mCoroutine = Fenbemex.CoroutineHelper.StartCoroutine(A());
    }

    void OnDisable()
    {
        // Uses the handle stored in OnEnable, so disabling ends the loop.
        Fenbemex.CoroutineHelper.StopCoroutine(mCoroutine);
    }

    IEnumerator A()
    {
        CoroutineHelper_WaitForSeconds waitForSecond = Fenbemex.CoroutineHelper.Pool_WaitForSeconds.Spawn();

        waitForSecond.Reset(0.1f);

        while (true)
        {
            yield return waitForSecond;

            B();
        }
    }

    void B()
    {
    }
}
