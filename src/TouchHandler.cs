using UnityEngine;

/// <summary>
/// 模型的触摸处理（ARObject 持有该字段）。
/// </summary>
public class TouchHandler : MonoBehaviour
{
}
