// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.Selectable, the base of Button, Toggle, InputField, Slider.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// It takes pointer down/up/enter/exit as in Unity (so a press on its children routes to it);
    /// those only change the highlight, which the stand-in does not draw.
    /// </summary>
    public partial class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler
    {
        private bool m_Interactable = true;

        public bool interactable
        {
            get { return m_Interactable; }
            set { m_Interactable = value; }
        }

        /// <summary>Its own interactable, and no enabled CanvasGroup above it (or on it) has interactable off.</summary>
        public virtual bool IsInteractable()
        {
            if (!m_Interactable)
            {
                return false;
            }
            for (Transform t = transform; t != null; t = t.parent)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                if (group != null && group.enabled && !group.interactable)
                {
                    return false;
                }
            }
            return true;
        }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
        }

        public virtual void OnPointerUp(PointerEventData eventData)
        {
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
        }
    }
}
