// Stand-in for Unity's engine (not rebuilt): UnityEngine.Canvas and CanvasGroup (overlay canvas; nothing is drawn).
namespace UnityEngine
{
    /// <summary>
    /// A screen-space overlay canvas: the world position of a UI object under it is its point on
    /// the screen, in pixels.
    /// </summary>
    public partial class Canvas : Behaviour
    {
        /// <summary>Layout is not computed in the stand-in, so there is nothing to bring up to date.</summary>
        public static void ForceUpdateCanvases()
        {
        }
    }

    public partial class CanvasGroup : Behaviour
    {
        private float m_Alpha = 1f;
        private bool m_Interactable = true;
        private bool m_BlocksRaycasts = true;

        public float alpha
        {
            get { return m_Alpha; }
            set { m_Alpha = Mathf.Clamp01(value); }
        }

        public bool interactable
        {
            get { return m_Interactable; }
            set { m_Interactable = value; }
        }

        public bool blocksRaycasts
        {
            get { return m_BlocksRaycasts; }
            set { m_BlocksRaycasts = value; }
        }
    }
}
