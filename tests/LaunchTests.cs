using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BooksServer;
using GALTAVEX;
using UnityEngine;
using Engine = Host.Engine;

/// <summary>
/// The launch and the main screen: terms, version check, the saved login, the session,
/// review mode, the retry without network, the tabs and their content, and the buttons of the main
/// screen; then the rules they rest on.
/// </summary>
public class LaunchTests
{
    const string Main = "UIRoot/MainPanel/Root/";
    const string Terms = "UIRoot/ProcotolPanel/Root/";
    const string Dialog = "UIRoot/HintPanel/Root/Hint/";

    static UIManager Ui => MonoSingleton<UIManager>.Instance();

    /// <summary>
    /// Starts the app again on the same device (same data folder and PlayerPrefs), as the fixture
    /// starts it.
    /// </summary>
    static void Relaunch(App app)
    {
        Engine.Reset();
        Engine.DataFolder = app.DataFolder;
        GameStart.Register();
        Engine.LoadScene("Main");
        Engine.RunFrames(10);
    }


    static void LogIn(string userId)
    {
        PlayerPrefs.SetInt("isLogin", 1);
        PlayerPrefs.SetString("UserID", userId);
    }

    // A first run wipes the app's files and stops at the terms; nothing else starts.
    [Fact]
    public void FirstRunWipesTheCacheAndShowsOnlyTheTerms()
    {
        using var app = new App(acceptTerms: false);
        string cached = Path.Combine(Application.persistentDataPath, "old-cover.png");
        File.WriteAllText(cached, "x");
        PlayerPrefs.DeleteKey("ClearCache");

        Relaunch(app);

        Assert.False(File.Exists(cached));
        Assert.Equal(1, PlayerPrefs.GetInt("ClearCache"));
        string screen = app.Screen();
        Assert.Contains(Terms + "AgreeBt/Text: 同意", screen);
        Assert.DoesNotContain("热门推荐", screen);
        Assert.False(App.Panel<UpdatePanel>().isShow);
    }

    // A page opens and closes over the terms; agreeing goes on, refusing quits.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void TermsPagesAndTheAnswer(bool agree)
    {
        using var app = new App(acceptTerms: false);
        Assert.Contains("UIRoot/ScrectProtocalPanel/Root/Title: 隐私政策", app.Do("tap " + Terms + "ScrectBt", "screen"));
        app.Do("tap UIRoot/ScrectProtocalPanel/Root/Close");
        Assert.False(App.Panel<ScrectProtocalPanel>().isShow);

        app.Do("tap " + Terms + (agree ? "AgreeBt" : "DisAgreeBt"), "wait 1");

        Assert.Equal(agree ? 1 : 0, PlayerPrefs.GetInt("Protocol", -1));
        Assert.Equal(!agree, Engine.QuitRequested);
        Assert.Equal(agree, app.Screen().Contains("ThreeGridLayout(Clone)/Title: 热门推荐"));
    }

    // A newer version on the server asks to update; update marks the cache for wiping and
    // opens the download page, skip goes on to the main screen.
    [Fact]
    public void NewerVersionPromptsToUpdate()
    {
        using var app = new App(seed: s => s.Publisher.Version = "1.0.1");
        Assert.Contains("UIRoot/UpdatePanel/Root/DesText: 1. 新增有声故事\\n2. 修复已知问题", app.Screen());

        app.Do("tap UIRoot/UpdatePanel/Root/ConfirmBt");
        Assert.Equal(0, PlayerPrefs.GetInt("ClearCache"));
        Assert.Contains("https://books.example/download", Engine.OpenedUrls);
        Assert.DoesNotContain("热门推荐", app.Screen());

        app.Do("tap UIRoot/UpdatePanel/Root/CancelBt", "wait 1");
        Assert.False(App.Panel<UpdatePanel>().isShow);
        Assert.Contains("热门推荐", app.Screen());
    }

    // A saved login is restored at launch; an account the server no longer knows is dropped
    // and the user is sent to log in.
    [Theory]
    [InlineData("10001", null)]
    [InlineData("99999", "用户信息发生改变请重新登录")]
    public void SavedLoginIsRestored(string userId, string hint)
    {
        using var app = new App();
        LogIn(userId);

        Relaunch(app);

        if (hint == null)
        {
            Assert.Equal("10001", MonoSingleton<WWWManager>.Instance().UserInfo.ID);
            Assert.Equal(1, PlayerPrefs.GetInt("isLogin"));
            Assert.Contains("UIRoot/PersonalPanel/Root/NameText: 小明妈妈", app.Do("tap " + Main + "PersonalBt", "screen"));
        }
        else
        {
            Assert.Contains(Dialog + "DesText: " + hint, app.Screen());
            Assert.Equal(0, PlayerPrefs.GetInt("isLogin"));
            app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
            Assert.Same(App.Panel<LoginPanel>(), Ui.CurrentPanel);
        }
        Assert.True(App.Panel<MainPanel>().isShow);
    }

