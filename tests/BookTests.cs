/*
 * Exercises the book screens end to end through App. Each test builds a fresh App and may seed the
 * Store under its lock first. It then plays tap, type, wait and screen commands on absolute
 * hierarchy paths and checks three things: the screen dump, components fetched by path, and the
 * panel that UIManager reports as current. Backend effects are read back from the Store, always
 * under Store.Lock, because the server runs in the same process. Where a name repeats among
 * siblings, a suffix #n picks the n-th one counted from 1; a path without a suffix reaches the
 * first.
 */
using BooksServer;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>Books: shelves, tiles, detail, reading, favourites, history, search and AI lessons.</summary>
public class BookTests
{
    /// <summary>
    /// Path prefixes that the constants below and the tests join to; each ends with a slash, so a
    /// child name can be appended directly.
    /// </summary>
    const string M = "UIRoot/MainPanel/Root/";
    const string AR = M + "MainWindow_ARBook/ItemBorn/";
    const string D = "UIRoot/BooklDetialPanel/Root/";
    const string S = "UIRoot/SearchPanel/Root/";
    const string C = "UIRoot/CollectionPanel/Root/";
    const string Dialog = "UIRoot/HintPanel/Root/Hint/";
    /// <summary>
    /// There is one toast text object, so each check reads the latest message. Tests wait 3 seconds
    /// before the next toast so that a following check sees the new toast and not the previous one.
    /// </summary>
    const string Toast = "UIRoot/HintPanel/Root/ShotHint/ShotText";
    // Tiles on the AR tab: 热门推荐 (3 columns, named tiles) and 经典绘本 (book row).
    const string Hot = AR + "ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)";
    /// <summary>
    /// The first book of the first BookLayout row on the AR tab; the second row,
    /// BookLayout(Clone)#2, is the history shelf that the tests open through its MoreBt.
    /// </summary>
    const string Classic = AR + "BookLayout(Clone)/ItemBorn/BookItem(Clone)";
    // The first AI lesson (《植物的秘密》) and the AR contents of the lesson page.
    const string Lesson = M + "MainWindow_AILession/ItemBorn/FourGridLayout(Clone)/ItemBorn/FourGridItem(Clone)/Bt";
    /// <summary>
    /// Items of the lesson page's contents grid; without a suffix this is the first content, and #2
    /// is the second (光合作用 in the tests).
    /// </summary>
    const string Contents = "UIRoot/AIDetailPanel/Root/Grid/Content/BookItem(Clone)";

    /// <summary>
    /// UIManager's current panel. Tests compare it with Assert.Same against App.Panel&lt;T&gt;(),
    /// so they check that it is the manager's own instance and not merely a panel of the right
    /// type.
    /// </summary>
    static BasePanel Current => MonoSingleton<UIManager>.Instance().CurrentPanel;

    /// <summary>Logs in user 13800000001 through the login windows, back on the main screen.</summary>
    static void LogIn(App app)
    {
        // Uses App.LogIn's default mobile and password, the seeded user 10001.
        app.LogIn();
        // Fails right after login if the app did not record it in PlayerPrefs, so a later
        // assertion does not fail for an unrelated reason.
        Assert.Equal(1, PlayerPrefs.GetInt("isLogin"));
    }

    /// <summary>
    /// Wraps the seed change in the Store's lock, since the in-process server may touch the Store
    /// from other threads. App runs the seed right after the server starts and before the Main
    /// scene loads.
    /// </summary>
    static Action<Store> Seed(Action<Store> change) => s => { lock (s.Lock) { change(s); } };

    /// <summary>
    /// Throws NullReferenceException when the path is not found or has no Text, because Get returns
    /// null and .text is read on it.
    /// </summary>
    static string Text(App app, string path) => app.Get<Text>(path).text;

    /// <summary>
    /// activeInHierarchy is false when any ancestor is inactive, so this means visible in the
    /// hierarchy. A missing path throws.
    /// </summary>
    static bool Shown(App app, string path) => app.Find(path).activeInHierarchy;

    // ---------------------------------------------------------------- what the user does

