using UnityEngine;

/// <summary>
/// 自动创建型单例的基类：子类自己提供 Instance，并把创建的组件存在 _localInstance。
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    protected static T _localInstance;
}
