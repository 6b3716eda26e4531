/*
 * Final password-change window. Its confirm button shows a success hint and then, through the
 * hint's callback, presses the password panel's return button as if clicked.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class PasswordPanel_Confirm : BaseAnimUI
{
    public Button ConfirmBt;
    PasswordPanel passwordPanel;
    public override void Init()
    {
        base.Init();
        passwordPanel = uiManager.GetPanel<PasswordPanel>();
        ConfirmBt.onClick.AddListener(ChangePassword);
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

    void ChangePassword()
    {
        uiManager.ShowHint("修改成功",
           () =>
        {
            passwordPanel.ReturnBt.onClick.Invoke();
        }
            );

    }
}