    [Fact]
    public void MoreListsTheShelfsBooksAndTheHistoryShelfOpensRecentlyRead()
    {
        using var app = new App();
        // MoreBt on the three-column shelf opens the list of that shelf's books.
        string screen = app.Do("tap " + AR + "ThreeGridLayout(Clone)/MoreBt", "wait 1", "screen");
        Assert.Same(App.Panel<MoreInfoPanel>(), Current);
        Assert.Contains("UIRoot/MoreInfoPanel/Root/Title: 热门推荐", screen);
        Assert.Contains("BookItem(Clone)/BookName: 《恐龙大冒险》", screen);
        Assert.Contains("BookItem(Clone)/BookName: 《海洋奇遇记》", screen);
        Assert.Contains("BookItem(Clone)/BookName: 《神秘森林》", screen);

        // The history shelf (最近阅读) opens RecentlyReadPanel; signed out, the list is empty.
        screen = app.Do("tap UIRoot/MoreInfoPanel/Root/ReturnBt", "wait 1", "tap " + AR + "BookLayout(Clone)#2/MoreBt", "wait 1", "screen");
        Assert.Same(App.Panel<RecentlyReadPanel>(), Current);
        Assert.Contains("UIRoot/RecentlyReadPanel/Root/EmptyHint/Text: 暂无阅读记录", screen);
    }

    [Fact]
    public void ATileOpensItsBooksDetail()
    {
        using var app = new App();
        // The second named tile; the detail shows that book's name.
        app.Do("tap " + Hot + "#2/Bt", "wait 1");
        Assert.Same(App.Panel<BooklDetialPanel>(), Current);
        Assert.Equal("《海洋奇遇记》", Text(app, D + "NameText"));
    }

    [Fact]
    public void AnAILessonListsItsARContentsAndOneOpensInARContentMode()
    {
        using var app = new App();
        string screen = app.Do("tap " + M + "Tabs/LessionTg", "wait 1", "tap " + Lesson, "wait 1", "screen");
        Assert.Same(App.Panel<AIDetailPanel>(), Current);
        Assert.Contains("UIRoot/AIDetailPanel/Root/Title: 植物的秘密", screen);
        Assert.Contains("BookItem(Clone)/BookName: 种子发芽", screen);
        Assert.Contains("BookItem(Clone)/BookName: 光合作用", screen);

        // Opens the second content. Lesson content gets a Read button but no favourite button.
        app.Do("tap " + Contents + "#2/Bt", "wait 1");
        Assert.Same(App.Panel<BooklDetialPanel>(), Current);
        Assert.Equal("光合作用", Text(app, D + "NameText"));
        Assert.True(Shown(app, D + "ReadBt"));
        Assert.False(Shown(app, D + "CollectBt"));

        // The content list can't be had (backend gone): nothing opens.
        app.Do("tap " + D + "ReturnBt", "wait 1", "tap UIRoot/AIDetailPanel/Root/ReturnBt", "wait 1");
        // Stops the backend mid-test, so fetching the second lesson's contents fails and the main
        // panel stays current.
        app.Server.StopAsync().Wait();
        app.Do("tap " + M + "MainWindow_AILession/ItemBorn/FourGridLayout(Clone)/ItemBorn/FourGridItem(Clone)#2/Bt", "wait 1");
        Assert.Same(App.Panel<MainPanel>(), Current);
    }

