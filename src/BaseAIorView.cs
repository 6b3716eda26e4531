/*
 * Forwards drag events to a linked ScrollRectRef, so dragging this item still scrolls the list,
 * and then raises its own optional drag events. A press tweens the scale up by 0.05 over 0.3
 * seconds, and a release or the end of a drag tweens it back.
 */
using GALTAVEX;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class BaseAIorView : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerDownHandler , IPointerUpHandler
{
    public UIEvent DragEvent;
    public UIEvent BeginDragEvent;
    public UIEvent EndDragEvent;
    
    private float scale;
    private float timer;
    private bool isPointDown;
    public ScrollRectRef scroll;
    
    protected virtual void Start()
    {
        // Captures the resting scale from x only. Every tween returns all three axes to this
        // value, so a non-uniform starting scale ends up uniform.
        scale = transform.localScale.x;
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        // scroll must be assigned, since these forwarding calls do not check it for null.
        scroll.OnBeginDrag(eventData);
        BeginDragEvent?.Invoke(eventData);
    }

    public void OnDrag(PointerEventData eventData)
    {
        scroll.OnDrag(eventData);
        DragEvent?.Invoke(eventData);
        // Grows only on frames that deliver drag events. OnPointerDown resets it to zero, so it
        // measures drag time within one press.
        timer += Time.deltaTime;
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        scroll.OnEndDrag(eventData);
        EndDragEvent?.Invoke(eventData);
        isPointDown = false;
        transform.DOScale(new Vector3(scale, scale, scale), 0.3f);
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        timer = 0;
        isPointDown = true;
        transform.DOScale(new Vector3(scale +0.05f , scale + 0.05f, scale + 0.05f),0.3f);
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        isPointDown = false;
        Debug.Log("UP:" + timer);
        transform.DOScale(new Vector3(scale, scale, scale),0.3f);
    }
}
