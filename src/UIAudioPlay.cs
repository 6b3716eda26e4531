/*
 * On each pointer click on this object, calls OnClickBtn on the AudioManager singleton.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.EventSystems;

public class UIAudioPlay : MonoBehaviour, IPointerClickHandler
{
    /// <summary>
    /// 点击的处理
    /// </summary>
    /// <param name="eventData"></param>
    public void OnPointerClick(PointerEventData eventData)
    {
        MonoSingleton<AudioManager>.Instance().OnClickBtn();
    }
}
