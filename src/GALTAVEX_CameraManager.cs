using UnityEngine;

/// <summary>
/// 创建相机管理类，通过该类实现固定相机的显示隐藏
/// </summary>
public class GALTAVEX_CameraManager : Singleton<GALTAVEX_CameraManager>
{
}
