/*
 * Turns a press into a repeating event: from pointer down until pointer up, PointerDown is invoked
 * once every frame, so its listeners keep running for as long as the press is held.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace GALTAVEX
{
    public class ButtonEvent : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
    {
        public UnityEvent PointerDown;
        bool isPointerDown = false;
        public void OnPointerDown(PointerEventData eventData)
        {
            isPointerDown = true;
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            isPointerDown = false;
        }

        void Update()
        {
            if (isPointerDown)
            {
                PointerDown.Invoke();
            }
        }
    }
}