    // The session loads favourites and paid orders and registers this device, or, with the
    // account's devices at the limit, warns and leads to the device list.
    [Theory]
    [InlineData(3)]
    [InlineData(1)]
    public void SessionStartChecksTheDevices(int limit)
    {
        using var app = new App(seed: s =>
        {
            s.Config.DeviceLimit = limit;
            s.Collections.Add(new CollectionRow { UserId = "10001", BookId = "10101", CreateTime = 1 });
        });
        string paid = app.Order("10001", "10102", paid: true);
        app.Order("10001", "20102", paid: false);
        LogIn("10001");

        Relaunch(app);

        var game = GameManager.Instance();
        Assert.Equal(new[] { "10101" }, game.UserCollectBookDic.Keys.ToArray());
        Assert.Equal(new[] { paid }, game.AllUserOrderList.Keys.ToArray());
        lock (app.Store.Lock)
        {
            Assert.Equal(limit == 3 ? 2 : 1, app.Store.Devices.Count(d => d.UserId == "10001"));
        }
        if (limit == 3)
        {
            Assert.Contains("登陆设备已更新", app.Screen());
            Assert.False(game.isUpperLimitDevice);
        }
        else
        {
            Assert.Contains(Dialog + "DesText: 设备数量已达到上限，请删除设备后继续使用", app.Screen());
            Assert.True(game.isUpperLimitDevice);
            app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
            Assert.Same(App.Panel<FeedbackPanel>(), Ui.CurrentPanel);
        }
    }

    // The review marker in the publisher's description hides the 3D and AI tabs.
    [Fact]
    public void ReviewModeHidesThe3DAndAITabs()
    {
        using var app = new App(seed: s => s.Publisher.AppDesc = "审核账号 13000000000");
        string screen = app.Screen();
        Assert.DoesNotContain("3D视界", screen);
        Assert.DoesNotContain("AI课堂", screen);
        Assert.Contains(Main + "Tabs/StoryTg/Text: 有声故事", screen);
        Assert.True(GameManager.Instance().IsIOSCheck);
    }

    // Without the backend the version check shows the retry button; once the backend
    // answers, tapping it runs the check again and opens the main screen.
    [Fact]
    public void NoNetworkShowsRetryThatWorksOnceTheBackendAnswers()
    {
        using var app = new App();
        Host.AddressMap.Set("https://books.example/", "http://127.0.0.1:1/");
        Relaunch(app);
        Assert.Contains("UIRoot/MainPanel/NetNot/Text: 网络异常，点击重试", app.Screen());

        Host.AddressMap.Set("https://books.example/", app.Backend);
        app.Do("tap UIRoot/MainPanel/NetNot", "wait 1");

        Assert.False(app.Find("UIRoot/MainPanel/NetNot").activeSelf);
        Assert.True(App.Panel<MainPanel>().isShow);
        Assert.Equal(2, app.Find(Main + "MainWindow_ARBook/HorizontalScrollSnap/BannerItemBorn").transform.childCount);
    }

    // A tab shows its window only and sets the current type.
    [Fact]
    public void TabsSwitchTheWindows()
    {
        using var app = new App();
        app.Do("tap " + Main + "Tabs/StoryTg", "wait 1");

        Assert.Equal("有声故事", App.Panel<MainPanel>().CurrentType);
        foreach (var w in new[] { "MainWindow_ARBook", "MainWindow_3DView", "MainWindow_AILession", "MainWindow_Story" })
        {
            Assert.Equal(w == "MainWindow_Story" ? 1f : 0f, app.Find(Main + w).transform.localScale.x);
        }
    }

