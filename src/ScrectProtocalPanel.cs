/*
 * Protocol panel whose close button is hidden on a plain Show. Procotol calls Show and then
 * re-enables the button, and Init wires the button to Hide.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrectProtocalPanel : GALTAVEX.BasePanel
{
    public Button Close;
    public override void Show()
    {
        Close.gameObject.SetActive(false);
        base.Show();
    }
    public void Procotol()
    {
        Show();
        Close.gameObject.SetActive(true);
    }

    public override void Init()
    {
        Close.onClick.AddListener(Hide);
        base.Init();
    }
}
