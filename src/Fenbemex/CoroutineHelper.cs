/*
 * Provides two reusable IEnumerator waits for a coroutine to yield, each driven by a predicate
 * stored through its Reset method. Every MoveNext calls the predicate again, and the wait ends
 * when its condition is met.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fenbemex.CoroutineHelperInternal;
using UnityEngine;

namespace Fenbemex
{
    public sealed class CoroutineHelper_WaitUntil : IEnumerator
    {
        /// <summary>
        /// Must be set through Reset before the first MoveNext, because invoking a null delegate
        /// throws.
        /// </summary>
        private Func<bool> mWaitUntilFunc;

        /// <summary>
        /// Returns the same instance, so one object can be given a new predicate and yielded in a
        /// single expression.
        /// </summary>
        public CoroutineHelper_WaitUntil Reset(Func<bool> waitUntilFunc)
        {
            mWaitUntilFunc = waitUntilFunc;
            return this;
        }

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext()
        {
            var result = mWaitUntilFunc();
            // A false predicate keeps waiting, and the first true result ends the enumeration.
            return !result;
        }

        void IEnumerator.Reset()
        {
        }
    }

    public sealed class CoroutineHelper_WaitWhile : IEnumerator
    {
        private Func<bool> mWaitWhileFunc;

        public CoroutineHelper_WaitWhile Reset(Func<bool> waitWhileFunc)
        {
            mWaitWhileFunc = waitWhileFunc;
            return this;
        }

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext()
        {
            // The result passes straight through, so waiting continues only while the predicate
            // stays true.
            return mWaitWhileFunc();
        }

        void IEnumerator.Reset()
        {
        }
    }
}
