using UnityEngine;

namespace GALTAVEX
{
    /// <summary>
    /// 相机管理：持有固定的 UI 相机，识图时关闭、SLAM 和离开 AR/3D 界面时打开（由各界面切换）。
    /// </summary>
    public class CameraManager : MonoSingleton<CameraManager>
    {
        public Camera UICamera;
    }
}
