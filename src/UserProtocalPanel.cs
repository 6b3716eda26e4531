/*
 * Panel whose close button is hidden on a normal Show and shown only when opened through Procotol;
 * clicking the button hides the panel.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class UserProtocalPanel : BasePanel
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
        // This must come after Show, because the Show override deactivates the button.
        Close.gameObject.SetActive(true);
    }
    public override void Init()
    {
        Close.onClick.AddListener(Hide);
        base.Init();
    }
}
