/*
 * A ScrollRect that reports when a user's drag pulls the content to or past either vertical end.
 * ScrollValueChanged ignores changes made outside a drag, sends the live edge state through
 * ScrollCallback, and remembers which edge was hit. OnEndDrag resets the live state and, if an
 * edge was reached, passes the remembered direction to EndCallback.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public enum ScrollType
{
    Null,
    Up,
    Down
}
/// <summary>
/// 可刷新ScrollRect
/// </summary>
public class ScrollRectRef : ScrollRect
{
    /// <summary>
    /// 是否达到刷新条件
    /// </summary>
    private bool isRef = false;
    private bool isDrag = false;
    /// <summary>
    /// This holds the last vertical normalized position: 0 is the bottom, 1 is the top, and values
    /// outside that range mean overscroll.
    /// </summary>
    private float f = -1.0f;
    private ScrollType scrollType = ScrollType.Null;

    public ScrollCallback ScrollCallback=null;
    public ScrollCallback EndCallback=null;
    /// <summary>
    /// 初始化
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        onValueChanged.AddListener(this.ScrollValueChanged);
    }
    private void Update()
    {
        
    }
    /// <summary>
    /// 滑动框值改变
    /// </summary>
    /// <param name="vector"></param>
    void ScrollValueChanged(Vector2 vector)
    {
        // Inertia and programmatic moves after release do not change the refresh state.
        if (isDrag == false)
        {
            return;
        }
        ContentSizeFitter it = this.GetComponentInChildren<ContentSizeFitter>();
        RectTransform rect = it.GetComponent<RectTransform>();
        f = vector.y;
        // For example, y = -0.1 sends (true, Up) and stores Down, while y = 1.05 sends (true,
        // Down) and stores Up. A value of y = 0.5 sends (false, Null) and clears the stored state.
        if (f <= 0)
        {
            isRef = true;

            ScrollCallback?.Invoke(true,ScrollType.Up);

            scrollType = ScrollType.Down;
        }
        else if (f >= 1.0f)
        {
            isRef = true;
            
            ScrollCallback?.Invoke(true,ScrollType.Down);

            scrollType = ScrollType.Up;
        }
        else
        {
            isRef = false;
            
            ScrollCallback?.Invoke(false,ScrollType.Null);

            scrollType = ScrollType.Null;
        }
    }
    /// <summary>
    /// 开始滑动
    /// </summary>
    /// <param name="eventData"></param>
    public override void OnBeginDrag(PointerEventData eventData)
    {
        base.OnBeginDrag(eventData);
        isDrag = true;
        isRef = false;
    }
    public override void OnEndDrag(PointerEventData eventData)
    {
        base.OnEndDrag(eventData);

        ScrollCallback?.Invoke(false,ScrollType.Null);

        // isRef reflects only the last change during the drag. Moving back inside the range before
        // release means EndCallback is not called.
        if (isRef)
        {
            EndCallback?.Invoke(false,scrollType);
        }

        isRef = false;
        isDrag = false;


    }
}
