/*
 * Relays the EventSystem's begin, drag and end-drag callbacks on this UI element to three
 * assignable events, passing the pointer data on; any event left null is skipped.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public class Drag : MonoBehaviour, IDragHandler, IEndDragHandler, IBeginDragHandler
{

    public UIEvent DragEvent;
    public UIEvent BeginDragEvent;
    public UIEvent EndDragEvent;
    public void OnBeginDrag(PointerEventData eventData)
    {
        BeginDragEvent?.Invoke (eventData);
    }

    public void OnDrag(PointerEventData eventData)
    {
        DragEvent?.Invoke(eventData);
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        EndDragEvent?.Invoke(eventData);
    }

    
}
