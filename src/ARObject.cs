/*
 * Grows an AR object from zero to its own scale over one second while holding it at a given start
 * point, and lets its collider be switched on or off for touch control.
 */
using UnityEngine;
using DG.Tweening;

public class ARObject : MonoBehaviour
{
    TouchHandler touchHandler;
    public ARContentInfo ArContent;
    [HideInInspector]
    public Collider ObjectCollider;
    public bool isSet;


    public MobileControlType ControlType;

    Vector3 StartPoint;
    bool isInit;

    /// <summary>
    /// ControlType falls back to Null on any frame without touches, and during the scale-in the
    /// position is reset to StartPoint every frame until the tween's OnComplete clears isInit.
    /// </summary>
    private void Update()
    {
        if ( Input.touchCount == 0)
        {
            ControlType = MobileControlType.Null;
        }

        if (isInit)
        {
            transform.position = StartPoint;
        }
    }


    public void BeControl()
    {
    }

    /// <summary>
    /// ObjectCollider is hidden in the Inspector, so it must be assigned in code before this or
    /// DisableControl runs.
    /// </summary>
    public void EnableControl()
    {
        ObjectCollider.enabled = true;
    }

    public void DisableControl()
    {
        ObjectCollider.enabled = false;
    }

    public void Init(Vector3 startPoint)
    {
        isSet = true;
        // The scale set on the object is captured before zeroing because it is the tween's end
        // value.
        var orignSize = transform.localScale;
        transform.localScale = Vector3.zero;
        StartPoint = startPoint;
        isInit = true;
        transform.DOScale(orignSize, 1).OnComplete(() =>
        {
            isInit = false;
        }).SetEase(Ease.Linear);
    }
}
