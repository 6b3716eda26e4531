/*
 * Links a phone number to the player's Apple or WeChat sign-in, either by logging into an existing
 * phone account or by registering a new one. Requesting a code first asks the server whether the
 * number exists and records the answer in isExist. It then sends the code and locks the request
 * button for 60 seconds. The login button reads isExist and isAppleLogin to choose between mobile
 * login and registration. On success the phone and user id go to PlayerPrefs, the game starts and
 * the form is cleared. Show must run before the login button, because it fetches the loading panel
 * that every path uses.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class BindingMobilePanel : BasePanel
{
    public Button LoginBt;

    private LoginPanel loginPanel;

    private MainPanel mainPanel;


    public InputField PhoneNumInput;
    public InputField VerificationInput;

    public Button VerificationBt;
    public Text VerificationCountDown;

    public ShortHint Hint;
    /// <summary>
    /// True while the 60-second resend lockout runs; Update counts it down.
    /// </summary>
    private bool isCountDown;
    private float timer;
    /// <summary>
    /// Set only by SendVerificationCallback. It stays false if no existence check succeeded, so
    /// Modify then takes the registration path.
    /// </summary>
    private bool isExist;


    /// <summary>
    /// When true, Modify and LoginCallBack_Phone use the Apple credential from LoginWindow_Type in
    /// place of the current WeChat login info.
    /// </summary>
    public bool isAppleLogin = false;

    public override void Init()
    {
        base.Init();
        LoginBt.onClick.AddListener(Modify);
        VerificationBt.onClick.AddListener(SendVerification);
    }

    /// <summary>
    /// Assigned in Show, not Init, so Modify and every callback depend on Show having run first.
    /// </summary>
    private LoadingPanel _loadingPanel;

    public override void Show()
    {
        base.Show();
        _loadingPanel = uiManager.GetPanel<LoadingPanel>();
    }

    public override void Hide()
    {
        base.Hide();
    }

    void Update()
    {
        if (isCountDown)
        {
            timer -= Time.deltaTime;
            // "f0" rounds to whole seconds, so 59.6 remaining shows as "60s". The text is written
            // before the expiry check, so the last frame writes a value and then hides the label.
            VerificationCountDown.text = timer.ToString("f0") + "s";
            if (timer < 0)
            {
                isCountDown = false;
                VerificationBt.gameObject.SetActive(true);
                VerificationCountDown.gameObject.SetActive(false);
            }
        }
    }


    /// <summary>
    /// Resets the countdown and both inputs. It does not reset isExist or isAppleLogin, so those
    /// carry over into the next use of the panel.
    /// </summary>
    public override void ClearData()
    {
        base.ClearData();
        isCountDown = false;
        VerificationBt.gameObject.SetActive(true);
        VerificationCountDown.gameObject.SetActive(false);
        PhoneNumInput.text = "";
        VerificationInput.text = "";
        Hint.Hide(false);
        Hint.gameObject.SetActive(true);
    }

    void SendVerification()
    {
        // When the number fails the format check, nothing is sent and no hint is shown here.
        if (LoginWindow_Verification.Instance.phonenumberCheck(PhoneNumInput.text))
        {
            Debug.Log(PhoneNumInput.text);
            StartCoroutine(MonoSingleton<WWWManager>.Instance().SendVerify(PhoneNumInput.text, SendVerificationCallback));
        }
    }

    void SendVerificationCallback(WebRespond respond)
    {
        Debug.Log("DEV 判断号码是否存在回调" + respond);
        // Both Success and code_208 go on to send the code; they differ only in isExist. Any other
        // response sends nothing and leaves isExist as it was.
        switch (respond)
        {
            case WebRespond.Success://号码存在
                SendVerify2();
                isExist = true;
                break;
            case WebRespond.Disconnect:
                Hint.ShowHint("网络异常，请检查网络", 4);
                break;
            case WebRespond.code_208://号码不存在
                SendVerify2();
                isExist = false;
                break;
        }
    }

    void SendVerify2()
    {
        StartCoroutine(MonoSingleton<WWWManager>.Instance().SendVerify2(PhoneNumInput.text, (result) =>
        {
            Debug.Log("DEV 发送验证码回调" + result);
            // Only Success starts the lockout. Every error leaves the request button visible so
            // the player can retry.
            switch (result)
            {
                case WebRespond.Success:
                    StartVerificationCountDown();
                    break;
                case WebRespond.Disconnect:
                    Hint.ShowHint("网络异常，请检查网络", 4);
                    break;
                case WebRespond.Wrong:
                    Hint.ShowHint("发送失败", 4);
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
        timer = 60;
        VerificationBt.gameObject.SetActive(false);
        VerificationCountDown.gameObject.SetActive(true);
    }

    void Modify()
    {
        // The loading panel opens before branching, so each response path below has to hide it.
        _loadingPanel.Show("正在登陆中,请耐心等待");
        if (isExist)
        {
            StartCoroutine(MonoSingleton<WWWManager>.Instance()
                .UserLogin_Mobile(PhoneNumInput.text, VerificationInput.text, LoginCallBack_Phone));
        }
        else
        {
            if (isAppleLogin)
            {
                // Cleared in RigisterCallBack once registering succeeded, so a retry after a wrong
                // code stays on the Apple path.

                string nickName = "";

                // Uses the Apple nickname when a full name is present. Otherwise it builds "用户"
                // plus the first six characters of the Apple user id, so id "001234.xyz" gives
                // "用户001234"; an id shorter than six characters would throw.
                if (LoginWindow_Type.Instance.AppleIdCredential.FullName != null)
                {
                    nickName = LoginWindow_Type.Instance.AppleIdCredential.FullName.Nickname;
                }
                else
                {
                    nickName = "用户" + LoginWindow_Type.Instance.AppleIdCredential.User.Substring(0, 6);
                }
                
                // Called directly rather than through StartCoroutine, unlike the other WWWManager
                // calls here. The "apple"-prefixed id is the same marker LoginCallBack_Phone looks
                // for in PassWords. The WeChat openid and avatar slots are left empty.
                MonoSingleton<WWWManager>.Instance().Register(
                    PhoneNumInput.text, 
                    nickName, 
                    "apple" + LoginWindow_Type.Instance.AppleIdCredential.User,
                    VerificationInput.text, RigisterCheckCallBack, RigisterCallBack, "",
                    "");
                // Stops the method from falling through to the WeChat registration below.
                return;
            }

            // The nickname, openid and head image URL all come from ReceiveAuthorizeUnity's
            // current WeChat login info, and the Apple id slot stays empty.
            MonoSingleton<WWWManager>.Instance().Register(
                PhoneNumInput.text, 
                MonoSingleton<ReceiveAuthorizeUnity>.Instance().CruuentWxLoginInfo.nickname,
                "", 
                VerificationInput.text, RigisterCheckCallBack, RigisterCallBack,
                MonoSingleton<ReceiveAuthorizeUnity>.Instance().CruuentWxLoginInfo.openid,
                MonoSingleton<ReceiveAuthorizeUnity>.Instance().CruuentWxLoginInfo.headimgurl);
        }
    }


    /// <summary>
    /// Runs only when the number already had an account. On Success it attaches the Apple or WeChat
    /// identity unless that account is already bound to one.
    /// </summary>
    void LoginCallBack_Phone(WebRespond respond, User UserInfo)
    {
        Debug.Log("DEV 号码存在直接登陆" + respond);
        switch (respond)
        {
            case WebRespond.Success:
                Debug.Log("TRC " + isAppleLogin);
                if (isAppleLogin)
                {
                    // The account counts as Apple-bound when PassWords contains "apple"; an empty
                    // PassWords is treated as unbound.
                    if (string.IsNullOrEmpty(UserInfo.PassWords)|| !UserInfo.PassWords.Contains("apple"))
                    {
                        string nickName = "";

                        if (LoginWindow_Type.Instance.AppleIdCredential.FullName != null)
                        {
                            nickName = LoginWindow_Type.Instance.AppleIdCredential.FullName.Nickname;
                        }

                        // Overrides the Apple nickname with a generated name when the account has
                        // none. If FullName is null and the account already has a name, nickName
                        // stays empty when it is sent.
                        if (string.IsNullOrEmpty(UserInfo.Name))
                        {
                            nickName = "用户" + LoginWindow_Type.Instance.AppleIdCredential.User.Substring(0, 6);
                        }

                        StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateUseInfo("", nickName, "apple" +
                            LoginWindow_Type.Instance.AppleIdCredential.User, "", "", "", "", "", (result) =>
                        {
                            // Hides the loading panel on every result, but only Success continues.
                            // Any other result shows no hint.
                            _loadingPanel.Hide();
                            if (result == WebRespond.Success)
                            {
                                MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");

                                PlayerPrefs.SetString("Phone", UserInfo.Mobile);
                                // Stores the account's ID under "AppleUserId" on this path and on
                                // successful registration alike.
                                PlayerPrefs.SetString("AppleUserId", UserInfo.ID);

                                MonoSingleton<GameManager>.Instance().ProgramStart(true);
                                ClearData();
                            }
                        }));
                    }
                    else
                    {
                        Debug.Log("TRC  account already bound");
                        _loadingPanel.Hide();
                        Hint.ShowHint("该账号已绑定，换个号码试试", 4);
                    }

                    // Cleared as soon as the Success response arrives, before the update request
                    // above has finished and whether the binding went ahead or was refused.
                    isAppleLogin = false;
                }
                else
                {
                    // Binds WeChat only when the account has no WeChatID yet; otherwise the player
                    // is told the number is already bound.
                    if (string.IsNullOrEmpty(UserInfo.WeChatID))
                    {
                        StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateUseInfo("", "", "", "", "", "",
                            MonoSingleton<ReceiveAuthorizeUnity>.Instance().CruuentWxLoginInfo.nickname,
                            MonoSingleton<ReceiveAuthorizeUnity>.Instance().CruuentWxLoginInfo.openid, (result) =>
                            {
                                _loadingPanel.Hide();
                                if (result == WebRespond.Success)
                                {
                                    MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
                                    MonoSingleton<GameManager>.Instance().ProgramStart(true);
                                    ClearData();
                                }
                            }));
                    }
                    else
                    {
                        _loadingPanel.Hide();
                        Hint.ShowHint("该账号已绑定，换个号码试试", 4);
                    }
                }


                break;
            case WebRespond.Disconnect:
                Hint.ShowHint("网络异常，请检查网络", 4);
                _loadingPanel.Hide();
                // A network failure returns the player to the login panel as well as showing a
                // hint.
                MonoSingleton<UIManager>.Instance().GetPanel<LoginPanel>().Show();
                break;
            case WebRespond.Wrong:
                Hint.ShowHint("验证码无效", 4);
                _loadingPanel.Hide();
                break;
        }
    }

    /// <summary>
    /// Register reports failures through this callback. It hides the loading panel for every
    /// response, and Success does nothing here because RigisterCallBack handles it.
    /// </summary>
    void RigisterCheckCallBack(WebRespond respond)
    {
        _loadingPanel.Hide();
        switch (respond)
        {
            case WebRespond.Disconnect:
                _loadingPanel.Hide();
                Hint.ShowHint("网络异常，请检查网络", 4);
                MonoSingleton<UIManager>.Instance().GetPanel<LoginPanel>().Show();
                break;
            case WebRespond.Wrong:
                _loadingPanel.Hide();
                Hint.ShowHint("验证码无效", 4);
                break;
        }
    }

    void RigisterCallBack(WebRespond respond, User UserInfo)
    {
        Debug.Log("DEV 号码不存在执行注册" + respond);
        _loadingPanel.Hide();
        switch (respond)
        {
            case WebRespond.Success:
                isAppleLogin = false;
                // Stores the number typed in the input, whereas the login path stores
                // UserInfo.Mobile from the server.
                PlayerPrefs.SetString("Phone", PhoneNumInput.text);
                PlayerPrefs.SetString("AppleUserId", UserInfo.ID);
                MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
                MonoSingleton<GameManager>.Instance().ProgramStart(true);
                ClearData();
                break;
            case WebRespond.Disconnect:
                _loadingPanel.Hide();
                Hint.ShowHint("网络异常，请检查网络", 4);
                MonoSingleton<UIManager>.Instance().GetPanel<LoginPanel>().Show();
                break;
            case WebRespond.Wrong:
                _loadingPanel.Hide();
                Hint.ShowHint("验证码无效", 4);
                break;
        }
    }
}
