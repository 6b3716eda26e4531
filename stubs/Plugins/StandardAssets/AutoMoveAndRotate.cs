// Stand-in for Unity Standard Assets' AutoMoveAndRotate (not rebuilt): moves and turns its object at set rates while enabled.
using System;
using UnityEngine;

namespace UnityStandardAssets.Utility
{
    public partial class AutoMoveAndRotate : MonoBehaviour
    {
        /// <summary>Units per second, added to the world position.</summary>
        public Vector3 moveUnitsPerSecond;
        /// <summary>Degrees per second, added to the local Euler angles.</summary>
        public Vector3 rotateDegreesPerSecond;
        public bool ignoreTimescale;

        void Update()
        {
            float dt = ignoreTimescale ? Time.unscaledDeltaTime : Time.deltaTime;
            Vector3 p = transform.position;
            transform.position = new Vector3(p.x + moveUnitsPerSecond.x * dt, p.y + moveUnitsPerSecond.y * dt, p.z + moveUnitsPerSecond.z * dt);
            Vector3 e = transform.localEulerAngles;
            transform.localEulerAngles = new Vector3(e.x + rotateDegreesPerSecond.x * dt, e.y + rotateDegreesPerSecond.y * dt, e.z + rotateDegreesPerSecond.z * dt);
        }
    }
}
