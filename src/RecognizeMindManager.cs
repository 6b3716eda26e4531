/*
 * Static members, so listeners and readers use On_FaceChange and IsFaceChange without any
 * instance.
 */
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// 人脸识别管理：全屏人脸模式切换时发出 On_FaceChange，IsFaceChange 为当前是否全屏人脸。
/// </summary>
public class RecognizeMindManager : MonoBehaviour
{
    public static UnityEvent On_FaceChange = new UnityEvent();

    public static bool IsFaceChange;
}
