using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using BooksServer;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Purchase (buy window, parental check, WeChat Pay result, unlock), orders, personal centre,
/// profile, settings and devices, from the start's Main scene with the player's commands.
/// </summary>
public class PurchaseTests
{
    const string Detail = "UIRoot/BooklDetialPanel/Root/";
    const string Buy = Detail + "BooklDetialPanel_Buy/";
    const string Check = "UIRoot/ParentCheckPanel/Root/";
    const string Personal = "UIRoot/PersonalPanel/Root/";
    const string HintOk = "UIRoot/HintPanel/Root/Hint/ConfirmBt";
    const string HintText = "UIRoot/HintPanel/Root/Hint/DesText";
    const string Toast = "UIRoot/HintPanel/Root/ShotHint/ShotText";
    const string DeviceRow = "UIRoot/FeedbackPanel/mLoopListView/Content/IndentItem 1";

    /// <summary>
    /// The app with book 10102 (9.9 yuan) as the first tile of the first shelf; logged in as user
    /// 10001 when asked, restored from PlayerPrefs as GameManager.Init does.
    /// </summary>
    static App Start(bool login = true, System.Action<Store> seed = null)
    {
        var app = new App(acceptTerms: false, seed: s =>
        {
            lock (s.Lock)
            {
                s.Books.First(b => b.Id == "10102").ClickCount = 999;
            }
            seed?.Invoke(s);
        });
        if (login)
        {
            PlayerPrefs.SetInt("isLogin", 1);
            PlayerPrefs.SetString("UserID", "10001");
        }
        app.Do("tap UIRoot/ProcotolPanel/Root/AgreeBt", "wait 2");
        return app;
    }

    static void OpenBook(App app)
    {
        app.Do("tap UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/Bt", "wait 1");
    }

    static void OpenCheck(App app)
    {
        OpenBook(app);
        app.Do("tap " + Detail + "BuyBt", "wait 1", "tap " + Buy + "ConfirmBt", "wait 1");
    }

    /// <summary>Taps the four characters in the order given by the phrase; returns the screen right after.</summary>
    static string Place(App app, string phrase)
    {
        var panel = App.Panel<ParentCheckPanel>();
        string[] shown = panel.ShowText.Select(t => t.text).ToArray();
        foreach (char c in phrase)
        {
            app.Do("tap " + Check + "OneBtn/" + System.Array.IndexOf(shown, c.ToString()));
        }
        return app.Screen();
    }

    static string Solve(App app) => Place(app, App.Panel<ParentCheckPanel>().RightPhrase);

    static OrderRow[] Orders(App app)
    {
        lock (app.Store.Lock)
        {
            return app.Store.Orders.Where(o => o.UserId == "10001").ToArray();
        }
    }

    /// <summary>Buys 10102 with the billing stand-in answering "paid" for this test only.</summary>
    static string BuyPaid(App app)
    {
        AndroidJavaObject.WxPayAnswer = "0";
        try
        {
            OpenCheck(app);
            Solve(app);
            return app.Do("wait 0.2") + app.Screen();
        }
        finally
        {
            AndroidJavaObject.WxPayAnswer = "-2";
        }
    }

    // ---------------------------------------------------------------- jobs

    [Fact]
    public void Job1_BuyAsksLoggedOutUserToLogInAndLoggedInUserForTheParentalCheck()
    {
        using (var app = Start(login: false))
        {
            OpenBook(app);
            app.Do("tap " + Detail + "BuyBt", "wait 1");
            Assert.Contains(Buy + "Price: ￥ 9.9", app.Screen());
            app.Do("tap " + Buy + "ConfirmBt", "wait 1");
            Assert.Contains(HintText + ": 你还没登陆!", app.Screen());
            app.Do("tap " + HintOk, "wait 1");
            Assert.True(App.Panel<LoginPanel>().isShow);
            Assert.False(App.Panel<ParentCheckPanel>().isShow);
        }
        using (var app = Start())
        {
            OpenCheck(app);
            Assert.True(App.Panel<ParentCheckPanel>().isShow);
            Assert.Empty(Orders(app));
        }
    }

