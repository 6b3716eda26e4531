/*
 * Caches one scene instance per component type, found lazily with FindObjectOfType and cleared
 * when that instance is destroyed.
 */
using UnityEngine;

namespace GALTAVEX
{
    /// <summary>
    /// 场景物体单例：Instance() 在场景里找到该组件并缓存，从不自己创建；
    /// 物体销毁后缓存被清掉，下次再找（找不到返回 null）。
    /// 不依赖 Awake，所以在实例自己的 Awake 之前也能取到。
    /// </summary>
    public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
    {
        private static T _instance;

        public static T instance
        {
            get { return Instance(); }
        }

        public static T Instance()
        {
            // Unity's null check is also true for a destroyed object, so a stale cached reference
            // triggers a fresh search.
            if (_instance == null)
            {
                _instance = FindObjectOfType<T>();
            }
            return _instance;
        }

        protected virtual void OnDestroy()
        {
            if (_instance == this)
            {
                _instance = null;
            }
        }
    }
}
