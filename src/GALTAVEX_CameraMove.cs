using UnityEngine;

/// <summary>
/// 该类用目标物体为确定后，主要使用Lerp，SLERP进行一定的插值而已
/// </summary>
public class GALTAVEX_CameraMove : MonoBehaviour
{
}
