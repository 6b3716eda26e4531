/*
 * Drives the login, binding, password, phone-change, account and settings panels through App.Do,
 * and checks the PlayerPrefs login keys, rows in the server's store, the codes the server sent and
 * the hints on screen. OpenLogin reaches the login panel from the personal panel, LastCode reads
 * the last verification code the server issued for a number, User finds a store user by mobile,
 * and LoggedIn requires both the login flag and the expected user id. Seeds change the store
 * before the app starts, for instance a device limit, a known WeChat id or review mode. The first
 * group follows what a user does; the second pins the rules those flows rest on: number format,
 * the resend countdown, answer codes and password hashing.
 */
using System.Linq;
using BooksServer;
using GALTAVEX;
using UnityEngine;

/// <summary>
/// Accounts: log in by password, code, WeChat and Apple; bind a mobile; forgotten and changed
/// passwords; the bound phone; account info; logout; the agreement pages. Then the rules these rest on.
/// </summary>
public class AccountTests
{
    const string Login = "UIRoot/LoginPanel/Root/";
    const string Type = Login + "LoginWindow_Type/";
    const string Code = Login + "LoginWindow_Code/";
    const string Verify = Login + "LoginWindow_Verification/";
    const string Bind = "UIRoot/BindingMobilePanel/Root/";
    const string Forget = "UIRoot/PasswordPanel/Root/ForgetPasswordWindow/";
    const string Account = "UIRoot/AccountPanel/Root/";
    const string Change = "UIRoot/PhoneChangePanel/Root/PhonechangeWindow/";
    const string Setting = "UIRoot/SettingPanel/Root/";
    const string Dialog = "UIRoot/HintPanel/Root/Hint/";
    /// <summary>
    /// The seeded user 10001's number; its password is 123456, as the login tests and the final
    /// hash check show.
    /// </summary>
    const string Mobile = "13800000001";
    /// <summary>
    /// The Apple user id that Apple sign-in yields here; expected passwords are built as "apple" +
    /// this id.
    /// </summary>
    const string AppleUser = AppleAuth.AppleAuthManager.StandInUser;

    static void OpenLogin(App app)
    {
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/CharacterInfoBt", "wait 1");
    }

    /// <summary>
    /// Null when the server has sent no code to that number, which is how a refused number is
    /// detected.
    /// </summary>
    static string LastCode(App app, string mobile) => ServerHost.LastCode(app.Server, mobile);

    static UserRow User(App app, string mobile) => app.Store.Users.FirstOrDefault(u => u.Mobile == mobile);

    /// <summary>
    /// Both keys are checked because the login flag alone would not show which account is logged
    /// in.
    /// </summary>
    static bool LoggedIn(string userId) => PlayerPrefs.GetInt("isLogin") == 1 && PlayerPrefs.GetString("UserID") == userId;

    // ---------------------------------------------------------------- what the user does