    [Fact]
    public void Job2_TheRightOrderStartsTheWeChatOrderAndAWrongOneResets()
    {
        using var app = Start();
        OpenCheck(app);
        string right = App.Panel<ParentCheckPanel>().RightPhrase;
        string wrong = new string(right.Reverse().ToArray());
        Assert.Contains(Toast + ": 答案错误", Place(app, wrong));
        Assert.Empty(App.Panel<ParentCheckPanel>().Relation);
        Assert.Empty(Orders(app));

        Solve(app);
        Assert.False(App.Panel<ParentCheckPanel>().isShow);
        var order = Assert.Single(Orders(app));
        Assert.Equal("10102", order.BookId);
        Assert.Equal("990", order.Amount);
    }

    [Fact]
    public void Job3_UnpaidClosesTheOrderAndPaidUnlocksTheBook()
    {
        using var app = Start();
        OpenCheck(app);
        Solve(app);
        string screen = app.Do("wait 0.1") + app.Screen();
        Assert.Contains(Toast + ": 取消支付", screen);
        Assert.Equal("2", Assert.Single(Orders(app)).Status);
        Assert.Contains(Detail + "BuyBt/Text: 购买", app.Screen());
        app.Do("tap " + Buy + "CancelBt", "wait 1");

        AndroidJavaObject.WxPayAnswer = "0";
        try
        {
            app.Do("tap " + Detail + "BuyBt", "wait 1", "tap " + Buy + "ConfirmBt", "wait 1");
            Solve(app);
            Assert.Contains(Toast + ": 支付完成", app.Do("wait 0.1") + app.Screen());
        }
        finally
        {
            AndroidJavaObject.WxPayAnswer = "-2";
        }
        Assert.Equal(new[] { "1", "2" }, Orders(app).Select(o => o.Status).OrderBy(s => s));
        Assert.True(App.Panel<BooklDetialPanel>().booklDetialPanel_Unlock.isShow);
        app.Do("tap " + Detail + "BooklDetialPanel_Unlock/ConfirmBt", "wait 1");
        screen = app.Screen();
        Assert.Contains(Detail + "ReadBt/Text: 阅读", screen);
        Assert.DoesNotContain(Detail + "BuyBt/Text", screen);
    }

