// Stand-in for HighlightingSystem's Highlighter component (not rebuilt): keeps the object's highlight state (one-frame hover colour, flashing, off).
using UnityEngine;

namespace HighlightingSystem
{
    public partial class Highlighter : MonoBehaviour
    {
        bool flashing;
        Color onceColor;
        // The frame On(Color) was last called in: that highlighting lasts for that frame only.
        int onceFrame = -1;

        /// <summary>One-frame highlighting in the given colour (called every frame while hovered).</summary>
        public void On(Color color)
        {
            onceColor = color;
            onceFrame = Time.frameCount;
        }

        /// <summary>Flashing highlighting.</summary>
        public void FlashingOn()
        {
            flashing = true;
        }

        /// <summary>Turns off every kind of highlighting.</summary>
        public void Off()
        {
            flashing = false;
            onceFrame = -1;
        }
    }
}