    [Fact]
    public void PasswordLoginStartsTheSessionBehindTheAgreement()
    {
        using var app = new App();
        OpenLogin(app);
        // PhoneBt opens the code window, whose CodeBt switches to the password window (the Code
        // prefix) with its username and password inputs.
        app.Do("tap " + Type + "PhoneBt", "wait 1", "tap " + Verify + "CodeBt", "wait 1",
            "type " + Code + "UsernameInput " + Mobile, "type " + Code + "PasswordInput 123456", "tap " + Code + "LoginBt");
        // Without the agreement ticked, login stops at a dialog instead of reaching the server.
        Assert.Contains(Dialog + "DesText: 需要同意《用户服务协议》", app.Screen());

        // Confirm closes the dialog, the toggle ticks the agreement, and a wrong password leaves
        // the user logged out.
        app.Do("tap " + Dialog + "ConfirmBt", "tap " + Login + "ProtocalTg", "type " + Code + "PasswordInput 654321", "tap " + Code + "LoginBt");
        Assert.Contains(Code + "Hint/Text: 账号或密码错误", app.Screen());
        Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));

        app.Do("type " + Code + "PasswordInput 123456", "tap " + Code + "LoginBt", "wait 1");
        Assert.True(LoggedIn("10001"));
        Assert.False(App.Panel<LoginPanel>().isShow);
        // A successful login also records this device against user 10001 on the server.
        Assert.Contains(app.Store.Devices, d => d.UserId == "10001" && d.UniqueId == "000000000000");
    }

    [Fact]
    public void PhoneAndCodeLogin()
    {
        // At the device limit, the limit dialog follows the short "登陆成功" hint and stays.
        using var app = new App(seed: s => s.Config.DeviceLimit = 1);
        OpenLogin(app);
        app.Do("tap " + Type + "PhoneBt", "wait 1", "tap " + Login + "ProtocalTg",
            "type " + Verify + "PhoneNumInput " + Mobile, "tap " + Verify + "VerificationBt",
            "type " + Verify + "VerificationInput 000000", "tap " + Verify + "LoginBt");
        // A code the server did not send is refused.
        Assert.Contains(Verify + "Hint/Text: 验证码无效", app.Screen());

        // The code the server actually sent logs in.
        app.Do("type " + Verify + "VerificationInput " + LastCode(app, Mobile), "tap " + Verify + "LoginBt", "wait 1");
        Assert.True(LoggedIn("10001"));
        Assert.False(App.Panel<LoginPanel>().isShow);
        // The device-limit dialog appears a second after login, and its confirm leads to the
        // feedback panel.
        app.Do("wait 1");
        Assert.Contains(Dialog + "DesText: 设备数量已达到上限，请删除设备后继续使用", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Same(App.Panel<FeedbackPanel>(), MonoSingleton<UIManager>.Instance().CurrentPanel);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void WeChatLoginOrBindPrompt(bool knownWeChatId)
    {
        // For the known case, the first user gets the openid the store's WeChat answers with, so
        // WeChat login finds that account.
        using var app = new App(seed: s => { if (knownWeChatId) s.Users[0].WxOpenId = s.Wechat.Openid; });
        OpenLogin(app);
        app.Do("tap " + Type + "WeChatBt", "wait 1");
        Assert.Contains(Dialog + "DesText: 需要同意《用户服务协议》", app.Screen());

        app.Do("tap " + Dialog + "ConfirmBt", "tap " + Login + "ProtocalTg", "tap " + Type + "WeChatBt", "wait 1");
        if (knownWeChatId)
        {
            Assert.True(LoggedIn("10001"));
            Assert.False(App.Panel<LoginPanel>().isShow);
        }
        else
        {
            // An unknown WeChat id asks for a phone to bind; confirming opens the binding panel
            // while the user stays logged out.
            Assert.Contains(Dialog + "DesText: 请绑定一个手机号码", app.Screen());
            app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
            Assert.True(App.Panel<BindingMobilePanel>().isShow);
            Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));
        }
    }

    [Theory]
    [InlineData("new")]
    [InlineData("known")]
    [InlineData("review")]
    public void AppleLogin(string which)
    {
        // Setting the publisher's AppDesc to this number puts the app in review mode, which the
        // last test also uses.
        using var app = new App(seed: s => { if (which == "review") s.Publisher.AppDesc = "13000000000"; });
        if (which == "known")
        {
            // An earlier sign-in on this device bound the phone.
            PlayerPrefs.SetString("Phone", Mobile);
            PlayerPrefs.SetString("AppleUserId", "10001");
            PlayerPrefs.SetString("AppleUserIdKey", AppleUser);
        }
        OpenLogin(app);
        app.Do("tap " + Type + "AppleBt", "wait 1");
        Assert.Contains(Dialog + "DesText: 需要同意《用户服务协议》", app.Screen());

        app.Do("tap " + Dialog + "ConfirmBt", "tap " + Login + "ProtocalTg", "tap " + Type + "AppleBt", "wait 1");
        switch (which)
        {
            // A new Apple user is asked to bind a phone and is not logged in.
            case "new":
                Assert.Contains(Dialog + "DesText: 请绑定一个手机号码", app.Screen());
                Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));
                break;
            case "known":
                Assert.True(LoggedIn("10001"));
                break;
            case "review":
                // In review mode Apple sign-in registers the account at once under the Apple
                // nickname and saves its id in AppleUserId.
                var user = app.Store.Users.Single(u => u.Name == AppleAuth.AppleAuthManager.StandInNickname);
                Assert.True(LoggedIn(user.Id));
                Assert.Equal(user.Id, PlayerPrefs.GetString("AppleUserId"));
                break;
        }
    }

    [Theory]
    [InlineData("wechat", "13900000002")]
    [InlineData("apple", Mobile)]
    [InlineData("apple", "13700000003")]
    public void BindMobileRegistersOrLinks(string via, string mobile)
    {
        using var app = new App();
        OpenLogin(app);
        // The agreement is ticked first, so one tap reaches the bind prompt, whose confirm opens
        // the binding panel.
        app.Do("tap " + Login + "ProtocalTg", "tap " + Type + (via == "wechat" ? "WeChatBt" : "AppleBt"), "wait 1", "tap " + Dialog + "ConfirmBt", "wait 1");
        // A ten-digit number is refused before any request: no code is sent and the send button
        // stays, with no countdown.
        app.Do("type " + Bind + "PhoneNumInput 1390000000", "tap " + Bind + "VerificationBt");
        Assert.Null(LastCode(app, "1390000000"));
        Assert.True(app.Find(Bind + "VerificationBt").activeSelf);

        // A wrong code is refused.
        app.Do("type " + Bind + "PhoneNumInput " + mobile, "tap " + Bind + "VerificationBt", "type " + Bind + "VerificationInput 000000", "tap " + Bind + "LoginBt");
        Assert.Contains(Bind + "Hint/Text: 验证码无效", app.Screen());

        app.Do("type " + Bind + "VerificationInput " + LastCode(app, mobile), "tap " + Bind + "LoginBt", "wait 1");
        var user = User(app, mobile);
        Assert.True(LoggedIn(user.Id));
        if (via == "wechat")
        {
            // Binding after WeChat registers a new user carrying the WeChat openid and nickname.
            Assert.Equal(app.Store.Wechat.Openid, user.WxOpenId);
            Assert.Equal(app.Store.Wechat.Nickname, user.Name);
        }
        else if (mobile == Mobile)
        {
            // Binding an Apple sign-in to a number already registered links it to that user; the
            // row then holds "apple" + the Apple id as given, whereas a new number gets its salted
            // Md5 below.
            Assert.Equal("10001", user.Id);
            Assert.Equal("apple" + AppleUser, user.Password);
        }
        else
        {
            // The retry after the wrong code still registers through Apple.
            Assert.Equal(Store.Md5("<PASSWORD_SALT>apple" + AppleUser), user.Password);
        }
    }

    [Fact]
    public void ForgotPasswordWhenLoggedOut()
    {
        using var app = new App();
        OpenLogin(app);
        // PhoneBt, then the code window's CodeBt to the password window, whose CodeBt opens the
        // forgotten-password window.
        app.Do("tap " + Type + "PhoneBt", "wait 1", "tap " + Verify + "CodeBt", "wait 1", "tap " + Code + "CodeBt", "wait 1",
            "type " + Forget + "GetVerificationWindow/PhoneNumInput " + Mobile, "tap " + Forget + "GetVerificationWindow/VerificationBt",
            "type " + Forget + "GetVerificationWindow/VerificationInput 000000", "tap " + Forget + "GetVerificationWindow/NextBt");
        Assert.Contains(Forget + "GetVerificationWindow/Hint/Text: 验证码无效", app.Screen());

        app.Do("type " + Forget + "GetVerificationWindow/VerificationInput " + LastCode(app, Mobile), "tap " + Forget + "GetVerificationWindow/NextBt",
            "type " + Forget + "SetPasswordWindow/PasswordInput abc123", "type " + Forget + "SetPasswordWindow/PasswordInput_Check abc124",
            "tap " + Forget + "SetPasswordWindow/ModifyBt");
        // The two password inputs must match.
        Assert.Contains(Forget + "SetPasswordWindow/Hint_Password/Text: 密码不一致", app.Screen());

        app.Do("type " + Forget + "SetPasswordWindow/PasswordInput_Check abc123", "tap " + Forget + "SetPasswordWindow/ModifyBt");
        // Success shows a dialog; confirming closes the password panel and leaves the login panel
        // open.
        Assert.Contains(Dialog + "DesText: 修改成功", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.False(App.Panel<PasswordPanel>().isShow);

        // The new password logs in.
        app.Do("type " + Code + "UsernameInput " + Mobile, "type " + Code + "PasswordInput abc123", "tap " + Login + "ProtocalTg", "tap " + Code + "LoginBt", "wait 1");
        Assert.True(LoggedIn("10001"));
    }

    [Fact]
    public void ChangePasswordFromAccountNeedsLogin()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + Account + "PasswordBt");
        // Logged out, the password button asks to log in first; confirming opens the login panel.
        Assert.Contains(Dialog + "DesText: 请先登录账户！", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.True(App.Panel<LoginPanel>().isShow);

        // Here the login panel opens straight on the code window, so CodeBt leads to the password
        // window.
        app.Do("tap " + Type + "PhoneBt", "wait 1", "tap " + Verify + "CodeBt", "wait 1", "tap " + Login + "ProtocalTg",
            "type " + Code + "UsernameInput " + Mobile, "type " + Code + "PasswordInput 123456", "tap " + Code + "LoginBt", "wait 1");
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + Account + "PasswordBt", "wait 1");
        Assert.True(App.Panel<PasswordPanel>().isShow);
        // Logged in, the same button opens the forgotten-password window of PasswordPanel.
        Assert.True(App.Panel<PasswordPanel>().GetWindow<ForgetPasswordWindow>().isShow);
    }

    [Fact]
    public void ChangeBoundPhoneInTwoSteps()
    {
        using var app = new App();
        // LogIn logs in as user 10001, whose row the last assertions read.
        app.LogIn();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + Account + "PhoneBt", "wait 1");
        // The first step shows the current bound number.
        Assert.Contains(Change + "GetVerificationWindow/PhoneNumInput: " + Mobile, app.Screen());

        app.Do("tap " + Change + "GetVerificationWindow/VerificationBt");
        app.Do("type " + Change + "GetVerificationWindow/VerificationInput " + LastCode(app, Mobile), "tap " + Change + "GetVerificationWindow/NextBt",
            "type " + Change + "PhoneChangeWindow/PhoneInputTwo 13900000009", "tap " + Change + "PhoneChangeWindow/VerificationBtTwo", "tap " + Change + "PhoneChangeWindow/ModifyBt");
        // The new-number step refuses to modify without a code.
        Assert.Contains(Change + "PhoneChangeWindow/TwoHint/Text: 请输入验证码", app.Screen());

        app.Do("type " + Change + "PhoneChangeWindow/VerificationInputTwo " + LastCode(app, "13900000009"), "tap " + Change + "PhoneChangeWindow/ModifyBt",
            "tap UIRoot/PhoneChangePanel/Root/ReturnBt", "wait 1");
        // With the new number's code the store's row changes, and the account panel shows the new
        // number after returning.
        Assert.Equal("13900000009", app.Store.User("10001").Mobile);
        Assert.Contains(Account + "PhoneText: 13900000009", app.Screen());
    }

    [Fact]
    public void PhoneCheckWindowLeadsToPhoneChangeWindow()
    {
        using var app = new App();
        app.LogIn();
        const string check = Account + "PhoneCheckWindow/", change = Account + "PhoneChangeWindow/";
        // Nothing in the code opens PhoneCheckWindow: the host's SendMessage stands in for what did.
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1",
            "send " + Account + "PhoneCheckWindow Show", "wait 1", "tap " + check + "VerificationBt");
        // The right code on the check window closes it and opens the change window.
        app.Do("type " + check + "VerificationInput " + LastCode(app, Mobile), "tap " + check + "ConfirmBt", "wait 1");
        Assert.True(App.Panel<AccountPanel>().phoneChangeWindow.isShow);
        Assert.False(App.Panel<AccountPanel>().phoneCheckWindow.isShow);

        // Logged in, the check only checks the code, so a new number's code binds it to this account.
        app.Do("type " + change + "PhoneNumInput 13655556666", "tap " + change + "VerificationBt");
        app.Do("type " + change + "VerificationInput " + LastCode(app, "13655556666"), "tap " + change + "ConfirmBt", "wait 1");
        // Both the store row and the client's cached UserInfo take the new number.
        Assert.Equal("13655556666", app.Store.User("10001").Mobile);
        Assert.Equal("13655556666", MonoSingleton<WWWManager>.Instance().UserInfo.Mobile);
    }

    [Fact]
    public void PasswordAndPhoneStubWindowsOnlyConfirm()
    {
        using var app = new App();
        app.LogIn();
        // These two windows are opened with "send ... Show"; each only confirms and shows a
        // success dialog.
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + Account + "PasswordBt", "wait 1",
            "send UIRoot/PasswordPanel/Root/PasswordPanel_Verification Show", "tap UIRoot/PasswordPanel/Root/PasswordPanel_Verification/ConfirmBt", "wait 1",
            "tap UIRoot/PasswordPanel/Root/PasswordPanel_Confirm/ConfirmBt");
        Assert.Contains(Dialog + "DesText: 修改成功", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.False(App.Panel<PasswordPanel>().isShow);

        app.Do("tap " + Account + "PhoneBt", "wait 1",
            "send UIRoot/PhoneChangePanel/Root/PhoneChangePanel_Verification Show", "tap UIRoot/PhoneChangePanel/Root/PhoneChangePanel_Verification/ConfirmBt", "wait 1",
            "tap UIRoot/PhoneChangePanel/Root/PhoneChangePanel_Confirm/ConfirmBt");
        Assert.Contains(Dialog + "DesText: 绑定成功", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.False(App.Panel<PhoneChangePanel>().isShow);
        // Neither confirm changed data: the mobile stays and the password is still the salted Md5
        // of 123456.
        Assert.Equal(Mobile, app.Store.User("10001").Mobile);
        Assert.Equal(Store.Md5("<PASSWORD_SALT>123456"), app.Store.User("10001").Password);
    }

    [Fact]
    public void AccountInfoLoggedOutAndIn()
    {
        // The seeded WeChat id is what the logged-in account screen shows.
        using var app = new App(seed: s => { s.Users[0].WxOpenId = "wx-10001"; });
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1");
        string screen = app.Screen();
        // Logged out, the id, phone and WeChat fields show the not-logged-in and not-bound texts.
        Assert.Contains(Account + "IdText: 未登录", screen);
        Assert.Contains(Account + "PhoneText: 未绑定", screen);
        Assert.Contains(Account + "WechatText: 未绑定", screen);

        // The panels are closed before logging in so the account panel is reopened and filled from
        // the logged-in user.
        app.Do("tap " + Account + "ReturnBt", "wait 1", "tap UIRoot/PersonalPanel/Root/ReturnBt", "wait 1");
        app.LogIn();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1");
        screen = app.Screen();
        Assert.Contains(Account + "IdText: 10001", screen);
        Assert.Contains(Account + "PhoneText: " + Mobile, screen);
        Assert.Contains(Account + "WechatText: wx-10001", screen);
    }

    [Fact]
    public void SettingsLogsOutToAVisitorAndLogsIn()
    {
        using var app = new App();
        app.LogIn();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1");
        // Logged in, the settings button reads as log out.
        Assert.Contains(Setting + "QuitBt/Text: 退 出 登 录", app.Screen());

        app.Do("tap " + Setting + "QuitBt");
        Assert.Contains(Dialog + "DesText: 确定退出登录？", app.Screen());
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));
        Assert.True(App.Panel<LoginPanel>().isShow);
        // Logging out signs the device in as a visitor user on the server and resets the personal
        // panel's name.
        Assert.Contains(app.Store.Users, u => u.Kind == "visitor" && u.Unique == "000000000000");
        Assert.Equal("未登录", App.Panel<PersonalPanel>().NameText.text);

        app.Do("tap " + Login + "ReturnBt", "wait 1");
        // Back from the login panel, the settings button reads as log in, and tapping it opens the
        // login panel and closes settings.
        Assert.Contains(Setting + "QuitBt/Text: 登 录", app.Screen());
        app.Do("tap " + Setting + "QuitBt", "wait 1");
        Assert.True(App.Panel<LoginPanel>().isShow);
        Assert.False(App.Panel<SettingPanel>().isShow);
    }

    [Theory]
    [InlineData("login", "UserProtocal", "UserProtocalPanel", "用户服务协议")]
    [InlineData("setting", "ScrectProtocal", "ScrectProtocalPanel", "隐私政策")]
    public void AgreementPages(string from, string button, string page, string title)
    {
        using var app = new App();
        string opener;
        if (from == "login")
        {
            OpenLogin(app);
            opener = Login;
        }
        else
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1");
            opener = Setting;
        }
        app.Do("tap " + opener + button, "wait 1");
        // Each page shows its own title.
        Assert.Contains("UIRoot/" + page + "/Root/Title: " + title, app.Screen());

        app.Do("tap UIRoot/" + page + "/Root/ReturnBt", "wait 1");
        // After return no object of the page is left on screen, and the panel it was opened from
        // is still shown.
        Assert.DoesNotContain("UIRoot/" + page + "/", app.Screen());
        Assert.True(from == "login" ? App.Panel<LoginPanel>().isShow : App.Panel<SettingPanel>().isShow);
    }

    // ---------------------------------------------------------------- the rules

    [Theory]
    [InlineData("19912345678", true)]
    [InlineData("12800000001", false)]
    public void PhoneNumberCheck(string mobile, bool accepted)
    {
        using var app = new App();
        OpenLogin(app);
        app.Do("tap " + Type + "PhoneBt", "wait 1", "type " + Verify + "PhoneNumInput " + mobile, "tap " + Verify + "VerificationBt");
        // An accepted number gets a code from the server; a refused one gets the format hint and
        // no request.
        Assert.Equal(accepted, LastCode(app, mobile) != null);
        Assert.Equal(!accepted, app.Screen().Contains(Verify + "Hint/Text: 请输入正确的手机号码"));
    }

    [Fact]
    public void SendCodeCountsDownSixtySeconds()
    {
        using var app = new App();
        OpenLogin(app);
        app.Do("tap " + Type + "PhoneBt", "wait 1", "type " + Verify + "PhoneNumInput " + Mobile, "tap " + Verify + "VerificationBt");
        // Sending hides the button and starts the countdown at 60 s.
        Assert.False(app.Find(Verify + "VerificationBt").activeSelf);
        Assert.Contains(Verify + "VerificationCountDown: 60s", app.Screen());

        app.Do("wait 30");
        Assert.Contains(Verify + "VerificationCountDown: 30s", app.Screen());

        // After 60 s in all the button returns and the countdown is hidden.
        app.Do("wait 30");
        Assert.True(app.Find(Verify + "VerificationBt").activeSelf);
        Assert.False(app.Find(Verify + "VerificationCountDown").activeSelf);
    }

    /// <summary>The new-number step of PhonechangeWindow, the one place that meets every answer code.</summary>
    [Theory]
    [InlineData("200", Mobile, "TwoHint/Text: 该账号已注册")]
    [InlineData("208", "13900000009", "VerificationCountDownTwo: 60s")]
    [InlineData("2203", "13900000009", "TwoHint/Text: 操作太频繁")]
    [InlineData("2204", "13900000009", "TwoHint/Text: 发送失败,超过发送限制")]
    [InlineData("Wrong", "", "TwoHint/Text: 发送失败")]
    [InlineData("Disconnect", "13900000009", "TwoHint/Text: 网络异常，请检查网络")]
    public void AnswerCodeToHint(string answer, string newMobile, string shown)
    {
        using var app = new App(seed: s =>
        {
            // 2203 seeds one send and 2204 five, each followed by moving the server clock 61 s on
            // so that every seeded send is accepted.
            int sends = answer == "2203" ? 1 : answer == "2204" ? 5 : 0;
            for (int i = 0; i < sends; i++)
            {
                s.SendCode(newMobile, out _);
                s.ClockOffset += System.TimeSpan.FromSeconds(61);
            }
            if (answer == "2203")
            {
                // Moving the clock back to zero puts the app's send right after the seeded one,
                // which the server answers as too frequent; with five sends already made, the
                // app's sixth is answered as over the limit.
                s.ClockOffset = System.TimeSpan.Zero;
            }
        });
        app.LogIn();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/AccountBt", "wait 1", "tap " + Account + "PhoneBt", "wait 1",
            "tap " + Change + "GetVerificationWindow/VerificationBt");
        app.Do("type " + Change + "GetVerificationWindow/VerificationInput " + LastCode(app, Mobile), "tap " + Change + "GetVerificationWindow/NextBt");
        if (answer == "Disconnect")
        {
            // Redirected only after the first step, so the current number's code was still sent
            // and only the new-number request fails to connect.
            Host.AddressMap.Set("https://books.example/", "http://127.0.0.1:1/");
        }
        app.Do("type " + Change + "PhoneChangeWindow/PhoneInputTwo " + newMobile, "tap " + Change + "PhoneChangeWindow/VerificationBtTwo");
        // The hint is read under the change window's prefix, so "208" expects the countdown and
        // the others their TwoHint text.
        Assert.Contains(Change + "PhoneChangeWindow/" + shown, app.Screen());
    }

    [Fact]
    public void RegisterAndLoginHashThePasswordAlike()
    {
        // Review mode, set by the publisher's AppDesc as in AppleLogin.
        using var app = new App(seed: s => { s.Publisher.AppDesc = "13000000000"; });
        OpenLogin(app);
        // In review mode Apple sign-in registers at once, with the password "apple" + the Apple id.
        app.Do("tap " + Login + "ProtocalTg", "tap " + Type + "AppleBt", "wait 1");
        var user = app.Store.Users.Single(u => u.Name == AppleAuth.AppleAuthManager.StandInNickname);
        Assert.Equal(Store.Md5("<PASSWORD_SALT>apple" + AppleUser), user.Password);

        // Logs out through settings so the next login goes through the password window.
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1",
            "tap " + Setting + "QuitBt", "tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));

        // Typing "apple" + the Apple id logs in, so the password login hashes what is typed the
        // same way registration did.
        app.Do("tap " + Type + "PhoneBt", "wait 1", "tap " + Verify + "CodeBt", "wait 1",
            "type " + Code + "UsernameInput " + user.Mobile, "type " + Code + "PasswordInput apple" + AppleUser, "tap " + Code + "LoginBt", "wait 1");
        Assert.True(LoggedIn(user.Id));
    }
}