    [Fact]
    public void TheDetailShowsTagsPicturesAuthorPublisherAndTheDeviceLimitWarning()
    {
        // User 10001 has as many devices as the limit allows, none of them this one.
        using var app = new App(seed: Seed(s =>
        {
            // Two devices of user 10001 with other unique ids; logging in from this device later
            // triggers the device-limit warning.
            s.Devices.Add(new DeviceRow { Id = "30002", UserId = "10001", UniqueId = "b1", DeviceType = "1", Name = "平板", CreateTime = "1700000000000" });
            s.Devices.Add(new DeviceRow { Id = "30003", UserId = "10001", UniqueId = "b2", DeviceType = "1", Name = "手机", CreateTime = "1700000000000" });
            // Empties the publisher name of 《小熊的一天》, the first Classic tile, so its detail hides
            // the publisher row.
            s.Book("10201").Pname = "";
        }));
        string screen = app.Do("tap " + Hot + "/Bt", "wait 1", "screen");
        Assert.Equal("《恐龙大冒险》", Text(app, D + "NameText"));
        Assert.Equal("李小林", Text(app, D + "AuthorText"));
        Assert.Equal("童趣出版社", Text(app, D + "Publisher/PublisherText"));
        Assert.Contains(D + "TagParent/AgeTag(Clone)/Text: 3-6岁", screen);
        Assert.Contains(D + "TagParent/Tag(Clone)/Text: 恐龙", screen);
        Assert.NotNull(app.Get<RawImage>(D + "surfaceImg").texture);
        Assert.True(Shown(app, D + "detailImage"));
        Texture detail = app.Get<RawImage>(D + "detailImage").texture;
        // The detail image is sized to its texture's pixel width and height.
        Assert.Equal(new Vector2(detail.width, detail.height), app.Get<RectTransform>(D + "detailImage").sizeDelta);

        // A book without a publisher hides the publisher's row.
        app.Do("tap " + D + "ReturnBt", "wait 1", "tap " + Classic + "/Bt", "wait 1");
        Assert.Equal("《小熊的一天》", Text(app, D + "NameText"));
        Assert.False(Shown(app, D + "Publisher"));

        // Signed in on one device too many: the detail warns, and OK opens the device list.
        app.Do("tap " + D + "ReturnBt", "wait 1");
        LogIn(app);
        // Login already raises the device dialog. Confirm opens the device list, whose return
        // leads back to the main screen before the tile is tapped.
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1", "tap UIRoot/FeedbackPanel/Root/ReturnBt", "wait 1");
        app.Do("tap " + Hot + "/Bt", "wait 1");
        Assert.Equal("设备数量已达到上限，请删除设备后继续使用", Text(app, Dialog + "DesText"));
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Same(App.Panel<FeedbackPanel>(), Current);
    }

    [Fact]
    public void ReadCountsTheClickKeepsTheHistoryAndOpensTheScan()
    {
        using var app = new App();
        LogIn(app);
        app.Do("tap " + Hot + "/Bt", "wait 1", "tap " + D + "ReadBt", "wait 1");
        Assert.Same(App.Panel<ScanPanel>(), Current);
        lock (app.Store.Lock)
        {
            // Compared as an absolute count, so this value depends on the Store's seed data for
            // book 10101.
            Assert.Equal(129, app.Store.Book("10101").ClickCount);
            // ContentId is empty because the read came from a book and not from a lesson's
            // content.
            Assert.Contains(app.Store.Clicks, c => c.UserId == "10001" && c.BooksId == "10101" && c.ContentId == "");
            Assert.Contains(app.Store.ReadHistory, h => h.UserId == "10001" && h.BookId == "10101" && h.TypeName == "AR读物");
        }
    }

    [Fact]
    public void ReadingALockedLessonAsksASignedOutUserToLogIn()
    {
        // Marks lesson content 30101 as locked with the string "1", the flag the detail checks
        // before reading.
        using var app = new App(seed: Seed(s => s.Book("30101").Locked = "1"));
        app.Do("tap " + M + "Tabs/LessionTg", "wait 1", "tap " + Lesson, "wait 1", "tap " + Contents + "/Bt", "wait 1", "tap " + D + "ReadBt", "wait 1");
        Assert.Equal("请先登录账户!", Text(app, Dialog + "DesText"));
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Same(App.Panel<LoginPanel>(), Current);
        // The click count of 30101 is checked after the refused Read, read under the lock like
        // every Store access.
        lock (app.Store.Lock) Assert.Equal(76, app.Store.Book("30101").ClickCount);
    }

