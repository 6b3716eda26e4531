/*
 * Shared base for windows that verify a phone number with an SMS code. The send button checks the
 * number and requests a code from WWWManager in a coroutine. On success it hides itself for a
 * 60-second countdown that Update ticks down. The check method validates both fields, then uses a
 * PlayerPrefs flag to pick the logged-in or logged-out verify request. Subclasses override
 * VerifySuccess to act on a correct code, and ClearData resets the countdown and both fields.
 */
using System.Text.RegularExpressions;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 手机号 + 短信验证码窗口的基类（忘记密码、验证手机、更换手机）。
/// 发送验证码按钮：检查号码，发送验证码，成功后 60 秒倒计时；
/// SendVerificationCheck：核对号码与验证码（已登录时只核对，未登录时以验证码登录），正确时调用 VerifySuccess。
/// </summary>
public class BaseUIWindow_Verification : BaseAnimUI
{
    public InputField PhoneNumInput;
    public InputField VerificationInput;

    /// <summary>
    /// 发送验证码按钮，倒计时期间隐藏，显示 VerificationCountDown
    /// </summary>
    public Button VerificationBt;
    public Text VerificationCountDown;

    public ShortHint Hint;

    /// <summary>
    /// Shown when the server answers Wrong to a send request; it can be changed per window in the
    /// Inspector.
    /// </summary>
    public string SendVerificationMsg_Wrong = "发送失败";
    /// <summary>
    /// Shown for a Wrong answer to a code check, here and in LoginWindow_Verification's login
    /// callback.
    /// </summary>
    public string CheckVerificationMsg_Wrong = "验证码无效";

    /// <summary>
    /// True while the resend countdown runs; Update only touches the timer and label while this is
    /// set.
    /// </summary>
    protected bool isCountDown;
    /// <summary>
    /// Seconds left in the countdown, decreased by Time.deltaTime each frame.
    /// </summary>
    protected float timer;

    public override void Init()
    {
        base.Init();
        VerificationBt.onClick.AddListener(SendVerification);
    }

    void Update()
    {
        if (isCountDown)
        {
            timer -= Time.deltaTime;
            // Format f0 rounds to whole seconds, so a timer of 59.6 is shown as 60s.
            VerificationCountDown.text = timer.ToString("f0") + "s";
            // The comparison is strictly below zero, so the button reappears on the first frame
            // after the timer passes 0.
            if (timer < 0)
            {
                isCountDown = false;
                VerificationBt.gameObject.SetActive(true);
                VerificationCountDown.gameObject.SetActive(false);
            }
        }
    }

    public override void ClearData()
    {
        base.ClearData();
        // Stopping the countdown here means a reopened window shows the send button at once, even
        // if the old countdown had not finished.
        isCountDown = false;
        VerificationBt.gameObject.SetActive(true);
        VerificationCountDown.gameObject.SetActive(false);
        PhoneNumInput.text = "";
        VerificationInput.text = "";
    }

    /// <summary>
    /// 手机号格式检查：11 位，1 开头，第二位 3-9。不显示提示。
    /// </summary>
    public bool phonenumberCheck(string phone)
    {
        // Example: 13812345678 matches; 12812345678 fails on its second digit, and +8613812345678
        // fails the anchored pattern.
        return !string.IsNullOrEmpty(phone) && Regex.IsMatch(phone, @"^1[3-9]\d{9}$");
    }

    /// <summary>
    /// 检查 PhoneNumInput 中的号码，不对时提示。
    /// </summary>
    protected bool phonenumberCheck()
    {
        if (phonenumberCheck(PhoneNumInput.text))
        {
            return true;
        }
        Hint.ShowHint("请输入正确的手机号码", 4);
        return false;
    }

    /// <summary>
    /// 发送验证码
    /// </summary>
    protected void SendVerification()
    {
        if (!phonenumberCheck())
        {
            return;
        }
        StartCoroutine(MonoSingleton<WWWManager>.Instance().SendVerify2(PhoneNumInput.text, (result) =>
        {
            // Answers not listed here show no hint and leave the send button visible.
            switch (result)
            {
                case WebRespond.Success:
                    // The countdown starts only after the server accepts the send, so a failed
                    // send can be retried immediately.
                    StartVerificationCountDown();
                    break;
                case WebRespond.Disconnect:
                    Hint.ShowHint("网络异常，请检查网络", 4);
                    break;
                case WebRespond.Wrong:
                    Hint.ShowHint(SendVerificationMsg_Wrong, 4);
                    break;
                case WebRespond.code_2204:
                    Hint.ShowHint("发送失败,超过发送限制", 4);
                    break;
                case WebRespond.code_2203:
                    Hint.ShowHint("操作太频繁", 4);
                    break;
            }
        }));
    }

    void StartVerificationCountDown()
    {
        isCountDown = true;
        // 60 秒内发送按钮隐藏，由 Update 再显示
        timer = 60;
        VerificationBt.gameObject.SetActive(false);
        VerificationCountDown.gameObject.SetActive(true);
    }

    /// <summary>
    /// 已登录时只核对验证码（WWWManager.CheckVerify，不切换用户，更换手机号的新号码也能核对）；
    /// 未登录时以验证码登录核对（WWWManager.VerifyCheck 会设置 UserInfo，忘记密码时 UpdateUseInfo 修改的就是该用户）。正确时执行 VerifySuccess
    /// </summary>
    public void SendVerificationCheck()
    {
        if (!phonenumberCheck())
        {
            return;
        }
        // An empty code is rejected locally; any other code is judged only by the server.
        if (string.IsNullOrEmpty(VerificationInput.text))
        {
            Hint.ShowHint("请输入验证码", 4);
            return;
        }
        RequestCallBack callBack = (respond) =>
        {
            switch (respond)
            {
                case WebRespond.Success:
                    // VerifySuccess runs only on Success; Disconnect and Wrong show hints, and any
                    // other answer is ignored.
                    VerifySuccess();
                    break;
                case WebRespond.Disconnect:
                    Hint.ShowHint("网络异常，请检查网络", 4);
                    break;
                case WebRespond.Wrong:
                    Hint.ShowHint(CheckVerificationMsg_Wrong, 4);
                    break;
            }
        };
        var www = MonoSingleton<WWWManager>.Instance();
        // PlayerPrefs.GetInt returns 0 for a missing key, so a device that never stored isLogin
        // takes the VerifyCheck path.
        StartCoroutine(PlayerPrefs.GetInt("isLogin") == 1
            ? www.CheckVerify(PhoneNumInput.text, VerificationInput.text, callBack)
            : www.VerifyCheck(PhoneNumInput.text, VerificationInput.text, callBack));
    }

    /// <summary>
    /// 验证码正确后的操作，由子类实现
    /// </summary>
    protected virtual void VerifySuccess()
    {
    }
}
