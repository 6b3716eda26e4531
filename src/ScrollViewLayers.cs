/*
 * Forwards the begin-drag, drag and end-drag events this object receives to every ScrollRect in
 * SRList, so one drag gesture moves all of them together.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScrollViewLayers : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
{
    public List<ScrollRect> SRList = new List<ScrollRect>();

    private void OnEnable()
    {
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        foreach (var sr in SRList)
        {
            // Each ScrollRect receives the same event data, in list order.
            sr.OnBeginDrag(eventData);
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        foreach (var sr in SRList)
        {
            sr.OnDrag(eventData);
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        foreach (var sr in SRList)
        {
            sr.OnEndDrag(eventData);
        }
    }
}