    [Fact]
    public void ShareSaysItIsNotSupported()
    {
        using var app = new App();
        // A short wait lets the toast be read while it is still up.
        app.Do("tap " + Hot + "/Bt", "wait 1", "tap " + D + "ShareBt", "wait 0.2");
        Assert.Equal("暂不支持分享", Text(app, Toast));
        // After waiting 3 seconds, the personal panel's share button is tapped. The next check
        // confirms that this second tap shows its own toast, not a leftover from the first.
        app.Do("wait 3", "tap " + D + "ReturnBt", "wait 1", "tap " + M + "PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/ShareBt", "wait 0.2");
        Assert.True(Shown(app, Toast));
        Assert.Equal("暂不支持分享", Text(app, Toast));
    }

    [Fact]
    public void FavouritesFromTheDetailAndFromATilesToggleAndDeleteIcon()
    {
        using var app = new App();
        // The first tile of the story tab's one-column list, which carries both the favourite
        // toggle and the delete icon.
        const string tile = M + "MainWindow_Story/ItemBorn/OneGridLayout(Clone)/ItemBorn/OneGridItem(Clone)/";
        // Signed out: the hint to log in first; on a tile, Cancel unticks the toggle again.
        app.Do("tap " + M + "Tabs/StoryTg", "wait 1", "tap " + tile + "CollectTg", "wait 1");
        Assert.Equal("请登陆后在收藏", Text(app, Dialog + "DesText"));
        app.Do("tap " + Dialog + "CancelBt", "wait 1", "tap " + M + "Tabs/BookTg", "wait 1");
        // Cancelling the login hint sets the tile's toggle back off, even after a tab switch.
        Assert.False(app.Get<Toggle>(tile + "CollectTg").isOn);
        app.Do("tap " + Hot + "/Bt", "wait 1", "tap " + D + "CollectBt", "wait 1");
        Assert.Equal("请登陆后在收藏", Text(app, Dialog + "DesText"));
        app.Do("tap " + Dialog + "ConfirmBt", "wait 1");
        Assert.Same(App.Panel<LoginPanel>(), Current);

        LogIn(app);
        app.Do("tap " + Hot + "/Bt", "wait 1", "tap " + D + "CollectBt", "wait 1");
        Assert.Equal("已收藏", Text(app, D + "CollectBt/Text"));
        Assert.Equal("收藏成功", Text(app, Toast));
        // The favourite is written to the backend for user 10001 and book 10101.
        lock (app.Store.Lock) Assert.Contains(app.Store.Collections, c => c.UserId == "10001" && c.BookId == "10101");
        // Waiting 3 seconds first lets the removal toast be checked on its own.
        app.Do("wait 3", "tap " + D + "CollectBt", "wait 1");
        Assert.Equal("收藏本书", Text(app, D + "CollectBt/Text"));
        Assert.Equal("取消收藏", Text(app, Toast));
        lock (app.Store.Lock) Assert.DoesNotContain(app.Store.Collections, c => c.BookId == "10101");

        // A tile's toggle adds its book, its delete icon takes it away again.
        app.Do("tap " + D + "ReturnBt", "wait 3", "tap " + M + "Tabs/StoryTg", "wait 1", "tap " + tile + "CollectTg", "wait 1");
        Assert.Equal("收藏成功", Text(app, Toast));
        lock (app.Store.Lock) Assert.Contains(app.Store.Collections, c => c.UserId == "10001" && c.BookId == "20101");
        // The delete icon removes the favourite and also turns the tile's toggle off.
        app.Do("wait 3", "tap " + tile + "DeleteBt", "wait 1");
        Assert.Equal("取消收藏", Text(app, Toast));
        Assert.False(app.Get<Toggle>(tile + "CollectTg").isOn);
        lock (app.Store.Lock) Assert.DoesNotContain(app.Store.Collections, c => c.BookId == "20101");
    }

