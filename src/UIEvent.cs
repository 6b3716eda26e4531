using UnityEngine.EventSystems;

/// <summary>
/// 拖拽事件转发：子物体（格子、视口）把拖拽数据交给外层的 ScrollRect。
/// </summary>
public delegate void UIEvent(PointerEventData eventData);

/// <summary>
/// ScrollRectRef 的边界回调：是否越过边界，以及滑动方向。
/// </summary>
public delegate void ScrollCallback(bool isBeyondEdge, ScrollType type);

/// <summary>
/// PageLayout 翻页回调，page 从 1 开始。
/// </summary>
public delegate void GetPageIndexCallback(int page);

/// <summary>
/// 截图确认回调：confirmed 为 false 时 shot 为 null。
/// </summary>
public delegate void ScreenShotCallback(bool confirmed, UnityEngine.Texture2D shot);