    // Banners, the shelves laid out by horizontalNum with their tiles, and the recently-read
    // shelf; the AI tab has neither banners nor history.
    [Fact]
    public void TabContentIsLaidOutByHorizontalNum()
    {
        using var app = new App();
        string ar = Main + "MainWindow_ARBook/";
        Assert.Equal(2, app.Find(ar + "HorizontalScrollSnap/BannerItemBorn").transform.childCount);
        Assert.Equal(2, app.Find(ar + "HorizontalScrollSnap/PaginationGrid").transform.childCount);
        string screen = app.Screen();
        Assert.Contains(ar + "ItemBorn/ThreeGridLayout(Clone)/Title: 热门推荐", screen);
        Assert.Contains(ar + "ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/NameText: 《恐龙大冒险》", screen);
        Assert.Contains(ar + "ItemBorn/BookLayout(Clone)/Title: 经典绘本", screen);
        Assert.Contains(ar + "ItemBorn/BookLayout(Clone)/Title: 最近阅读", screen);
        Assert.Equal(2, app.Find(ar + "ItemBorn/BookLayout(Clone)/ItemBorn").transform.childCount);

        screen = app.Do("tap " + Main + "Tabs/StoryTg", "wait 1", "screen");
        Assert.Contains(Main + "MainWindow_Story/ItemBorn/OneGridLayout(Clone)/Title: 睡前故事", screen);
        Assert.Contains(Main + "MainWindow_Story/ItemBorn/TwoGridLayout(Clone)/Title: 童话故事", screen);

        string ai = Main + "MainWindow_AILession/";
        screen = app.Do("tap " + Main + "Tabs/LessionTg", "wait 1", "screen");
        Assert.Contains(ai + "ItemBorn/FourGridLayout(Clone)/Title: 科学小课堂", screen);
        Assert.Contains(ai + "ItemBorn/TwoGridLayout(Clone)/Title: 英语启蒙", screen);
        Assert.DoesNotContain("最近阅读", screen);
        Assert.Equal(0, app.Find(ai + "HorizontalScrollSnap/BannerItemBorn").transform.childCount);
    }

    // A banner opens its book's detail page.
    [Fact]
    public void BannerOpensTheBook()
    {
        using var app = new App();
        string screen = app.Do("tap " + Main + "MainWindow_ARBook/HorizontalScrollSnap/BannerItemBorn/BannerItem(Clone)/Bt", "wait 1", "screen");
        Assert.Same(App.Panel<BooklDetialPanel>(), Ui.CurrentPanel);
        Assert.Contains("UIRoot/BooklDetialPanel/Root/NameText: 《恐龙大冒险》", screen);
    }

    // A banner whose book is gone opens nothing.
    [Fact]
    public void BannerWithoutItsBookOpensNothing()
    {
        using var app = new App(seed: s => s.Banners[0].BooksId = "99999");
        string log = App.Logged(() => app.Do("tap " + Main + "MainWindow_ARBook/HorizontalScrollSnap/BannerItemBorn/BannerItem(Clone)/Bt", "wait 1"));
        Assert.DoesNotContain("NullReferenceException", log);
        Assert.Same(App.Panel<MainPanel>(), Ui.CurrentPanel);
    }

    // The personal-centre and search buttons push their panels.
    [Theory]
    [InlineData("PersonalBt", typeof(PersonalPanel))]
    [InlineData("SearchBt", typeof(SearchPanel))]
    public void MainButtonsPushTheirPanels(string button, System.Type panel)
    {
        using var app = new App();
        app.Do("tap " + Main + button, "wait 1");
        Assert.IsType(panel, Ui.CurrentPanel);
        Assert.True(Ui.CurrentPanel.isShow);
    }

    // Rule: the server's version against the app's, part by part as integers; a server version
    // with more parts fails the comparison and goes on without a prompt.
    [Theory]
    [InlineData("1.9.0", "1.10.0", true)]
    [InlineData("1.0.0", "1.0.0", false)]
    [InlineData("1.2.0", "1.1.9", false)]
    [InlineData("1.0", "1.0.1", false)]
    public void VersionComparison(string local, string server, bool prompt)
    {
        using var app = new App(acceptTerms: false, seed: s => s.Publisher.Version = server);
        MonoSingleton<WWWManager>.Instance().CurrentVersion.version = local;

        app.Do("tap " + Terms + "AgreeBt", "wait 1");

        Assert.Equal(prompt, App.Panel<UpdatePanel>().isShow);
        Assert.Equal(!prompt, app.Screen().Contains("热门推荐"));
    }

