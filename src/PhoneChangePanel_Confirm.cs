/*
 * Last step of the phone change flow. Its confirm button shows a binding-success hint and then,
 * through the hint's callback, presses the phone panel's return button.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class PhoneChangePanel_Confirm : BaseAnimUI
{
    public Button ConfirmBt;
    PhoneChangePanel phoneChangePanel;
    PhoneChangePanel_Verification phoneChangePanel_Verification;
    public override void Init()
    {
        base.Init();
        phoneChangePanel = uiManager.GetPanel<PhoneChangePanel>();
        phoneChangePanel_Verification = phoneChangePanel.GetWindow<PhoneChangePanel_Verification>();
        ConfirmBt.onClick.AddListener(BlindNewPhone);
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


    /// <summary>
    /// This method only shows the hint and triggers the return; it sends no request.
    /// </summary>
    void BlindNewPhone()
    {
        uiManager.ShowHint("绑定成功",
           () =>
        {
            phoneChangePanel.ReturnBt.onClick.Invoke();
        }
            );

    }
}
