/*
 * Drives the app from its Main scene with taps and waits to check buying a book, the parental
 * check, the WeChat Pay result and the pages behind the personal centre, reading results from the
 * screen text and from the backend's store. Every test builds its app through Start: the terms are
 * shown, the login prefs are written when asked, then the agree tap lets the launch go on.
 * OpenBook and OpenCheck chain on that to reach the parental check for book 10102. Tests that need
 * a paid or failed pay answer set the static WxPayAnswer and put back "-2" in a finally, because
 * the value outlives the test.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using BooksServer;
using GALTAVEX;
using UnityEngine;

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

    /// <summary>
    /// The app, logged in as user 10001 when asked (restored from PlayerPrefs as GameManager.Init
    /// does).
    /// </summary>
    static App Start(bool login = true, System.Action<Store> seed = null)
    {
        // The terms are kept on screen so that the prefs below are in place before the launch that
        // the agree tap releases reads them.
        var app = new App(acceptTerms: false, seed: seed);
        if (login)
        {
            PlayerPrefs.SetInt("isLogin", 1);
            PlayerPrefs.SetString("UserID", "10001");
        }
        // Two seconds give the version check, the login restore and the session start time to
        // finish before any test taps.
        app.Do("tap UIRoot/ProcotolPanel/Root/AgreeBt", "wait 2");
        return app;
    }

    static void OpenBook(App app)
    {
        // This tile opens book 10102, priced at 9.9, which is the book every purchase test buys.
        app.Do("tap UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)#2/Bt", "wait 1");
    }

    static void OpenCheck(App app)
    {
        OpenBook(app);
        // Buy opens the buy window and its confirm opens the parental check; a logged-out user
        // gets the login hint there instead.
        app.Do("tap " + Detail + "BuyBt", "wait 1", "tap " + Buy + "ConfirmBt", "wait 1");
    }

    /// <summary>Taps the four characters in the order given by the phrase; returns the screen right after.</summary>
    static string Place(App app, string phrase)
    {
        var panel = App.Panel<ParentCheckPanel>();
        // The labels are read once, so this relies on the labels not moving while the phrase is
        // tapped.
        string[] shown = panel.ShowText.Select(t => t.text).ToArray();
        foreach (char c in phrase)
        {
            // Each character is turned into the index of the button that shows it, so a phrase
            // such as the reversed answer taps the same four buttons in another order.
            app.Do("tap " + Check + "OneBtn/" + System.Array.IndexOf(shown, c.ToString()));
        }
        return app.Screen();
    }

    static string Solve(App app) => Place(app, App.Panel<ParentCheckPanel>().RightPhrase);

    static OrderRow[] Orders(App app)
    {
        lock (app.Store.Lock)
        {
            // ToArray copies the rows while the lock is held, so the assertions never walk the
            // live list after it is released.
            return app.Store.Orders.Where(o => o.UserId == "10001").ToArray();
        }
    }

    /// <summary>Buys 10102 with the billing stand-in answering "paid" for this test only.</summary>
    static string BuyPaid(App app)
    {
        // "0" is the pay answer these tests treat as paid; it is read when the check is solved and
        // the pay call is made.
        AndroidJavaObject.WxPayAnswer = "0";
        try
        {
            OpenCheck(app);
            Solve(app);
            // The wait's own output is included so that toasts shown and cleared during it are
            // still seen by the caller.
            return app.Do("wait 0.2") + app.Screen();
        }
        finally
        {
            // "-2" is restored even if a step throws, because it is the answer the other tests
            // expect when they set none, and it ends in the cancelled result.
            AndroidJavaObject.WxPayAnswer = "-2";
        }
    }

    // ---------------------------------------------------------------- what the user does

    [Fact]
    public void BuyAsksLoggedOutUserToLogInAndLoggedInUserForTheParentalCheck()
    {
        using (var app = Start(login: false))
        {
            OpenBook(app);
            app.Do("tap " + Detail + "BuyBt", "wait 1");
            // The buy window opens without a login; the login is only demanded at confirm.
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
            // Reaching the check creates no order; the order is made only once the phrase is
            // placed right.
            Assert.Empty(Orders(app));
        }
    }

    [Fact]
    public void TheRightOrderStartsTheWeChatOrderAndAWrongOneResets()
    {
        using var app = Start();
        OpenCheck(app);
        string right = App.Panel<ParentCheckPanel>().RightPhrase;
        // Reversing the phrase gives the same four characters in another order, so every button is
        // tapped and the answer is still wrong.
        string wrong = new string(right.Reverse().ToArray());
        Assert.Contains(Toast + ": 答案错误", Place(app, wrong));
        // A wrong answer clears every placed character, and no order reaches the server.
        Assert.Empty(App.Panel<ParentCheckPanel>().Relation);
        Assert.Empty(Orders(app));

        Solve(app);
        Assert.False(App.Panel<ParentCheckPanel>().isShow);
        var order = Assert.Single(Orders(app));
        Assert.Equal("10102", order.BookId);
        // The amount is the price in hundredths as a string: 9.9 becomes "990".
        Assert.Equal("990", order.Amount);
    }

    [Fact]
    public void UnpaidClosesTheOrderAndPaidUnlocksTheBook()
    {
        using var app = Start();
        OpenCheck(app);
        Solve(app);
        // With the default "-2" answer the pay ends as cancelled, the order is closed with status
        // "2" and the buy button stays.
        string screen = app.Do("wait 0.1") + app.Screen();
        Assert.Contains(Toast + ": 取消支付", screen);
        Assert.Equal("2", Assert.Single(Orders(app)).Status);
        Assert.Contains(Detail + "BuyBt/Text: 购买", app.Screen());
        app.Do("tap " + Buy + "CancelBt", "wait 1");

        AndroidJavaObject.WxPayAnswer = "0";
        try
        {
            // A second purchase after a cancel makes a new order instead of reusing the closed
            // one.
            app.Do("tap " + Detail + "BuyBt", "wait 1", "tap " + Buy + "ConfirmBt", "wait 1");
            Solve(app);
            Assert.Contains(Toast + ": 支付完成", app.Do("wait 0.1") + app.Screen());
        }
        finally
        {
            AndroidJavaObject.WxPayAnswer = "-2";
        }
        // Sorted statuses give one paid order "1" and the earlier closed one "2".
        Assert.Equal(new[] { "1", "2" }, Orders(app).Select(o => o.Status).OrderBy(s => s));
        Assert.True(App.Panel<BooklDetialPanel>().booklDetialPanel_Unlock.isShow);
        app.Do("tap " + Detail + "BooklDetialPanel_Unlock/ConfirmBt", "wait 1");
        screen = app.Screen();
        // Confirming the unlock window replaces the buy button with the read button.
        Assert.Contains(Detail + "ReadBt/Text: 阅读", screen);
        Assert.DoesNotContain(Detail + "BuyBt/Text", screen);
    }

    [Fact]
    public void OrdersListThePaidOrdersAndNothingWhenLoggedOutOrInReview()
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
            Assert.DoesNotContain("暂无订单", screen);
        }
        using (var app = Start(login: false))
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "IndentBt", "wait 1");
            string screen = app.Screen();
            Assert.Contains("UIRoot/IndentPanel/Root/EmptyHint/Text: 暂无订单", screen);
            Assert.DoesNotContain("/OrderCode:", screen);
        }
        // The review marker is written into the publisher's description under the store's lock
        // before the app starts.
        using (var app = Start(seed: s => { lock (s.Lock) s.Publisher.AppDesc = "审核账号 13000000000"; }))
        {
            BuyPaid(app);
            // The paid order does exist in review mode; only the order list hides it.
            Assert.Single(Orders(app), o => o.Status == "1");
            app.Do("tap UIRoot/BooklDetialPanel/Root/BooklDetialPanel_Unlock/ConfirmBt", "wait 1",
                "tap " + Detail + "ReturnBt", "wait 1", "tap UIRoot/MainPanel/Root/PersonalBt", "wait 1",
                "tap " + Personal + "IndentBt", "wait 1");
            Assert.Contains("UIRoot/IndentPanel/Root/EmptyHint/Text: 暂无订单", app.Screen());
        }
    }

    [Fact]
    public void PersonalCentreShowsTheUserOrNotLoggedIn()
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
            // Each button must show its panel, and that panel's return must close it before the
            // next button is tried.
            foreach (var (button, panel) in new (string, BasePanel)[]
            {
                ("IndentBt", App.Panel<IndentPanel>()), ("FeedbackBt", App.Panel<FeedbackPanel>()),
                ("SettingBt", App.Panel<SettingPanel>()), ("AccountBt", App.Panel<AccountPanel>()),
                ("CollectBt", App.Panel<CollectionPanel>()),
            })
            {
                app.Do("tap " + Personal + button, "wait 1");
                Assert.True(panel.isShow, button);
                // The return path is built from the panel's class name, so this needs each panel's
                // object under UIRoot to carry that same name.
                app.Do("tap UIRoot/" + panel.GetType().Name + "/Root/ReturnBt", "wait 1");
            }
        }
        using (var app = Start(login: false))
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1");
            Assert.Contains(Personal + "NameText: 未登录", app.Screen());
            // Logged out, the profile button leads to the login panel instead of the profile form.
            app.Do("tap " + Personal + "CharacterInfoBt", "wait 1");
            Assert.True(App.Panel<LoginPanel>().isShow);
            Assert.False(App.Panel<PersonalSettingPanel>().isShow);
        }
    }

    [Fact]
    public void ProfileSavesNameSexAndBirthdayOrAsksForASex()
    {
        const string Form = "UIRoot/PersonalSettingPanel/Root/";
        using var app = Start();
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "CharacterInfoBt", "wait 1");
        // The seeded user is a girl, so the Women toggle starts on.
        Assert.True(App.Panel<PersonalSettingPanel>().Women.isOn);
        // Tapping the toggle that is on switches it off, leaving no sex chosen, and confirm
        // refuses with a hint.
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
        // Choosing Man is saved as sex "1".
        Assert.Equal("1", user.Sex);
        var today = System.DateTime.Today;
        // The birthday left untouched is saved as local midnight today in Unix milliseconds, as a
        // string.
        Assert.Equal(new System.DateTimeOffset(today).ToUnixTimeMilliseconds().ToString(), user.Birthday);
        app.Do("tap " + Form + "ReturnBt", "wait 1");
        Assert.Contains(Personal + "NameText: 小明爸爸", app.Screen());
    }

    [Fact]
    public void SettingsShowAndClearTheCacheAndTheVersion()
    {
        const string Setting = "UIRoot/SettingPanel/Root/";
        using var app = Start();
        string cached = Path.Combine(Application.persistentDataPath, "10102-cover.png");
        string bundle = Path.Combine(Application.persistentDataPath, "7001_android.ab");
        // 1572864 bytes is 1.5 × 1048576, shown as "1.5MB".
        File.WriteAllBytes(bundle, new byte[1572864]);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "SettingBt", "wait 1");
        string screen = app.Screen();
        Assert.Contains(Setting + "VersionText: 1.0.0", screen);
        Assert.Contains(Setting + "CacheText: 1.5MB", screen);

        // Cancelling the confirm dialog leaves every file in place.
        app.Do("tap " + Setting + "CacheBt", "wait 1", "tap UIRoot/HintPanel/Root/Hint/CancelBt", "wait 1");
        Assert.True(File.Exists(bundle));
        app.Do("tap " + Setting + "CacheBt", "wait 1", "tap " + HintOk, "wait 1");
        // After confirming, the size reads "0MB" and the file written above is gone.
        Assert.Contains(Setting + "CacheText: 0MB", app.Screen());
        Assert.False(File.Exists(bundle));
        Assert.False(File.Exists(cached));

        app.Do("tap " + Setting + "AppInfoBt", "wait 1");
        Assert.Contains("UIRoot/AppInfoPanel/Root/VersionText: 1.0.0", app.Screen());
    }

    static void TwoMoreDevices(Store s)
    {
        lock (s.Lock)
        {
            // With the seeded device 30001 these make three devices, the count at which the start
            // warns that the limit is reached.
            s.Devices.Add(new DeviceRow { Id = "30002", UserId = "10001", UniqueId = "b1", DeviceType = "2", Name = "iOS设备", CreateTime = "1700000100000" });
            s.Devices.Add(new DeviceRow { Id = "30003", UserId = "10001", UniqueId = "c1", DeviceType = "1", Name = "Android设备", CreateTime = "1700000200000" });
        }
    }

    static string[] Devices(App app)
    {
        lock (app.Store.Lock)
        {
            // Ids are sorted, so the last id is the device added most recently with the highest
            // id.
            return app.Store.Devices.Where(d => d.UserId == "10001").Select(d => d.Id).OrderBy(i => i).ToArray();
        }
    }

    [Fact]
    public void DevicesListedDeletedAndOverTheLimitThisOneRegistered()
    {
        const string Row = "UIRoot/FeedbackPanel/Root/MLoopListView2/IndentItem 1/";
        using (var app = Start(seed: TwoMoreDevices))
        {
            Assert.Contains(HintText + ": 设备数量已达到上限，请删除设备后继续使用", app.Screen());
            app.Do("tap " + HintOk, "wait 1");
            string screen = app.Screen();
            Assert.Contains(Row + "IdText: 30003", screen);
            Assert.Contains(Row + "DeviceType: iOS设备", screen);
            // The second row shows device 30003 from the seed, not the user id.
            Assert.DoesNotContain(Row + "IdText: 1000", screen);

            app.Do("tap " + Row + "DeleteBt", "wait 1");
            Assert.Contains(HintText + ": 确定删除该设备信息？", app.Screen());
            // The confirm of the delete dialog is tapped without a wait, so the toast is read
            // straight after the delete.
            app.Do("tap " + HintOk);
            Assert.Contains(Toast + ": 登陆设备已更新", app.Screen());
            string[] devices = Devices(app);
            Assert.DoesNotContain("30003", devices);
            // Three devices remain after deleting one of three because this device was registered
            // once a place came free.
            Assert.Equal(3, devices.Length);
            Assert.False(MonoSingleton<GameManager>.Instance().isUpperLimitDevice);
            app.Do("wait 2");
            // After the wait the same row is refreshed to the newest device, the one just
            // registered.
            Assert.Contains(Row + "IdText: " + devices.Last(), app.Screen());

            // The refreshed row removes only the device it shows now.
            app.Do("tap " + Row + "DeleteBt", "wait 1", "tap " + HintOk, "wait 1");
            // Deleting again removes only the device shown now, leaving the two lowest ids.
            Assert.Equal(devices.Take(2), Devices(app));
        }
        using (var app = Start())
        {
            app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "FeedbackBt", "wait 1");
            lock (app.Store.Lock)
            {
                // The device is taken out of the store behind the app, so the app still lists it
                // and the server cannot find it.
                app.Store.Devices.RemoveAll(d => d.Id == "30001");
            }
            app.Do("tap " + Row + "DeleteBt", "wait 1", "tap " + HintOk);
            Assert.Contains(Toast + ": 删除失败", app.Screen());

            // Signed in again without the backend: the device limit and the orders report it.
            app.Server.StopAsync().Wait();
            // The server is stopped first, so the device request and the order request both fail,
            // one with a toast and one with a dialog.
            MonoSingleton<GameManager>.Instance().ProgramStart(false);
            app.Do("wait 0.5");
            Assert.Equal("获取用户设备信息失败", app.Get<UnityEngine.UI.Text>(Toast).text);
            Assert.Equal("网络异常", app.Get<UnityEngine.UI.Text>(HintText).text);
        }
    }

    // ---------------------------------------------------------------- rules

    [Fact]
    public void ParentalCheck_TapBackResetChangeAndClose()
    {
        using var app = Start();
        OpenCheck(app);
        var panel = App.Panel<ParentCheckPanel>();
        string first = panel.RightPhrase;
        string[] shown = panel.ShowText.Select(t => t.text).ToArray();
        // The shown characters are the answer shuffled: sorted, both give the same letters.
        Assert.Equal(first.OrderBy(c => c), string.Concat(shown).OrderBy(c => c));

        app.Do("tap " + Check + "OneBtn/0", "tap " + Check + "OneBtn/1");
        // Relation maps each answer slot to the button placed in it, so two taps fill slots 0 and
        // 1.
        Assert.Equal(2, panel.Relation.Count);
        app.Do("tap " + Check + "OneBtn/0");
        // Tapping a placed button again takes it back, freeing slot 0 and keeping slot 1.
        Assert.Equal(new[] { 1 }, panel.Relation.Keys);
        app.Do("tap " + Check + "OneBtn/2");
        // A new tap fills the lowest free slot, here 0, with button 2.
        Assert.Same(panel.OneBtn[2], panel.Relation[0]);

        app.Do("tap " + Check + "ResetBtn");
        Assert.Empty(panel.Relation);
        // Reset clears every slot and unmarks every button but keeps the same characters shown.
        Assert.All(panel.OneBtn, b => Assert.False(b.isClick));
        Assert.Equal(shown, panel.ShowText.Select(t => t.text));

        app.Do("tap " + Check + "OneBtn/3", "tap " + Check + "ChangeBtn");
        Assert.Empty(panel.Relation);
        // Change clears the slots and deals a new phrase.
        Assert.NotEqual(first, panel.RightPhrase);
        string second = panel.RightPhrase;

        app.Do("tap " + Check + "CloseButton", "wait 1");
        Assert.False(panel.isShow);
        // Closing also deals a new phrase, so reopening never shows the last one, and no order is
        // made.
        Assert.NotEqual(second, panel.RightPhrase);
        Assert.Empty(Orders(app));
    }

    [Fact]
    public void PayRequest_IsSignedWithHmacSha256OverTheSortedFields()
    {
        using var app = Start();
        OpenCheck(app);
        // The pay request is read from the log line the Android pay call writes.
        string line = App.Logged(() => Solve(app)).Split('\n').Single(l => l.StartsWith("[Android] OpenWxPay "));
        string json = line.Substring("[Android] OpenWxPay ".Length);
        // Everything after the last closing brace is cut off so that only the JSON part is parsed.
        json = json.Substring(0, json.LastIndexOf('}') + 1);
        var pay = LitJson.JsonMapper.ToObject(json);
        var order = Assert.Single(Orders(app));
        Assert.Equal(order.PreOrderId, pay["prepay_id"].ToString());
        // The buy window keeps the server's order id for the pay result that follows.
        Assert.Equal(order.Id, BooklDetialPanel_Buy.Instance.CurrentOrderPayId);
        string key = WebParameter.WxPayKey;
        // The fields are joined in key order (appid, noncestr, package, partnerid, prepayid,
        // timestamp) with the key appended last.
        string src = "appid=" + pay["appid"] + "&noncestr=" + pay["nonce_str"] + "&package=Sign=WXPay&partnerid=" + pay["mch_id"]
            + "&prepayid=" + pay["prepay_id"] + "&timestamp=" + pay["timestamp"] + "&key=" + key;
        byte[] mac = new HMACSHA256(Encoding.UTF8.GetBytes(key)).ComputeHash(Encoding.UTF8.GetBytes(src));
        // Convert.ToHexString gives uppercase hex, so the sign must be uppercase to match.
        Assert.Equal(System.Convert.ToHexString(mac), pay["wxSign"].ToString());
    }

    [Fact]
    public void OrderStates_AFailedPayClosesTheOrderAndItIsNotListed()
    {
        using var app = Start();
        OpenCheck(app);
        // "-1" is the answer for a failed pay.
        AndroidJavaObject.WxPayAnswer = "-1";
        try
        {
            Solve(app);
            Assert.Contains(Toast + ": 支付失败", app.Do("wait 0.1") + app.Screen());
        }
        finally
        {
            AndroidJavaObject.WxPayAnswer = "-2";
        }
        // A failed pay closes the order just like a cancel, with status "2", and no unlock window
        // opens.
        Assert.Equal("2", Assert.Single(Orders(app)).Status);
        Assert.False(App.Panel<BooklDetialPanel>().booklDetialPanel_Unlock.isShow);
        app.Do("tap " + Detail + "ReturnBt", "wait 1", "tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "IndentBt", "wait 1");
        // Only paid orders are listed, so a closed one leaves the list empty.
        Assert.Contains("UIRoot/IndentPanel/Root/EmptyHint/Text: 暂无订单", app.Screen());
    }

    [Fact]
    public void OrderStates_ABookPaidMeanwhileElsewhereIsRefused()
    {
        using var app = Start();
        OpenCheck(app);
        // The book becomes paid after the check opened, so the server refuses the new order when
        // the phrase is solved.
        app.Order("10001", "10102", paid: true);
        Solve(app);
        Assert.Contains(HintText + ": 生成订单失败！", app.Screen());
        // The single order is the one inserted above; the refused request added none.
        Assert.Single(Orders(app));
    }

    [Fact]
    public void DeviceLimit_ThisDeviceAlreadyRegisteredIsKeptAtTheLimit()
    {
        string mac = StaticToolManager.GetMacAddress();
        using var app = Start(seed: s =>
        {
            lock (s.Lock)
            {
                s.Devices.Clear();
                s.Devices.Add(new DeviceRow { Id = "30001", UserId = "10001", UniqueId = "other", DeviceType = "1", CreateTime = "1700000000000" });
                s.Devices.Add(new DeviceRow { Id = "30002", UserId = "10001", UniqueId = "other2", DeviceType = "1", CreateTime = "1700000000000" });
                // Three devices are at the limit, but one carries this device's MAC as its
                // UniqueId.
                s.Devices.Add(new DeviceRow { Id = "30009", UserId = "10001", UniqueId = mac, DeviceType = "1", CreateTime = "1700000000000" });
            }
        });
        Assert.DoesNotContain("设备数量已达到上限", app.Screen());
        Assert.False(MonoSingleton<GameManager>.Instance().isUpperLimitDevice);
        // The matching device is kept as is, so no fourth one is registered and no warning is
        // shown.
        Assert.Equal(3, Devices(app).Length);
    }

    [Fact]
    public void CacheClearing_DropsListedKeysAndTopLevelFilesOnly()
    {
        using var app = Start();
        string dir = Application.persistentDataPath;
        // Each line of this file names a PlayerPrefs key that clearing the cache deletes.
        File.WriteAllLines(Path.Combine(dir, "PushMessage.txt"), new[] { "push-1", "push-2" });
        PlayerPrefs.SetString("push-1", "x");
        PlayerPrefs.SetString("push-2", "y");
        Directory.CreateDirectory(Path.Combine(dir, "etd"));
        File.WriteAllText(Path.Combine(dir, "etd", "target.etd"), "t");
        Assert.NotEmpty(WebParameter.TexturefileDict);
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "wait 1", "tap " + Personal + "SettingBt", "wait 1");
        // Written after the settings page took the size, this file is left by the clearing, which
        // shows it deletes only the files it found then.
        File.WriteAllText(Path.Combine(dir, "late.png"), "after the size was taken");

        app.Do("tap UIRoot/SettingPanel/Root/CacheBt", "wait 1", "tap " + HintOk, "wait 1");
        Assert.False(PlayerPrefs.HasKey("push-1") || PlayerPrefs.HasKey("push-2"));
        // isLogin is not in the list, so the user stays logged in.
        Assert.Equal(1, PlayerPrefs.GetInt("isLogin"));
        Assert.Equal(new[] { "late.png" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        // Subfolders and their files are not touched; only top-level files are deleted.
        Assert.True(File.Exists(Path.Combine(dir, "etd", "target.etd")));
        // The image index is emptied along with the files it pointed to.
        Assert.Empty(WebParameter.TexturefileDict);
    }
}
