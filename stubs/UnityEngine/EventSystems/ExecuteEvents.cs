// Stand-in for Unity's engine (not rebuilt): UnityEngine.EventSystems.ExecuteEvents, the event routing.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Hands pointer events to components. Execute gives the event to every live component of the
    /// object that takes it (one that throws is logged and the others still get it); ExecuteHierarchy
    /// and GetEventHandler go up from the object to the first one that has a taker.
    /// </summary>
    public static class ExecuteEvents
    {
        public static Action<IPointerEnterHandler, BaseEventData> pointerEnterHandler { get; } = (h, e) => h.OnPointerEnter((PointerEventData)e);
        public static Action<IPointerExitHandler, BaseEventData> pointerExitHandler { get; } = (h, e) => h.OnPointerExit((PointerEventData)e);
        public static Action<IPointerDownHandler, BaseEventData> pointerDownHandler { get; } = (h, e) => h.OnPointerDown((PointerEventData)e);
        public static Action<IPointerUpHandler, BaseEventData> pointerUpHandler { get; } = (h, e) => h.OnPointerUp((PointerEventData)e);
        public static Action<IPointerClickHandler, BaseEventData> pointerClickHandler { get; } = (h, e) => h.OnPointerClick((PointerEventData)e);
        public static Action<IBeginDragHandler, BaseEventData> beginDragHandler { get; } = (h, e) => h.OnBeginDrag((PointerEventData)e);
        public static Action<IDragHandler, BaseEventData> dragHandler { get; } = (h, e) => h.OnDrag((PointerEventData)e);
        public static Action<IEndDragHandler, BaseEventData> endDragHandler { get; } = (h, e) => h.OnEndDrag((PointerEventData)e);

        // The components of an active object that are T and, if they can be switched off, are on.
        private static List<T> Takers<T>(GameObject go) where T : IEventSystemHandler
        {
            List<T> takers = new List<T>();
            if (go != null && go.activeInHierarchy)
            {
                foreach (Component c in go.GetComponents<Component>())
                {
                    if (c is T taker && (!(c is Behaviour b) || b.isActiveAndEnabled))
                    {
                        takers.Add(taker);
                    }
                }
            }
            return takers;
        }

        public static bool Execute<T>(GameObject target, BaseEventData eventData, Action<T, BaseEventData> send) where T : IEventSystemHandler
        {
            List<T> takers = Takers<T>(target);
            foreach (T taker in takers)
            {
                try { send(taker, eventData); }
                catch (Exception e) { Debug.LogException(e); }
            }
            return takers.Count > 0;
        }

        public static GameObject ExecuteHierarchy<T>(GameObject start, BaseEventData eventData, Action<T, BaseEventData> send) where T : IEventSystemHandler
        {
            GameObject found = GetEventHandler<T>(start);
            if (found != null)
            {
                Execute(found, eventData, send);
            }
            return found;
        }

        public static GameObject GetEventHandler<T>(GameObject start) where T : IEventSystemHandler
        {
            for (Transform t = start == null ? null : start.transform; t != null; t = t.parent)
            {
                if (Takers<T>(t.gameObject).Count > 0)
                {
                    return t.gameObject;
                }
            }
            return null;
        }
    }
}
