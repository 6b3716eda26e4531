using UnityEngine;

/// <summary>
/// 单例组件的基类（GALTAVEX_CameraManager 继承它）。
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
}
