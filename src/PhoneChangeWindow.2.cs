/*
 * Window for setting a new phone number after verification. Init hooks the confirm button to the
 * base verification check, and VerifySuccess then sends PhoneNumInput.text through
 * WWWManager.UpdateUseInfo with the other text arguments empty.
 */
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class PhoneChangeWindow : BaseUIWindow_Verification
{
	//设置的界面
	[HideInInspector] public SettingPanel SittingPanel;
	public Button ConfirmBt;

	
	public override void Init()
	{
		
		base.Init();
		ConfirmBt.onClick.AddListener(SendVerificationCheck);
	}

	

	/// <summary>
	/// 完成修改后操作
	/// </summary> 
    protected override void VerifySuccess()
    {
        User user = MonoSingleton<WWWManager>.Instance().UserInfo;
        StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateUseInfo("","", "", "", "",PhoneNumInput.text, "",
            "", ModifyCallBack));
    }

    private void ModifyCallBack(WebRespond respond)
    {
        // Only Disconnect and Wrong show a message; Success and other responses give no feedback
        // here.
        switch (respond)
        {
            case WebRespond.Disconnect:
                Hint.ShowHint("网络异常，请检查网络", 4);
              break;
            case WebRespond.Wrong:
                Hint.ShowHint("修改失败", 4);
                break;
        }
    }
}
