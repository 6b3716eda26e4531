/*
 * Two-step phone number change window built on a verification base window. Show prefills the base
 * phone field with the user's current number and opens the first step, and VerifySuccess swaps to
 * the second step when the base check passes. There the new number is first sent to SendVerify as
 * a lookup: Success means it is already registered and is refused, while code_208 leads to
 * SendVerify2, which sends a code and starts a 60-second countdown. Modify then checks that code
 * and, only if it passes, updates the user's mobile.
 */
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class PhonechangeWindow : BaseUIWindow_Verification
{
    [Header("手机号更换")]
    public GameObject GetVerificationWindow;

    [Header("手机号更换")]

    public GameObject PhoneChangeWindow;
    public Button NextBt;
    public Button ModifyBt;
    public ShortHint Hint_Password;
    public InputField PhoneInputTwo;
    public InputField VerificationInputTwo;

    public Button VerificationBtTwo;
    public Text VerificationCountDownTwo;

    public ShortHint TwoHint;


    public override void Init()
    {
        base.Init();
        NextBt.onClick.AddListener(SendVerificationCheck);
        ModifyBt.onClick.AddListener(Modify);
        VerificationBtTwo.onClick.AddListener(SendVerification_CheckRegist_ChangePhone);
    }

    /// <summary>
    /// The countdown uses isCountDown and timer from the base class; "f0" rounds, so 59.6 seconds
    /// left shows as "60s", and the send button returns once the timer drops below zero.
    /// </summary>
    public void Update()
    {
        if (isCountDown)
        {
            timer -= Time.deltaTime;
            VerificationCountDownTwo.text = timer.ToString("f0") + "s";
            if (timer < 0)
            {
                isCountDown = false;
                VerificationBtTwo.gameObject.SetActive(true);
                VerificationCountDownTwo.gameObject.SetActive(false);
            }
        }
    }

    public override void Show()
    {
        base.Show();
        // Hints are reset and reactivated on every show so messages from an earlier visit do not
        // linger.
        var useinfo = MonoSingleton<WWWManager>.Instance().UserInfo;
        PhoneNumInput.text = useinfo.Mobile;
        PhoneChangeWindow.SetActive(false);
        GetVerificationWindow.SetActive(true);
        Hint_Password.Hide(false);
        Hint.Hide(false);
        Hint_Password.gameObject.SetActive(true);
        Hint.gameObject.SetActive(true);
    }


    /// <summary>
    /// Clears the inputs of both steps; the base hint is deactivated here and reactivated by Show.
    /// </summary>
    public override void ClearData()
    {
        base.ClearData();
        PhoneInputTwo.text = "";
        VerificationInputTwo.text = "";
        VerificationInput.text = "";
        Hint_Password.Hide(false);
        Hint.gameObject.SetActive(false);
    }




    protected override void VerifySuccess()
    {
        GetVerificationWindow.SetActive(false);
        PhoneChangeWindow.SetActive(true);
    }

    /// <summary>
    /// Nothing is sent unless the base phonenumberCheck passes.
    /// </summary>
    protected virtual void SendVerification_CheckRegist_ChangePhone()
    {
        if (phonenumberCheck())
        {
            StartCoroutine(MonoSingleton<WWWManager>.Instance().SendVerify(PhoneInputTwo.text, SendVerificationPhoneChangeCallback));
        }
    }


    /// <summary>
    /// Hides the send button for 60 seconds so another code cannot be requested until Update ends
    /// the countdown.
    /// </summary>
    public void StartPhoneVerificationCountDown()
    {
        isCountDown = true;
        timer = 60;
        VerificationBtTwo.gameObject.SetActive(false);
        VerificationCountDownTwo.gameObject.SetActive(true);
    }

    /// <summary>
    /// Success here means the new number already has an account, so no code is sent for it.
    /// </summary>
    protected virtual void SendVerificationPhoneChangeCallback(WebRespond respond)
    {
        switch (respond)
        {
            case WebRespond.Success:
                TwoHint.ShowHint("该账号已注册", 4);
                break;
            case WebRespond.Disconnect:
                TwoHint.ShowHint("网络异常，请检查网络", 4);
                break;
            case WebRespond.Wrong:
                TwoHint.ShowHint(SendVerificationMsg_Wrong, 4);
                break;
            case WebRespond.code_2204:
                TwoHint.ShowHint("发送失败,超过发送限制", 4);
                break;
            case WebRespond.code_2203:
                TwoHint.ShowHint("操作太频繁", 4);
                break;
            //未注册
            case WebRespond.code_208:
                // Only this second call requests the code, and only its Success starts the
                // countdown; other listed replies show a hint and unlisted ones are ignored.
                StartCoroutine(MonoSingleton<WWWManager>.Instance().SendVerify2(PhoneInputTwo.text, result =>
                   {
                       switch (result)
                       {
                           case WebRespond.Success:
                               StartPhoneVerificationCountDown();
                               break;
                           case WebRespond.Disconnect:
                               TwoHint.ShowHint("网络异常，请检查网络", 4);
                               break;
                           case WebRespond.Wrong:
                               TwoHint.ShowHint(SendVerificationMsg_Wrong, 4);
                               break;
                           case WebRespond.code_2204:
                               TwoHint.ShowHint("发送失败,超过发送限制", 4);
                               break;
                           case WebRespond.code_2203:
                               TwoHint.ShowHint("操作太频繁", 4);
                               break;
                       }
                   }
               ));
                break;
        }
    }


#region 手机修改
    private void Modify()
    {
        
        // The code is checked before the number, so with both empty only the code hint appears.
        if (string.IsNullOrEmpty(VerificationInputTwo.text))
        {
            TwoHint.ShowHint("请输入验证码", 4);
            return;
        }
        if (string.IsNullOrEmpty(PhoneInputTwo.text))
        {
            TwoHint.ShowHint("请输入电话号码", 4);
            return;
        }
        
        StartCoroutine(MonoSingleton<WWWManager>.Instance().CheckVerify(PhoneInputTwo.text, VerificationInputTwo.text, ModifyCallBack));
    }


    /// <summary>
    /// On a passed check the button stays disabled until CheckVerifyCallBack runs; UpdateUseInfo
    /// receives empty strings for every field except the new mobile.
    /// </summary>
    void ModifyCallBack(WebRespond respond)
    {
        switch (respond)
        {
            case WebRespond.Success:
                ModifyBt.interactable = false;
                var user = MonoSingleton<WWWManager>.Instance().UserInfo;
                StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateUseInfo("", "", "", "", "", PhoneInputTwo.text, "","", CheckVerifyCallBack));
                break;
            case WebRespond.Disconnect:
                TwoHint.ShowHint("网络异常，请检查网络",4);
            break;
             case WebRespond.Wrong:
                TwoHint.ShowHint(CheckVerificationMsg_Wrong,4);
            break;
        }
    }

    /// <summary>
    /// Re-enables the button whatever the outcome; failures are reported on Hint_Password rather
    /// than TwoHint.
    /// </summary>
    void CheckVerifyCallBack(WebRespond respond)
    {
        ModifyBt.interactable = true;
        switch (respond)
        {
            case WebRespond.Success:
               
                break;
            case WebRespond.Disconnect:
                Hint_Password.ShowHint("网络异常，请检查网络", 4);
                break;
            case WebRespond.Wrong:
                Hint_Password.ShowHint("修改失败", 4);
                break;
        }
    }
#endregion
}
