// Stand-in for HighlightingSystem's Highlighter component (not rebuilt): keeps the object's highlight state (off, constant colour, flashing).
using UnityEngine;

namespace HighlightingSystem
{
    public partial class Highlighter : MonoBehaviour
    {
        enum Mode
        {
            Off,
            Constant,
            Flashing
        }

        Mode mode = Mode.Off;
        Color constantColor;

        /// <summary>Constant highlighting in the given colour.</summary>
        public void On(Color color)
        {
            constantColor = color;
            mode = Mode.Constant;
        }

        /// <summary>Flashing highlighting.</summary>
        public void FlashingOn()
        {
            mode = Mode.Flashing;
        }

        public void Off()
        {
            mode = Mode.Off;
        }
    }
}
