// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.Graphic and MaskableGraphic (nothing is drawn).
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract partial class Graphic : UIBehaviour
    {
        private Color m_Color = Color.white;

        public virtual Color color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public RectTransform rectTransform
        {
            get { return transform as RectTransform; }
        }
    }

    public abstract partial class MaskableGraphic : Graphic
    {
    }
}