    // Rule: WWWVerify maps the HTTP status and the body's code to WebRespond (seen through the
    // version request, which adds NoData for an empty result).
    [Fact]
    public void ResponsesMapToWebRespond()
    {
        using var app = new App(acceptTerms: false);
        var cases = new List<(int status, string body, WebRespond expected)>
        {
            (200, "{\"code\":200,\"msg\":\"\",\"result\":{\"version\":\"1.0.0\",\"appDesc\":\"\",\"url\":\"\"}}", WebRespond.Success),
            (200, "{\"code\":200,\"msg\":\"\",\"result\":\"\"}", WebRespond.NoData),
            (200, "{\"code\":2204,\"msg\":\"\",\"result\":\"\"}", WebRespond.code_2204),
            (200, "{\"code\":2203,\"msg\":\"\",\"result\":\"\"}", WebRespond.code_2203),
            (200, "{\"code\":2201,\"msg\":\"\",\"result\":\"\"}", WebRespond.code_2201),
            (200, "{\"code\":208,\"msg\":\"\",\"result\":\"\"}", WebRespond.code_208),
            (200, "{\"code\":500,\"msg\":\"\",\"result\":\"\"}", WebRespond.Wrong),
            (502, "bad gateway", WebRespond.Disconnect),
        };
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        using var answers = new HttpListener();
        answers.Prefixes.Add("http://127.0.0.1:" + port + "/");
        answers.Start();
        Host.AddressMap.Set("https://books.example/", "http://127.0.0.1:" + port + "/");
        var www = MonoSingleton<WWWManager>.Instance();

        foreach (var c in cases)
        {
            var serving = new Thread(() =>
            {
                var ctx = answers.GetContext();
                byte[] bytes = Encoding.UTF8.GetBytes(c.body);
                ctx.Response.StatusCode = c.status;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            });
            serving.Start();
            WebRespond? got = null;
            var request = www.GetVersionInfo(WebParameter.PublisherId, (respond, info) => got = respond);
            while (request.MoveNext())
            {
            }
            serving.Join();
            Assert.Equal(c.expected, got);
        }

        Host.AddressMap.Set("https://books.example/", "http://127.0.0.1:1/");
        WebRespond? unreachable = null;
        var none = www.GetVersionInfo(WebParameter.PublisherId, (respond, info) => unreachable = respond);
        while (none.MoveNext())
        {
        }
        Assert.Equal(WebRespond.Disconnect, unreachable);
    }

    // Rule: LoadLocalData rewrites both cache indexes: each ID once, its file re-rooted in this
    // install's persistentDataPath under its name without spaces (images: from the ID; models:
    // from the stored path).
    [Fact]
    public void LoadLocalDataRewritesTheCacheIndexes()
    {
        using var app = new App();
        string dir = Application.persistentDataPath;
        File.WriteAllLines(Path.Combine(dir, "LocalImageInfo.txt"), new[]
        {
            "{\"ID\":\"https://books.example/files/a/my img.png\",\"FilePath\":\"/old/install/my img.png\"}",
            "{\"ID\":\"https://books.example/files/a/my img.png\",\"FilePath\":\"/old/install/my img.png\"}",
            "{\"ID\":\"https://books.example/files/b/c.png\",\"FilePath\":\"/old/install/c.png\"}",
        });
        File.WriteAllLines(Path.Combine(dir, "LocalModelInfo.txt"), new[]
        {
            // A line cut short when the app was killed mid-write is skipped.
            "{\"ID\":\"model-0\",\"FilePa",
            "{\"ID\":\"model-1\",\"FilePath\":\"/old/x/m b.ab\"}",
        });
        WebParameter.TexturefileDict.Clear();
        WebParameter.AssetBundleFilePathDict.Clear();

        GameManager.Instance().LoadLocalData();

        Assert.Equal(new[]
        {
            "{\"ID\":\"https://books.example/files/a/my img.png\",\"FilePath\":\"" + dir + "/myimg.png\"}",
            "{\"ID\":\"https://books.example/files/b/c.png\",\"FilePath\":\"" + dir + "/c.png\"}",
        }, File.ReadAllLines(Path.Combine(dir, "LocalImageInfo.txt")));
        Assert.Equal(dir + "/myimg.png", WebParameter.TexturefileDict["https://books.example/files/a/my img.png"]);
        Assert.Equal(new[] { "{\"ID\":\"model-1\",\"FilePath\":\"" + dir + "/mb.ab\"}" },
            File.ReadAllLines(Path.Combine(dir, "LocalModelInfo.txt")));
        Assert.Equal(dir + "/mb.ab", WebParameter.AssetBundleFilePathDict["model-1"]);
    }
}
