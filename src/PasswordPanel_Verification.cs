/*
 * Verification window of the password panel; confirming switches from this window to the confirm
 * window through WindowToWindow.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class PasswordPanel_Verification : BaseAnimUI
{
    public Button ConfirmBt;
    PasswordPanel passwordPanel;
    PasswordPanel_Confirm passwordPanel_Confirm;

    public override void Init()
    {
        base.Init();
        passwordPanel = uiManager.GetPanel<PasswordPanel>();
        // Fetched once here through the password panel and reused by the button handler.
        passwordPanel_Confirm = passwordPanel.GetWindow<PasswordPanel_Confirm>();

        ConfirmBt.onClick.AddListener(() =>
        {
            uiManager.WindowToWindow(this, passwordPanel_Confirm);
        });
    }
     

    public override void Show()
    {
        base.Show();
    }

    public override void Hide()
    {
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();
    }
}
