/*
 * Logs in with a phone number and SMS code, building on the shared verification window. Login
 * checks the agreement toggle, the number and a non-empty code, shows the loading panel, then
 * starts WWWManager.UserLogin_Mobile. LoginCallBack hides the loading panel and, on success,
 * starts the program and clears the fields.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 手机号 + 验证码登录窗口（LoginPanel 的窗口）。Instance 在 Awake 中设置。
/// </summary>
public class LoginWindow_Verification : BaseUIWindow_Verification
{
    public Button LoginBt;

    /// <summary>
    /// 切换到账号密码登录窗口
    /// </summary>
    public Button CodeBt;

    public static LoginWindow_Verification Instance;

    private LoginPanel loginPanel;

    private LoadingPanel _loadingPanel;

    public void Awake()
    {
        // Whichever LoginWindow_Verification runs Awake last is the one Instance points to.
        Instance = this;
    }

    public override void Init()
    {
        base.Init();
        loginPanel = uiManager.GetPanel<LoginPanel>();
        _loadingPanel = uiManager.GetPanel<LoadingPanel>();
        LoginBt.onClick.AddListener(Login);
        CodeBt.onClick.AddListener(delegate
        {
            uiManager.WindowToWindow(this, loginPanel.GetWindow<LoginWindow_Code>(), MaskEffectType.Fade);
        });
    }

    private void Login()
    {
        // 未同意服务协议时不发送请求
        if (!loginPanel.ProtocalTg.isOn)
        {
            // The agreement is checked before the phone number, so if both are missing only the
            // agreement hint appears.
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("需要同意《用户服务协议》", delegate
            {
            }, null);
            return;
        }
        if (!phonenumberCheck())
        {
            return;
        }
        if (string.IsNullOrEmpty(VerificationInput.text))
        {
            Hint.ShowHint("请输入验证码", 4);
            return;
        }
        _loadingPanel.Show("正在登陆中,请耐心等待");
        StartCoroutine(MonoSingleton<WWWManager>.Instance().UserLogin_Mobile(PhoneNumInput.text, VerificationInput.text, LoginCallBack));
    }

    private void LoginCallBack(WebRespond respond, User user)
    {
        // Hidden first for every answer, so the loading panel never stays up once the request
        // returns.
        _loadingPanel.Hide();
        switch (respond)
        {
            case WebRespond.Success:
                MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
                MonoSingleton<GameManager>.Instance().ProgramStart(true);
                ClearData();
                break;
            case WebRespond.Disconnect:
                Hint.ShowHint("网络异常，请检查网络", 4);
                // Disconnect re-shows LoginPanel. Wrong leaves the window as it is, with both
                // fields still filled for another try.
                MonoSingleton<UIManager>.Instance().GetPanel<LoginPanel>().Show();
                break;
            case WebRespond.Wrong:
                Hint.ShowHint(CheckVerificationMsg_Wrong, 4);
                break;
        }
    }
}
