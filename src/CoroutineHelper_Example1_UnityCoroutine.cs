/*
 * Calls B every 0.1 seconds while enabled, creating a new WaitForSeconds on every pass of an
 * endless coroutine.
 */
using System.Collections;
using UnityEngine;

public class CoroutineHelper_Example1_UnityCoroutine : MonoBehaviour
{
    void OnEnable()
    {
        StartCoroutine(A());
    }

    IEnumerator A()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.1f);

            B();
        }
    }

    void B()
    {
    }
}
