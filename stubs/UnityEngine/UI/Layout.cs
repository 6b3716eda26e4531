// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.ContentSizeFitter and LayoutRebuilder (no layout is computed).
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>Marks the content that fits its size; the stand-in computes no layout, so sizes stay as set.</summary>
    public partial class ContentSizeFitter : UIBehaviour
    {
    }

    public partial class LayoutRebuilder
    {
        /// <summary>No layout is computed in the stand-in, so there is nothing to rebuild.</summary>
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
        }
    }
}