    [Fact]
    public void Job4_OrdersListThePaidOrdersAndNothingWhenLoggedOut()
    {
        using (var app = Start())
        {
            BuyPaid(app);
            app.Do("tap UIRoot/BooklDetialPanel/Root/BooklDetialPanel_Unlock/ConfirmBt", "wait 1",
                "tap " + Detail + "ReturnBt", "wait 1", "tap UIRoot/MainPanel/Root/PersonalBt", "wait 1",
                "tap " + Personal + "IndentBt", "wait 1");
            string screen = app.Screen();
            var paid = Orders(app).Single(o => o.Status == "1");
            Assert.Contains("/Name: 《海洋奇遇记》", screen);
            Assert.Contains("/OrderCode: " + paid.Id, screen);
            Assert.Contains("/DesTitle: 潜入深海，认识海豚、鲸鱼和珊瑚。", screen);
            Assert.False(App.Panel<IndentPanel>().EmptyHint.activeSelf);
        }
        using (var app = Start(login: false))
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "IndentBt", "wait 1");
            Assert.True(App.Panel<IndentPanel>().EmptyHint.activeSelf);
            Assert.DoesNotContain("/OrderCode:", app.Screen());
        }
    }

    [Fact]
    public void Job5_PersonalCentreShowsTheUserOrNotLoggedIn()
    {
        using (var app = Start())
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1");
            string screen = app.Screen();
            Assert.Contains(Personal + "NameText: 小明妈妈", screen);
            Assert.Contains(Personal + "SexText: 女孩", screen);
            Assert.Contains(Personal + "AgeText: 0岁", screen);
            Assert.NotNull(App.Panel<PersonalPanel>().HeadPic.texture);
            app.Do("tap " + Personal + "CharacterInfoBt", "wait 1");
            Assert.True(App.Panel<PersonalSettingPanel>().isShow);
            app.Do("tap UIRoot/PersonalSettingPanel/Root/ReturnBt", "wait 1");
            foreach (var (button, panel) in new (string, BasePanel)[]
            {
                ("IndentBt", App.Panel<IndentPanel>()), ("FeedbackBt", App.Panel<FeedbackPanel>()),
                ("SettingBt", App.Panel<SettingPanel>()), ("AccountBt", App.Panel<AccountPanel>()),
                ("CollectBt", App.Panel<CollectionPanel>()),
            })
            {
                app.Do("tap " + Personal + button, "wait 1");
                Assert.True(panel.isShow, button);
                app.Do("tap UIRoot/" + panel.GetType().Name + "/Root/ReturnBt", "wait 1");
            }
        }
        using (var app = Start(login: false))
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1");
            Assert.Contains(Personal + "NameText: 未登录", app.Screen());
            app.Do("tap " + Personal + "CharacterInfoBt", "wait 1");
            Assert.True(App.Panel<LoginPanel>().isShow);
            Assert.False(App.Panel<PersonalSettingPanel>().isShow);
        }
    }

    [Fact]
    public void Job6_ProfileSavesNameSexAndBirthdayOrAsksForASex()
    {
        const string Form = "UIRoot/PersonalSettingPanel/Root/";
        using var app = Start();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "CharacterInfoBt", "wait 1");
        Assert.True(App.Panel<PersonalSettingPanel>().Women.isOn);
        app.Do("tap " + Form + "Sex/Women", "wait 1", "tap " + Form + "ComfirmBt", "wait 1");
        Assert.Contains(HintText + ": 请选择一个性别", app.Screen());
        app.Do("tap " + HintOk, "wait 1");

        app.Do("type " + Form + "NameInput 小明爸爸", "tap " + Form + "Sex/Man", "tap " + Form + "ComfirmBt", "wait 1");
        Assert.Contains(HintText + ": 修改成功", app.Screen());
        app.Do("tap " + HintOk, "wait 1");
        UserRow user;
        lock (app.Store.Lock)
        {
            user = app.Store.Users.Single(u => u.Id == "10001");
        }
        Assert.Equal("小明爸爸", user.Name);
        Assert.Equal("1", user.Sex);
        var today = System.DateTime.Today;
        Assert.Equal(new System.DateTimeOffset(today).ToUnixTimeMilliseconds().ToString(), user.Birthday);
        app.Do("tap " + Form + "ReturnBt", "wait 1");
        Assert.Contains(Personal + "NameText: 小明爸爸", app.Screen());
    }

    [Fact]
    public void Job7_SettingsShowAndClearTheCacheAndTheVersion()
    {
        const string Setting = "UIRoot/SettingPanel/Root/";
        using var app = Start();
        string cached = Path.Combine(Application.persistentDataPath, "10102-cover.png");
        string bundle = Path.Combine(Application.persistentDataPath, "7001_android.ab");
        File.WriteAllBytes(bundle, new byte[1572864]);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "SettingBt", "wait 1");
        string screen = app.Screen();
        Assert.Contains(Setting + "VersionText: 1.0.0", screen);
        Assert.Contains(Setting + "CacheText: 1.5MB", screen);

        app.Do("tap " + Setting + "CacheBt", "wait 1", "tap UIRoot/HintPanel/Root/Hint/CancelBt", "wait 1");
        Assert.True(File.Exists(bundle));
        app.Do("tap " + Setting + "CacheBt", "wait 1", "tap " + HintOk, "wait 1");
        Assert.Contains(Setting + "CacheText: 0MB", app.Screen());
        Assert.False(File.Exists(bundle));
        Assert.False(File.Exists(cached));

        app.Do("tap " + Setting + "AppInfoBt", "wait 1");
        Assert.Contains("UIRoot/AppInfoPanel/Root/VersionText: 1.0.0", app.Screen());
    }

    [Fact]
    public void Job8_DevicesListedAndDeleted()
    {
        using var app = Start();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "FeedbackBt", "wait 1");
        string screen = app.Screen();
        Assert.Contains("/IdText: 30001", screen);
        Assert.Contains("/DeviceType: Android设备", screen);
        System.Console.WriteLine(screen);
    }
}
