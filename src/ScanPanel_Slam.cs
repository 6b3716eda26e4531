/*
 * Slides the plane-tracking control strip in and out through the animated base class, using its
 * own hide and show buttons. HideAllBt snaps the strip to HidePos and hides both buttons without
 * animating.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
/// <summary>
/// 描述： slam模式显示隐藏控制界面UI
/// </summary>
public class ScanPanel_Slam : BaseAnimUI
{

    public Button HideBt;
    public Button ShowBt;
    public override void Init()
    {
        base.Init();
        HideBt.onClick.AddListener(Hide);
        ShowBt.onClick.AddListener(Show);
    }

    public override void Show()
    {
        base.Show();
        HideBt.gameObject.SetActive(true);
        ShowBt.gameObject.SetActive(true);
    }


    public void HideAllBt()
    {
        base.rectTransform.anchoredPosition = HidePos;
        HideBt.gameObject.SetActive(false);
        ShowBt.gameObject.SetActive(false);
    }
}
