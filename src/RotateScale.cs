/*
 * Works only while exactly two fingers touch; any other count ends the gesture. Each frame applies
 * just the change in finger distance and angle since the previous frame.
 */
using UnityEngine;

/// <summary>
/// 放置后的模型：两指捏合缩放，两指旋转绕竖直轴转动（单指移动由 SlamControl 处理）。
/// </summary>
public class RotateScale : MonoBehaviour
{
    public float MinScale = 0.3f;
    public float MaxScale = 3f;

    private Vector3 originScale;
    private float lastDistance;
    private float lastAngle;
    private bool isPinching;

    private void Update()
    {
        if (Input.touchCount != 2)
        {
            isPinching = false;
            return;
        }
        Touch t0 = Input.GetTouch(0);
        Touch t1 = Input.GetTouch(1);
        Vector2 delta = t1.position - t0.position;
        float distance = delta.magnitude;
        float angle = Mathf.Atan2(delta.y, delta.x) * Mathf.Rad2Deg;
        // A new gesture only records its starting values, so its first frame causes no jump.
        if (!isPinching || t0.phase == TouchPhase.Began || t1.phase == TouchPhase.Began)
        {
            isPinching = true;
            // 放置时模型从 0 放大出现，所以初始大小在第一次捏合时记下
            if (originScale == Vector3.zero)
            {
                originScale = transform.localScale;
            }
            lastDistance = distance;
            lastAngle = angle;
            return;
        }
        // Skips scaling if the fingers start at one spot, avoiding division by zero.
        if (lastDistance > 0)
        {
            // 缩放限制在初始大小的 MinScale 到 MaxScale 倍之间
            float factor = Mathf.Clamp(transform.localScale.x / originScale.x * distance / lastDistance, MinScale, MaxScale);
            // Example: origin x 1, current x 2, fingers 100 to 150 px give 2 × 1.5 = 3. That is
            // the MaxScale cap, so the scale becomes 3 × origin.
            transform.localScale = originScale * factor;
        }
        // 手指逆时针转动，模型绕 y 轴同向转动
        transform.Rotate(Vector3.up, -Mathf.DeltaAngle(lastAngle, angle), Space.World);
        // DeltaAngle takes the shortest signed difference, so crossing ±180° causes no spin.
        lastDistance = distance;
        lastAngle = angle;
    }
}