    [Fact]
    public void TheFavouritesListAndManageModeRemovingSeveralAtOnce()
    {
        using var app = new App(seed: Seed(s =>
        {
            foreach (var id in new[] { "10101", "10201", "20101" })
            {
                // Three favourites are seeded for user 10001, two AR books and one story book.
                s.Collections.Add(new CollectionRow { UserId = "10001", BookId = id });
            }
        }));
        // Signed out there are no favourites.
        app.Do("tap " + M + "PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/CollectBt", "wait 1");
        // Signed out, the list is not loaded even though user 10001 has favourites.
        Assert.Equal("暂无收藏", Text(app, C + "EmptyHint/Text"));
        Assert.True(Shown(app, C + "EmptyHint"));
        app.Do("tap " + C + "ReturnBt", "wait 1", "tap UIRoot/PersonalPanel/Root/ReturnBt", "wait 1");

        LogIn(app);
        string screen = app.Do("tap " + M + "PersonalBt", "wait 1", "tap UIRoot/PersonalPanel/Root/CollectBt", "wait 1", "screen");
        Assert.False(Shown(app, C + "EmptyHint"));
        // Count matches the path without #n, so the screen dump lists siblings under the same
        // path; three lines mean three tiles.
        Assert.Equal(3, Count(screen, C + "Grid/Content/BookItem(Clone)/BookName"));
        // Back from a favourite's detail: each book once.
        screen = app.Do("tap " + C + "Grid/Content/BookItem(Clone)/Bt", "wait 1", "tap " + D + "ReturnBt", "wait 1", "screen");
        // Returning from a detail must not add the tiles a second time.
        Assert.Equal(3, Count(screen, C + "Grid/Content/BookItem(Clone)/BookName"));

        // Manage: the tiles show their delete icons; two of them are picked, then saved.
        const string tiles = C + "Grid/Content/BookItem(Clone)";
        app.Do("tap " + C + "ManagerBt", "wait 1");
        Assert.Equal("取消", Text(app, C + "ManagerBt"));
        Assert.True(Shown(app, C + "SaveBt"));
        Assert.True(Shown(app, tiles + "#1/DeleteBt"));
        // Picks the first and third tiles. The panel keeps the picks in CurrentRemoveUserBookList
        // until Save.
        app.Do("tap " + tiles + "#1/DeleteBt", "wait 1", "tap " + tiles + "#3/DeleteBt", "wait 1");
        Assert.Equal(2, App.Panel<CollectionPanel>().CurrentRemoveUserBookList.Count);
        // Waits 3 seconds so that the save toast is the one read next.
        app.Do("wait 3", "tap " + C + "SaveBt", "wait 2");
        Assert.Equal("保存成功", Text(app, Toast));
        Assert.Equal("管理", Text(app, C + "ManagerBt"));
        screen = app.Screen();
        Assert.Equal(1, Count(screen, C + "Grid/Content/BookItem(Clone)/BookName"));
        lock (app.Store.Lock) Assert.Single(app.Store.Collections);
        string kept;
        // The remaining book depends on the list's order, so its name is taken from the Store
        // rather than written out.
        lock (app.Store.Lock) kept = app.Store.Book(app.Store.Collections[0].BookId).Name;
        Assert.Contains(C + "Grid/Content/BookItem(Clone)/BookName: " + kept, screen);

        // Cancel leaves manage mode with nothing picked.
        app.Do("tap " + C + "ManagerBt", "wait 1", "tap " + C + "ManagerBt", "wait 1");
        Assert.Equal("管理", Text(app, C + "ManagerBt"));
        Assert.Empty(App.Panel<CollectionPanel>().CurrentRemoveUserBookList);
        Assert.False(Shown(app, C + "SaveBt"));
    }

