using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 所有按钮交互都统一写到这里面，根据传入的btnType字符串判断，并传递到具体的类中
/// </summary>
public class GALTAVEX_ButtonEvent : MonoBehaviour
{
}
