/*
 * Verification step of the phone change flow; its confirm button switches from this window to the
 * confirm window through WindowToWindow.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class PhoneChangePanel_Verification : BaseAnimUI
{
    public Button ConfirmBt;
    PhoneChangePanel phoneChangePanel;
    PhoneChangePanel_Confirm phoneChangePanel_Confirm;

    public override void Init()
    {
        base.Init();
        phoneChangePanel = uiManager.GetPanel<PhoneChangePanel>();
        // Resolved once here through the phone panel, which supplies its child windows.
        phoneChangePanel_Confirm = phoneChangePanel.GetWindow<PhoneChangePanel_Confirm>();

        ConfirmBt.onClick.AddListener(() =>
        {
            uiManager.WindowToWindow(this, phoneChangePanel_Confirm);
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