    [Fact]
    public void RecentlyReadListsTheCurrentTabsHistoryNewestFirst()
    {
        using var app = new App(seed: Seed(s =>
        {
            // CreateTime orders the rows: 2000 is newer than 1000. The third row belongs to the
            // story type, so it must not show on the AR tab.
            s.ReadHistory.Add(new HistoryRow { UserId = "10001", BookId = "10101", TypeName = "AR读物", CreateTime = 1000 });
            s.ReadHistory.Add(new HistoryRow { UserId = "10001", BookId = "10201", TypeName = "AR读物", CreateTime = 2000 });
            s.ReadHistory.Add(new HistoryRow { UserId = "10001", BookId = "20101", TypeName = "有声故事", CreateTime = 3000 });
        }));
        LogIn(app);
        string screen = app.Do("tap " + AR + "BookLayout(Clone)#2/MoreBt", "wait 1", "screen");
        Assert.Same(App.Panel<RecentlyReadPanel>(), Current);
        const string tile = "UIRoot/RecentlyReadPanel/Root/Grid/Content/BookItem(Clone)/BookName: ";
        // The trailing newline checks that the name line ends right after the name.
        Assert.Contains(tile + "《小熊的一天》\n" , screen);
        // Newest first: the book read at 2000 comes before the one read at 1000.
        Assert.True(screen.IndexOf(tile + "《小熊的一天》") < screen.IndexOf(tile + "《恐龙大冒险》"));
        Assert.DoesNotContain("《晚安，月亮》", screen);
        Assert.False(Shown(app, "UIRoot/RecentlyReadPanel/Root/EmptyHint"));

        screen = app.Do("tap UIRoot/RecentlyReadPanel/Root/ReturnBt", "wait 1", "tap " + M + "Tabs/StoryTg", "wait 1",
            "tap " + M + "MainWindow_Story/ItemBorn/BookLayout(Clone)/MoreBt", "wait 1", "screen");
        Assert.Contains(tile + "《晚安，月亮》", screen);
        // Only the text from the RecentlyReadPanel onward is searched, since the main screen's own
        // tiles also show that AR book.
        Assert.DoesNotContain("《恐龙大冒险》", screen.Substring(screen.IndexOf("UIRoot/RecentlyReadPanel")));
    }

    [Fact]
    public void SearchWithinTheTabReRunsAndClearsItsHistoryAndReturnsFromADetail()
    {
        using var app = new App();
        string screen = app.Do("tap " + M + "SearchBt", "wait 1", "screen");
        Assert.Same(App.Panel<SearchPanel>(), Current);
        // Recommendations: five of the current tab's books (the AR tab has five).
        var picked = App.Panel<SearchPanel>().BookItemList.Select(i => i.Info.TypeLevel1Name).ToList();
        Assert.Equal(5, app.Find(S + "Recommend/BooTransformItemBorn").transform.childCount);
        Assert.Equal(Enumerable.Repeat("AR读物", 5), picked);

        // An empty term does nothing; "龙" finds the AR tab's dinosaur book, not the 3D ones.
        app.Do("type " + S + "Input ", "wait 1");
        Assert.False(Shown(app, S + "SearchResWindow"));
        screen = app.Do("type " + S + "Input 龙", "wait 1", "screen");
        // Exactly one result, though other tabs also have books whose names contain the term.
        Assert.Equal(1, Count(screen, S + "SearchResWindow/Grid/Content/BookItem(Clone)/BookName"));
        Assert.Contains("BookItem(Clone)/BookName: 《恐龙大冒险》", screen);

        // Back from a result's detail: the results again, without the history. The tile is marked
        // as a search result for one open only, so the next return shows the history alone.
        app.Do("tap " + S + "SearchResWindow/Grid/Content/BookItem(Clone)/Bt", "wait 1");
        Assert.Equal("《恐龙大冒险》", Text(app, D + "NameText"));
        app.Do("tap " + D + "ReturnBt", "wait 1");
        Assert.True(Shown(app, S + "SearchResWindow"));
        Assert.False(Shown(app, S + "SearchWindow"));
        Assert.Contains("BookItem(Clone)/BookName: 《恐龙大冒险》", app.Screen());
        app.Do("tap " + S + "SearchResWindow/Grid/Content/BookItem(Clone)/Bt", "wait 1", "tap " + D + "ReturnBt", "wait 1");
        Assert.True(Shown(app, S + "SearchWindow"));
        Assert.False(Shown(app, S + "SearchResWindow"));

        // No match: the empty hint. Next time the page opens, both terms are there to re-run.
        screen = app.Do("type " + S + "Input 火箭", "wait 1", "screen");
        Assert.Contains(S + "SearchResWindow/EmptyHint/Text: 暂无搜索结果", screen);
        screen = app.Do("tap " + S + "ReturnBt", "wait 1", "tap " + M + "SearchBt", "wait 1", "screen");
        // Both earlier terms are stored, including the one that found nothing.
        Assert.Contains(S + "SearchWindow/HisItemBorn/HistoryItem(Clone)/Name: 龙", screen);
        Assert.Contains(S + "SearchWindow/HisItemBorn/HistoryItem(Clone)/Name: 火箭", screen);
        // Tapping the first history item re-runs that term.
        screen = app.Do("tap " + S + "SearchWindow/HisItemBorn/HistoryItem(Clone)#1/Bt", "wait 1", "screen");
        Assert.Contains("BookItem(Clone)/BookName: 《恐龙大冒险》", screen);

        // Clearing asks first, then forgets the terms.
        app.Do("tap " + S + "ReturnBt", "wait 1", "tap " + M + "SearchBt", "wait 1", "tap " + S + "SearchWindow/DeleteBt", "wait 1");
        Assert.Equal("确认删除全部搜索记录?", Text(app, Dialog + "DesText"));
        screen = app.Do("tap " + Dialog + "ConfirmBt", "wait 1", "screen");
        // Confirming the clear removes the PlayerPrefs key entirely instead of storing an empty
        // list.
        Assert.False(PlayerPrefs.HasKey("SearchHistroy"));
        Assert.DoesNotContain("HistoryItem(Clone)", screen);
        // The next search stores only its own term.
        app.Do("type " + S + "Input 熊", "wait 1");
        // The history is stored as a JSON object whose content array holds the terms.
        var terms = LitJson.JsonMapper.ToObject(PlayerPrefs.GetString("SearchHistroy"))["content"];
        Assert.Equal(1, terms.Count);
        Assert.Equal("熊", terms[0].ToString());

        // Without the backend the search says so.
        app.Server.StopAsync().Wait();
        app.Do("type " + S + "Input 龙", "wait 1");
        Assert.Equal("网络异常", Text(app, Dialog + "DesText"));
    }

