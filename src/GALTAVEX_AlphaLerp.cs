using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

// 使用CanvasGroup更改图片透明度
[RequireComponent(typeof(CanvasGroup))]
public class GALTAVEX_AlphaLerp : MonoBehaviour
{
}
