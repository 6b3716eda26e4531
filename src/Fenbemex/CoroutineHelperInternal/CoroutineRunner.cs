/*
 * Lazily creates a single host MonoBehaviour on first access during play mode and keeps it across
 * scene loads.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Fenbemex.CoroutineHelperInternal
{
    internal sealed class CoroutineRunner : MonoBehaviour
    {
        private static CoroutineRunner mInstance;
        private static bool mIsDestroying;

        public static CoroutineRunner Instance
        {
            get
            {
                // After OnDestroy this flag stays set, so no new host is created during teardown.
                if (mIsDestroying)
                    return null;

                // Unity's bool conversion is false for both null and destroyed objects, so a lost
                // host is recreated.
                if (Application.isPlaying && (bool)mInstance == false)
                {
                    mInstance = new GameObject("[CoroutineRunner]").AddComponent<CoroutineRunner>();
                    DontDestroyOnLoad(mInstance.gameObject);
                }

                return mInstance;
            }
        }

        private void OnDestroy()
        {
            mIsDestroying = true;
        }
    }
}