    // ---------------------------------------------------------------- rules

    /// <summary>Lock, then price (free, over 100000, else by the user's paid orders) pick the detail's button.</summary>
    [Theory]
    [InlineData("10101", false, "ReadBt", true, "")]
    [InlineData("10103", false, "UnlockBt", false, "")]
    [InlineData("10102", false, "BuyBt", true, "￥ 9.9")]
    [InlineData("10201", false, "BuyBt", false, "")]
    [InlineData("10102", true, "ReadBt", true, "")]
    public void TheDetailsButtonFollowsLockPriceAndOrders(string bookId, bool paid, string button, bool interactable, string price)
    {
        using var app = new App(seed: Seed(s =>
        {
            // Price 200000 is above the 100000 line in the summary, so the fourth case expects a
            // disabled Buy button and no price.
            s.Book("10201").Price = 200000;
            s.Book("10201").TypeLevel2Id = "101";
        }));
        if (paid)
        {
            // Places and pays an order for 10102 through the backend before logging in, so that
            // case gets ReadBt instead of BuyBt.
            app.Order("10001", "10102", paid: true);
            LogIn(app);
        }
        app.Do("tap " + AR + "ThreeGridLayout(Clone)/MoreBt", "wait 1");
        // FindIndex counts from 0 and #n from 1, hence the +1. A book that is not on the shelf
        // gives -1 and so #0.
        int index = App.Panel<MoreInfoPanel>().Books.FindIndex(b => b.ID == bookId) + 1;
        app.Do("tap UIRoot/MoreInfoPanel/Root/Grid/Content/BookItem(Clone)#" + index + "/Bt", "wait 1");
        foreach (var b in new[] { "ReadBt", "UnlockBt", "BuyBt" })
        {
            // Exactly one of the three buttons is shown: the one the case names.
            Assert.Equal(b == button, Shown(app, D + b));
        }
        Assert.Equal(interactable, app.Get<Button>(D + button).interactable);
        // The price row is shown only when the case gives a price. For example, unpaid 10102 shows
        // "￥ 9.9".
        Assert.Equal(price != "", Shown(app, D + "PriceGame"));
        if (price != "")
        {
            Assert.Equal(price, Text(app, D + "PriceGame/PriceText"));
        }
    }

