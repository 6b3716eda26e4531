/*
 * A two-step password reset window whose verification step comes from the base class.
 * VerifySuccess swaps to the password step. Modify checks that both password fields match, then
 * sends an update with only the password filled. The callback re-enables the button and reports
 * the outcome.
 */
using UnityEngine;
using UnityEngine.UI;

public class ForgetPasswordWindow : BaseUIWindow_Verification
{
    public GameObject GetVerificationWindow;
    public GameObject SetPasswordWindow;

    public InputField PasswordInput;
    public InputField PasswordInput_Check;

    public Button NextBt;
    public Button ModifyBt;

    public ShortHint Hint_Password;
    public override void Init()
    {
        base.Init();
        NextBt.onClick.AddListener(SendVerificationCheck);
        ModifyBt.onClick.AddListener(Modify);
    }
    /// <summary>
    /// Each opening restarts at the verification step, with both hint objects active but hidden.
    /// </summary>
    public override void Show()
    {
        base.Show();
        SetPasswordWindow.SetActive(false);
        GetVerificationWindow.SetActive(true);
        Hint_Password.Hide();
        Hint.Hide();
        Hint_Password.gameObject.SetActive(true);
        Hint.gameObject.SetActive(true);
    }
    public override void ClearData()
    {
        // PasswordInput_Check is not cleared here.
        base.ClearData();
        PasswordInput.text = "";
        PhoneNumInput.text = "";
        VerificationInput.text = "";
        Hint_Password.Hide();
        Hint.gameObject.SetActive(false);
    }

    protected override void VerifySuccess()
    {
        GetVerificationWindow.SetActive(false);
        SetPasswordWindow.SetActive(true);
    }

    void Modify()
    {
        if (PasswordInput.text != PasswordInput_Check.text)
        {
            Hint_Password.ShowHint("密码不一致", 4);
            return;
        }
        // The button stays disabled until ModifyCallBack runs, so repeated taps cannot send
        // duplicate requests.
        ModifyBt.interactable = false;
        var userInfo = WWWManager.Instance().UserInfo;
        // Every field except the password is passed as an empty string.
        StartCoroutine(WWWManager.Instance().UpdateUseInfo("", "", PasswordInput.text, "", "", "", "","", ModifyCallBack));
    }

    void ModifyCallBack(WebRespond x)
    {
        ModifyBt.interactable = true;
        switch (x)
        {
            case WebRespond.Success:
                // After the success hint, the PasswordPanel's return button is clicked to leave
                // the panel.
                GameManager.Instance().HINTPANEL.ShowHint("修改成功", () => 
                {
                    uiManager.GetPanel<PasswordPanel>().ReturnBt.onClick.Invoke();
                });
                break;
            case WebRespond.Disconnect:
                Hint_Password.ShowHint("网络异常，请检查网络", 4);
                break;
            case WebRespond.Wrong:
                Hint_Password.ShowHint("修改失败", 4);
                break;
            default:
                break;
        }
    }



}
