/*
 * First step of a phone change: it pre-fills the current mobile number and runs the base
 * verification on confirm. On success it opens the AccountPanel's PhoneChangeWindow and hides
 * itself.
 */
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class PhoneCheckWindow : BaseUIWindow_Verification
{
	//设置的界面
	[HideInInspector] public AccountPanel SittingPanel;
	public Button ConfirmBt;

	
	public override void Init()
	{
		base.Init();
		SittingPanel = uiManager.GetPanel<AccountPanel>();
		ConfirmBt.onClick.AddListener(SendVerificationCheck);
	}

	public override void Show()
	{
		base.Show();
		PhoneNumInput.text = MonoSingleton<WWWManager>.Instance().UserInfo.Mobile;
	}

	/// <summary>
	/// 完成修改后操作
	/// </summary> 
    protected override void VerifySuccess()
    {
        // SittingPanel is looked up in Init, so Init must run before verification can succeed.
        SittingPanel.GetWindow<PhoneChangeWindow>().Show();
        Hide();
   }
}