    /// <summary>Read goes by the main screen's tab: AR to the scan, audio to the sound panel, an AI lesson's content to the
    /// scan in ARContent mode, 3D nowhere; the history is kept for AR and audio only.</summary>
    [Theory]
    [InlineData("BookTg", "MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/Bt", "10101", typeof(ScanPanel), true)]
    [InlineData("StoryTg", "MainWindow_Story/ItemBorn/OneGridLayout(Clone)/ItemBorn/OneGridItem(Clone)/Bt", "20101", typeof(SoundPanel), true)]
    [InlineData("LessionTg", "MainWindow_AILession/ItemBorn/FourGridLayout(Clone)/ItemBorn/FourGridItem(Clone)/Bt", "30101", typeof(ScanPanel), false)]
    [InlineData("ViewTg", "MainWindow_3DView/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/Bt", "40101", typeof(BooklDetialPanel), false)]
    public void ReadRoutesByTheTab(string tab, string tile, string bookId, Type panel, bool history)
    {
        using var app = new App();
        LogIn(app);
        app.Do("tap " + M + "Tabs/" + tab, "wait 1", "tap " + M + tile, "wait 1");
        // A lesson tile opens the lesson page, so its first content must be tapped before Read.
        if (tab == "LessionTg")
        {
            app.Do("tap " + Contents + "/Bt", "wait 1");
        }
        app.Do("tap " + D + "ReadBt", "wait 1");
        // The 3D case expects the detail panel to stay current after Read.
        Assert.Equal(panel, Current.GetType());
        if (tab == "LessionTg")
        {
            // Lesson content opens the scan in ARContent mode.
            Assert.Equal(ARContentType.ARContent, App.Panel<ScanPanel>().CurrentArContentType);
        }
        lock (app.Store.Lock)
        {
            // In every case the click is recorded, even where no history row is written.
            Assert.Contains(app.Store.Clicks, c => c.BooksId == bookId);
            Assert.Equal(history, app.Store.ReadHistory.Any(h => h.BookId == bookId));
        }
    }

    /// <summary>Results keep only the current tab's books, whatever the backend finds.</summary>
    [Fact]
    public void SearchKeepsTheCurrentTabsBooks()
    {
        using var app = new App();
        app.Do("tap " + M + "Tabs/ViewTg", "wait 1", "tap " + M + "SearchBt", "wait 1", "type " + S + "Input 龙", "wait 1");
        // Names are sorted on both sides, so the order of results does not matter.
        var found = App.Panel<SearchPanel>().Books.Select(b => b.Name).OrderBy(n => n);
        Assert.Equal(new[] { "《霸王龙》", "《三角龙》", "《翼龙》" }.OrderBy(n => n), found);
    }

    /// <summary>Terms are kept once each in PlayerPrefs, and outlive a restart of the app.</summary>
    [Fact]
    public void SearchHistoryIsKeptInPlayerPrefs()
    {
        using var app = new App();
        // 龙 is searched twice. The stored list holds it once, ahead of 熊.
        app.Do("tap " + M + "SearchBt", "wait 1", "type " + S + "Input 龙", "wait 1", "type " + S + "Input 熊", "wait 1", "type " + S + "Input 龙", "wait 1");
        var stored = LitJson.JsonMapper.ToObject(PlayerPrefs.GetString("SearchHistroy"))["content"];
        Assert.Equal(new[] { "龙", "熊" }, Enumerable.Range(0, stored.Count).Select(i => (string)stored[i]));

        // The app starts again on the same device: the terms come back.
        Host.Engine.Reset();
        Host.Engine.DataFolder = app.DataFolder;
        GameStart.Register();
        Host.Engine.LoadScene("Main");
        string screen = app.Do("wait 2", "tap " + M + "SearchBt", "wait 1", "screen");
        Assert.Equal(2, Count(screen, S + "SearchWindow/HisItemBorn/HistoryItem(Clone)/Name"));
    }

    /// <summary>
    /// Counts the dump's lines that start with the prefix followed by a colon, so each tile's name
    /// line counts once; a longer path with the same start does not count.
    /// </summary>
    static int Count(string screen, string prefix) => screen.Split('\n').Count(l => l.StartsWith(prefix + ":"));
}
