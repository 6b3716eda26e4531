/*
 * Plays a reversed 0.7-second dissolve each time the object is enabled. On disable it resets the
 * effect factor to 1, so every enable starts from the same state.
 */
using Coffee.UIExtensions;
using UnityEngine;

namespace GALTAVEX
{
    public class UIDissolveShow : MonoBehaviour
    {
        UIDissolve dissolve;

        private void Awake()
        {
            dissolve = GetComponent<UIDissolve>();
            dissolve.m_Reverse = true;
            dissolve._player.duration = 0.7f;
            dissolve.effectFactor = 1;
        }

        private void OnEnable()
        {
            dissolve.Play(true);
        }

        private void OnDisable()
        {
            dissolve.effectFactor = 1;
        }
    }
}
