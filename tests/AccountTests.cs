using BooksServer;
using GALTAVEX;
using UnityEngine;
using Xunit.Abstractions;

public class AccountScratch
{
    readonly ITestOutputHelper o;
    public AccountScratch(ITestOutputHelper o) { this.o = o; }
    const string L = "UIRoot/LoginPanel/Root/";
    const string B = "UIRoot/BindingMobilePanel/Root/";

    void Open(App app)
    {
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/CharacterInfoBt", "wait 1");
    }
    string Hints(string s)
    {
        var sb = new System.Text.StringBuilder();
        foreach (var line in s.Split('\n')) if (!line.StartsWith("UIRoot/MainPanel")) sb.AppendLine(line);
        return sb.ToString();
    }

    [Fact]
    public void Wx()
    {
        using var app = new App();
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "ProtocalTg", "tap " + L + "LoginWindow_Type/WeChatBt", "wait 1", "screen")));
        o.WriteLine("B " + Hints(app.Do("tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1", "type " + B + "PhoneNumInput 13900000002", "tap " + B + "VerificationBt", "wait 1", "screen")));
        string code = ServerHost.LastCode(app.Server, "13900000002");
        o.WriteLine("code " + code);
        o.WriteLine("C " + Hints(app.Do("type " + B + "VerificationInput " + code, "tap " + B + "LoginBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID"));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
    }

    [Fact]
    public void Apple()
    {
        using var app = new App();
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "ProtocalTg", "tap " + L + "LoginWindow_Type/AppleBt", "wait 1", "screen")));
        o.WriteLine("B " + Hints(app.Do("tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1", "type " + B + "PhoneNumInput 13800000001", "tap " + B + "VerificationBt", "wait 1", "screen")));
        string code = ServerHost.LastCode(app.Server, "13800000001");
        o.WriteLine("C " + Hints(app.Do("type " + B + "VerificationInput " + code, "tap " + B + "LoginBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID") + " Phone " + PlayerPrefs.GetString("Phone") + " AUI " + PlayerPrefs.GetString("AppleUserId"));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
    }

    [Fact]
    public void WxKnown()
    {
        using var app = new App(seed: st => { st.Users[0].WxOpenId = "oWxStandInOpenId00000000001"; });
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "ProtocalTg", "tap " + L + "LoginWindow_Type/WeChatBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID"));
    }

    [Fact]
    public void AppleKnownAndReview()
    {
        using var app = new App();
        PlayerPrefs.SetString("Phone", "13800000001");
        PlayerPrefs.SetString("AppleUserId", "10001");
        PlayerPrefs.SetString("AppleUserIdKey", "apple-standin-user");
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "ProtocalTg", "tap " + L + "LoginWindow_Type/AppleBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID"));
    }

    [Fact]
    public void AppleReview()
    {
        using var app = new App(seed: st => { st.Publisher.AppDesc = "13000000000"; });
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "ProtocalTg", "tap " + L + "LoginWindow_Type/AppleBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID")+ " AUI " + PlayerPrefs.GetString("AppleUserId"));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
    }

    const string V = "UIRoot/LoginPanel/Root/LoginWindow_Verification/";
    const string F = "UIRoot/PasswordPanel/Root/ForgetPasswordWindow/";
    [Fact]
    public void CodeLoginAndForget()
    {
        using var app = new App();
        Open(app);
        o.WriteLine("A " + Hints(app.Do("tap " + L + "LoginWindow_Type/PhoneBt", "wait 1", "type " + V + "PhoneNumInput 1380000000", "tap " + V + "VerificationBt", "screen")));
        o.WriteLine("B " + Hints(app.Do("type " + V + "PhoneNumInput 13800000001", "tap " + V + "VerificationBt", "wait 1", "type " + V + "VerificationInput 000000", "tap " + L + "ProtocalTg", "tap " + V + "LoginBt", "wait 1", "screen")));
        string code = ServerHost.LastCode(app.Server, "13800000001");
        o.WriteLine("C " + Hints(app.Do("type " + V + "VerificationInput " + code, "tap " + V + "LoginBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " UserID " + PlayerPrefs.GetString("UserID"));
    }

    [Fact]
    public void ForgetLoggedOut()
    {
        using var app = new App();
        Open(app);
        o.WriteLine("U0 " + WWWManager.Instance().UserInfo?.ID + "|" + WWWManager.Instance().UserInfo?.Type);
        app.Do("tap " + L + "LoginWindow_Type/PhoneBt", "wait 1", "tap " + V + "CodeBt", "wait 1");
        o.WriteLine("A " + Hints(app.Do("tap " + L + "LoginWindow_Code/CodeBt", "wait 1", "screen")));
        o.WriteLine("B " + Hints(app.Do("type " + F + "GetVerificationWindow/PhoneNumInput 13800000001", "tap " + F + "GetVerificationWindow/VerificationBt", "wait 1", "screen")));
        string code = ServerHost.LastCode(app.Server, "13800000001");
        o.WriteLine("C " + Hints(app.Do("type " + F + "GetVerificationWindow/VerificationInput " + code, "tap " + F + "GetVerificationWindow/NextBt", "wait 1", "screen")));
        o.WriteLine("D " + Hints(app.Do("type " + F + "SetPasswordWindow/PasswordInput abc", "type " + F + "SetPasswordWindow/PasswordInput_Check abc", "tap " + F + "SetPasswordWindow/ModifyBt", "wait 1", "screen")));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
    }

    const string A = "UIRoot/AccountPanel/Root/";
    const string P = "UIRoot/PhoneChangePanel/Root/PhonechangeWindow/";
    void PwLogin(App app)
    {
        Open(app);
        app.Do("tap " + L + "LoginWindow_Type/PhoneBt", "wait 1", "tap " + V + "CodeBt", "wait 1", "tap " + L + "ProtocalTg",
            "type " + L + "LoginWindow_Code/UsernameInput 13800000001", "type " + L + "LoginWindow_Code/PasswordInput 123456", "tap " + L + "LoginWindow_Code/LoginBt", "wait 1");
    }
    [Fact]
    public void AccountOutIn()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1");
        o.WriteLine("A " + Hints(app.Do("screen")));
        o.WriteLine("B " + Hints(app.Do("tap " + A + "PasswordBt", "wait 1", "screen", "tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
    }
    [Fact]
    public void AccountLoggedIn()
    {
        using var app = new App();
        PwLogin(app);
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1");
        o.WriteLine("A " + Hints(app.Do("screen")));
        o.WriteLine("B " + Hints(app.Do("tap " + A + "PhoneBt", "wait 1", "screen")));
        app.Do("tap " + P + "GetVerificationWindow/VerificationBt", "wait 1");
        o.WriteLine("C " + Hints(app.Do("type " + P + "GetVerificationWindow/VerificationInput " + ServerHost.LastCode(app.Server, "13800000001"), "tap " + P + "GetVerificationWindow/NextBt", "wait 1", "screen")));
        o.WriteLine("D " + Hints(app.Do("type " + P + "PhoneChangeWindow/PhoneInputTwo 13800000001", "tap " + P + "PhoneChangeWindow/VerificationBtTwo", "wait 1", "screen")));
        app.Do("type " + P + "PhoneChangeWindow/PhoneInputTwo 13900000009", "tap " + P + "PhoneChangeWindow/VerificationBtTwo", "wait 1");
        o.WriteLine("E " + Hints(app.Do("type " + P + "PhoneChangeWindow/VerificationInputTwo " + ServerHost.LastCode(app.Server, "13900000009"), "tap " + P + "PhoneChangeWindow/ModifyBt", "wait 1", "screen")));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
        o.WriteLine("F " + Hints(app.Do("tap UIRoot/PhoneChangePanel/Root/ReturnBt", "wait 1", "screen")));
        o.WriteLine("G " + Hints(app.Do("send " + A + "PhoneCheckWindow Show", "wait 1", "screen")));
        app.Server.Services.GetType(); BooksServer.ServerHost.AdvanceClock(app.Server, System.TimeSpan.FromSeconds(61)); app.Do("tap " + A + "PhoneCheckWindow/VerificationBt", "wait 1");
        o.WriteLine("H " + Hints(app.Do("type " + A + "PhoneCheckWindow/VerificationInput " + ServerHost.LastCode(app.Server, "13900000009"), "tap " + A + "PhoneCheckWindow/ConfirmBt", "wait 1", "screen")));
            const string C = "UIRoot/AccountPanel/Root/PhoneChangeWindow/";
        app.Do("type " + C + "PhoneNumInput 13700000007", "tap " + C + "VerificationBt", "wait 1");
        o.WriteLine("I " + Hints(app.Do("type " + C + "VerificationInput " + ServerHost.LastCode(app.Server, "13700000007"), "tap " + C + "ConfirmBt", "wait 1", "screen")));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
        BooksServer.ServerHost.AdvanceClock(app.Server, System.TimeSpan.FromSeconds(61));
        app.Do("type " + C + "PhoneNumInput 13900000009", "tap " + C + "VerificationBt", "wait 1");
        o.WriteLine("J " + Hints(app.Do("type " + C + "VerificationInput " + ServerHost.LastCode(app.Server, "13900000009"), "tap " + C + "ConfirmBt", "wait 1", "screen")));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} {u.WxOpenId} {u.Name} {u.Password}");
    }

    [Fact]
    public void CheckThenChange()
    {
        using var app = new App();
        PwLogin(app);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1");
        app.Do("send " + A + "PhoneCheckWindow Show", "wait 1", "tap " + A + "PhoneCheckWindow/VerificationBt", "wait 1");
        app.Do("type " + A + "PhoneCheckWindow/VerificationInput " + ServerHost.LastCode(app.Server, "13800000001"), "tap " + A + "PhoneCheckWindow/ConfirmBt", "wait 1");
        const string C = "UIRoot/AccountPanel/Root/PhoneChangeWindow/";
        ServerHost.AdvanceClock(app.Server, System.TimeSpan.FromSeconds(61));
        app.Do("type " + C + "PhoneNumInput 13800000001", "tap " + C + "VerificationBt", "wait 1");
        o.WriteLine("J " + Hints(app.Do("type " + C + "VerificationInput " + ServerHost.LastCode(app.Server, "13800000001"), "tap " + C + "ConfirmBt", "wait 1", "screen")));
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} [{u.WxOpenId}] {u.Name} {u.Password}");
    }

    [Fact]
    public void LogoutAndPages()
    {
        using var app = new App();
        PwLogin(app);
        const string S = "UIRoot/SettingPanel/Root/";
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1");
        o.WriteLine("A " + Hints(app.Do("screen")));
        o.WriteLine("B " + Hints(app.Do("tap " + S + "QuitBt", "wait 1", "tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1", "screen")));
        o.WriteLine("isLogin " + PlayerPrefs.GetInt("isLogin") + " CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel + " U " + WWWManager.Instance().UserInfo.ID + WWWManager.Instance().UserInfo.Type);
        foreach (var u in app.Store.Users) o.WriteLine($"U {u.Id} {u.Kind} {u.Mobile} [{u.WxOpenId}] {u.Name} {u.Password}");
        o.WriteLine("C " + Hints(app.Do("tap " + L + "UserProtocal", "wait 1", "screen")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
        o.WriteLine("D " + Hints(app.Do("tap UIRoot/UserProtocalPanel/Root/ReturnBt", "wait 1", "tap " + L + "ScrectProtocal", "wait 1", "screen")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
        o.WriteLine("E " + Hints(app.Do("tap UIRoot/ScrectProtocalPanel/Root/ReturnBt", "wait 1", "tap UIRoot/LoginPanel/Root/ReturnBt", "wait 1")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
        o.WriteLine("F " + Hints(app.Do("screen", "tap " + S + "QuitBt", "wait 1")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
    }
    [Fact]
    public void StubWindows()
    {
        using var app = new App();
        PwLogin(app);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + A + "PasswordBt", "wait 1");
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
        o.WriteLine("A " + Hints(app.Do("send UIRoot/PasswordPanel/Root/PasswordPanel_Verification Show", "wait 1", "tap UIRoot/PasswordPanel/Root/PasswordPanel_Verification/ConfirmBt", "wait 1", "tap UIRoot/PasswordPanel/Root/PasswordPanel_Confirm/ConfirmBt", "wait 1", "screen")));
        o.WriteLine("B " + Hints(app.Do("tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1")));
        o.WriteLine("CUR " + MonoSingleton<UIManager>.Instance().CurrentPanel);
    }
}
