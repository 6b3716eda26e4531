// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.Image.
namespace UnityEngine.UI
{
    public partial class Image : MaskableGraphic
    {
        private Sprite m_Sprite;
        private float m_FillAmount = 1f;

        /// <summary>
        /// Unlike Unity, setters here mark nothing for redraw.
        /// </summary>
        public Sprite sprite
        {
            get { return m_Sprite; }
            set { m_Sprite = value; }
        }

        public float fillAmount
        {
            get { return m_FillAmount; }
            set { m_FillAmount = Mathf.Clamp01(value); }
        }
    }
}
