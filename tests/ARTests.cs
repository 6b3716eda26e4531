/*
 * Runs the app through taps, waits and camera pictures given to App.Do, then checks the AR scan
 * screen through the screen dump, the active scene, panel state, files under the persistent folder
 * and the scene's root objects. The helpers build object paths from the Scan, List and Tiles
 * prefixes, open a book or a lesson content, find a content's loaded model by its clone name, and
 * poll screens until that model shows. Some tests seed the store so that a content's bundle
 * address is dead or empty, which makes its load fail. Each test owns its App in a using, so it is
 * disposed when the test ends.
 */
using System;
using System.IO;
using System.Linq;
using GALTAVEX;
using UnityEngine;

/// <summary>
/// AR scanning: the scan screen of an AR book or an AI lesson's content, picture
/// recognition with its models, surface mode, the content list, share and leaving.
/// </summary>
public class ARTests
{
    /// <summary>
    /// Paths are prefixes that the tests extend with an object's name; a "#n" suffix picks the n-th
    /// object of that name, as OpenBook's summary says.
    /// </summary>
    const string Scan = "UIRoot/ScanPanel/Root/";
    const string List = Scan + "ScanPanel_Slam/";
    const string Tiles = "UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)";

    /// <summary>
    /// The content id is appended to a fixed name prefix in the recognizer's target folder, so
    /// Picture("7001") names a png ending in "7001.png", which the "camera" command then shows to
    /// the app.
    /// </summary>
    static string Picture(string contentId)
    {
        return Path.Combine(easyar.CloudRecognizerFrameFilter.TargetFolder, "e1a7c0de-0000-4000-8000-00000000" + contentId + ".png");
    }

    /// <summary>
    /// First throws when no content has that id; Replace changes nothing when Mate does not hold
    /// the default android bundle address, so the seed would silently have no effect. An empty url
    /// leaves the content with no bundle address.
    /// </summary>
    static void MateUrl(BooksServer.Store store, string contentId, string url)
    {
        var content = store.ArContents.First(a => a.Id == contentId);
        content.Mate = content.Mate.Replace("https://books.example/files/ar/" + contentId + "_android.ab", url);
    }

    /// <summary>The n-th AR book tile of the first shelf (1: 《恐龙大冒险》), then Read.</summary>
    static void OpenBook(App app, int n)
    {
        // Each tap is followed by a 1 s wait so the next panel has opened before the next tap
        // reaches it.
        app.Do("tap " + Tiles + "#" + n + "/Bt", "wait 1", "tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 1");
    }

    /// <summary>AI lesson 《植物的秘密》, its n-th AR content, then Read.</summary>
    static void OpenLessonContent(App app, int n)
    {
        // Lesson tab, then the first lesson tile, then the n-th content of that lesson's detail
        // grid, then Read.
        app.Do("tap UIRoot/MainPanel/Root/Tabs/LessionTg", "wait 1",
            "tap UIRoot/MainPanel/Root/MainWindow_AILession/ItemBorn/FourGridLayout(Clone)/ItemBorn/FourGridItem(Clone)/Bt", "wait 1",
            "tap UIRoot/AIDetailPanel/Root/Grid/Content/BookItem(Clone)#" + n + "/Bt", "wait 1",
            "tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 1");
    }

    static GameObject Model(string contentId)
    {
        // Models are found only by the name contentId + "_android(Clone)" among the roots, so null
        // means no model of that content exists at all, while an inactive one exists but is
        // hidden.
        return Host.Engine.RootObjects().FirstOrDefault(r => r.name == contentId + "_android(Clone)");
    }

    /// <summary>
    /// Screens every 0.1 s until the content's model shows (at most 2 s): the load starts at the next
    /// resolve (each second) and its progress shows for its few frames and the 0.3 s after.
    /// </summary>
    static string ScreensUntilModel(App app, string contentId)
    {
        string seen = "";
        // The && short-circuits, so activeInHierarchy is read only once the model exists; the loop
        // ends as soon as it is active, or after 20 rounds of 0.1 s.
        for (int i = 0; i < 20 && !(Model(contentId) != null && Model(contentId).activeInHierarchy); i++)
        {
            // Every screen is concatenated because the loading text lasts only a few frames; an
            // assertion on the last screen alone could miss it.
            seen += app.Do("wait 0.1", "screen");
        }
        return seen;
    }

    static string[] ToggleNames(App app)
    {
        // A screen line has the form "path: text"; the text after the first ": " is kept, so
        // ".../SlamUIItem(Clone)/NameText: 剑龙" gives "剑龙". The order is the screen's order.
        return app.Screen().Split('\n').Where(l => l.Contains("SlamUIItem(Clone)/NameText: ")).Select(l => l.Substring(l.IndexOf(": ") + 2)).ToArray();
    }

    static void SetPlane(App app)
    {
        // Enters surface mode, then taps the guide grid, which sets the plane that placing a model
        // needs.
        app.Do("tap " + Scan + "SlamBt", "wait 1", "tap SlamControl/GuideGrid", "wait 1");
    }

    [Fact]
    public void ScanScreenOpensWithOneTogglePerContentInImageMode()
    {
        using var app = new App();
        // A locked book offers no Read.
        app.Do("tap " + Tiles + "#3/Bt", "wait 1");
        // Book tile 3 is locked: the reply reports the Read tap as ignored and the scan panel
        // stays hidden.
        Assert.Contains("ignored", app.Do("tap UIRoot/BooklDetialPanel/Root/ReadBt"));
        Assert.False(App.Panel<ScanPanel>().isShow);

        app.Do("tap UIRoot/BooklDetialPanel/Root/ReturnBt", "wait 1");
        OpenBook(app, 1);
        // Opening a book starts in image mode, the ImageCloud scene.
        Assert.Equal("ImageCloud", Host.Engine.ActiveScene);
        // One toggle per content of book 1, in content order.
        Assert.Equal(new[] { "霸王龙", "剑龙" }, ToggleNames(app));
        Assert.Contains(Scan + "ControlHint: 请将相机对准识别图", app.Screen());
        // The UI camera is off while scanning; the leaving test checks it comes back on.
        Assert.False(MonoSingleton<CameraManager>.Instance().UICamera.gameObject.activeSelf);
    }

    [Fact]
    public void RecognisedPageShowsItsModelAndLosingItBringsTheHintBack()
    {
        // Content 7002 gets a bundle address that cannot be downloaded.
        using var app = new App(seed: store => MateUrl(store, "7002", "https://books.example/files/ar/gone_android.ab"));
        OpenBook(app, 1);

        app.Do("camera " + Picture("7001"));
        Assert.Contains("7001/LoadingShowObjectl/LoadingText/Text: 正在加载资源 ：<color=#55FF00>", ScreensUntilModel(app, "7001"));
        Assert.True(Model("7001").activeInHierarchy);
        // One more second lets the loading indicator's trailing 0.3 s run out.
        app.Do("wait 1");
        Assert.DoesNotContain("LoadingShowObjectl", app.Screen());
        Assert.DoesNotContain("ControlHint", app.Screen());
        // Path kept for the backdating step at the end of the test.
        string bundle = Path.Combine(app.DataFolder, "persistent", "7001_android.ab");
        Assert.Contains("\"ID\":\"7001\"", File.ReadAllText(Path.Combine(app.DataFolder, "persistent", "LocalModelInfo.txt")));

        // Picture 7003 matches no loaded model, so 7001's model is hidden and the hint returns.
        app.Do("camera " + Picture("7003"), "wait 2");
        Assert.False(Model("7001").activeInHierarchy);
        Assert.Contains(Scan + "ControlHint: 请将相机对准识别图", app.Screen());

        // 7002's download fails: the not-found message shows and no model of it is created.
        app.Do("camera " + Picture("7002"), "wait 1.4");
        Assert.Contains("资源不存在或已下架", app.Screen());
        Assert.Null(Model("7002"));

        // Backdating the cached bundle lets the test tell whether rescanning rewrites it: an
        // unchanged write time afterwards means the file on disk was reused.
        File.SetLastWriteTimeUtc(bundle, new DateTime(2020, 1, 1));
        app.Do("camera " + Picture("7001"), "wait 2");
        Assert.True(Model("7001").activeInHierarchy);
        Assert.Equal(new DateTime(2020, 1, 1), File.GetLastWriteTimeUtc(bundle));
    }

    [Fact]
    public void SurfaceModeSetsThePlaneThenPlacesTheChosenModel()
    {
        // Content 7001 is seeded with no bundle address, so choosing it in surface mode fails.
        using var app = new App(seed: store => MateUrl(store, "7001", ""));
        OpenBook(app, 1);
        app.Do("tap " + Scan + "SlamBt", "wait 1");
        Assert.Equal("Slam", Host.Engine.ActiveScene);
        Assert.Contains(Scan + "ControlHint: 点击屏幕设置平面", app.Screen());

        // Before the plane is set, choosing a content places nothing.
        app.Do("tap " + List + "SlamUIBorn/SlamUIItem(Clone)#2/Toggle", "wait 2");
        Assert.Null(Model("7002"));

        app.Do("tap SlamControl/GuideGrid", "wait 1", "tap " + List + "SlamUIBorn/SlamUIItem(Clone)#1/Toggle", "wait 0.5");
        Assert.Contains("该资源不存在或已下架", app.Screen());
        // (after the toast: hiding any panel empties the model cache)
        app.Do("wait 1", "tap " + List + "SlamUIBorn/SlamUIItem(Clone)#2/Toggle", "wait 2");
        // With the plane set, the second content loads and stands in the scene.
        Assert.True(Model("7002").activeInHierarchy);

        // Back in image mode the placed model is removed and the image hint returns.
        app.Do("tap " + Scan + "CardBt", "wait 1");
        Assert.Equal("ImageCloud", Host.Engine.ActiveScene);
        Assert.Null(Model("7002"));
        Assert.Contains(Scan + "ControlHint: 请将相机对准识别图", app.Screen());
    }

    [Fact]
    public void LessonContentScansInARContentMode()
    {
        using var app = new App();
        // Lesson content 2 is 7008; only its toggle shows, and the panel is in ARContent mode.
        OpenLessonContent(app, 2);
        Assert.Equal(new[] { "光合作用" }, ToggleNames(app));
        Assert.Equal(ARContentType.ARContent, App.Panel<ScanPanel>().CurrentArContentType);

        app.Do("camera " + Picture("7008"), "wait 2");
        Assert.True(Model("7008").activeInHierarchy);

        // Back from surface mode, image mode still scans the opened content.
        app.Do("camera " + Picture("7001"), "wait 2", "tap " + Scan + "SlamBt", "wait 1", "tap " + Scan + "CardBt", "wait 1");
        // Switching to surface mode and back dropped 7008's model.
        Assert.Null(Model("7008"));
        app.Do("camera " + Picture("7008"), "wait 2");
        Assert.True(Model("7008").activeInHierarchy);
    }

    [Fact]
    public void ContentListShowsHidesAndParks()
    {
        using var app = new App();
        OpenBook(app, 1);
        // The list's RectTransform is compared with its ShowPos and HidePos to see where it sits.
        var list = App.Panel<ScanPanel>().GetComponentInChildren<ScanPanel_Slam>();
        var rect = list.GetComponent<RectTransform>();
        app.Do("tap " + Scan + "SlamBt", "wait 1");
        // Before the plane is set the list's show button takes no taps.
        Assert.Contains("ignored", app.Do("tap " + List + "ShowBt"));

        // Setting the plane slides the list into view.
        app.Do("tap SlamControl/GuideGrid", "wait 1");
        Assert.Equal(list.ShowPos, rect.anchoredPosition);
        app.Do("tap " + List + "HideBt", "wait 1");
        Assert.Equal(list.HidePos, rect.anchoredPosition);
        app.Do("tap " + List + "ShowBt", "wait 1");
        Assert.Equal(list.ShowPos, rect.anchoredPosition);

        // Leaving surface mode parks the list at HidePos and hides both of its buttons.
        app.Do("tap " + Scan + "CardBt", "wait 1");
        Assert.Equal(list.HidePos, rect.anchoredPosition);
        Assert.False(list.ShowBt.gameObject.activeSelf);
        Assert.False(list.HideBt.gameObject.activeSelf);
    }

    [Fact]
    public void ShareCountsUpForABookOnly()
    {
        using (var app = new App())
        {
            OpenBook(app, 1);
            // Two shares half a second apart.
            app.Do("tap " + Scan + "ShareBt", "wait 0.5", "tap " + Scan + "ShareBt", "wait 0.5");
            // The store is read under its Lock, as the test reads rows that the app's requests
            // update.
            lock (app.Store.Lock)
            {
                Assert.Equal(14, app.Store.Books.First(b => b.Id == "10101").ShareCount);
            }
            // The panel's copy of the book holds the count as a string.
            Assert.Equal("14", App.Panel<ScanPanel>().currentARBook.ShareCount);
        }
        using (var lesson = new App())
        {
            OpenLessonContent(lesson, 1);
            // Sums the share counts of every book, so a share from lesson content that reached any
            // book would show.
            Func<int> shares = () => { lock (lesson.Store.Lock) { return lesson.Store.Books.Sum(b => b.ShareCount); } };
            int before = shares();
            lesson.Do("tap " + Scan + "ShareBt", "wait 0.5");
            Assert.Equal(before, shares());
        }
    }

    [Fact]
    public void LeavingReturnsToMainAndClearsTheCaches()
    {
        using var app = new App();
        OpenBook(app, 1);
        app.Do("camera " + Picture("7001"), "wait 2");
        // Recognition left .etd files in CloudRecognizerSample; leaving must delete them.
        Assert.NotEmpty(Directory.GetFiles(Path.Combine(app.DataFolder, "persistent", "CloudRecognizerSample"), "*.etd"));

        // Return goes to the Main scene, hides the panel, drops the model, empties the in-memory
        // bundle dictionary and turns the UI camera back on.
        app.Do("tap " + Scan + "ReturnBt", "wait 1");
        Assert.Equal("Main", Host.Engine.ActiveScene);
        Assert.False(App.Panel<ScanPanel>().isShow);
        Assert.Null(Model("7001"));
        Assert.Empty(WebParameter.AssetBundleDict);
        Assert.Empty(Directory.GetFiles(Path.Combine(app.DataFolder, "persistent", "CloudRecognizerSample"), "*.etd"));
        Assert.True(MonoSingleton<CameraManager>.Instance().UICamera.gameObject.activeSelf);

        // The book detail panel is still open after returning, so Read opens the scan screen
        // again, this time for surface mode.
        app.Do("tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 1");
        SetPlane(app);
        app.Do("tap " + List + "SlamUIBorn/SlamUIItem(Clone)#1/Toggle", "wait 2");
        app.Do("tap " + Scan + "ReturnBt", "wait 1");
        Assert.Equal("Main", Host.Engine.ActiveScene);
        Assert.Null(Model("7001"));
        Assert.Empty(WebParameter.AssetBundleDict);
    }

    /// <summary>ARContent mode: only the opened content, not another content of the same lesson.</summary>
    [Fact]
    public void ARContentModeMatchesOnlyTheOpenedContent()
    {
        using var app = new App();
        OpenLessonContent(app, 1);
        app.Do("camera " + Picture("7008"), "wait 2");
        // Lesson content 1 is open; 7008 is another content of the same lesson, so its picture
        // loads no model of any content.
        Assert.DoesNotContain(Host.Engine.RootObjects(), r => r.name.EndsWith("_android(Clone)"));
    }

    /// <summary>
    /// One line per content in LocalModelInfo.txt (the file index the next scan loads from), one
    /// model kept in memory.
    /// </summary>
    [Fact]
    public void ModelCacheIndexesEachBundleOnceAndKeepsOneModelLoaded()
    {
        using var app = new App();
        OpenBook(app, 1);
        // 7001, then 7002, then 7001 again: the second 7001 scan must not add an index line.
        app.Do("camera " + Picture("7001"), "wait 2", "camera " + Picture("7002"), "wait 2", "camera " + Picture("7001"), "wait 2");
        Assert.True(Model("7001").activeInHierarchy);

        var lines = File.ReadAllLines(Path.Combine(app.DataFolder, "persistent", "LocalModelInfo.txt"));
        // Each line of LocalModelInfo.txt is a JSON object whose ID is read, giving the first-load
        // order with no duplicate.
        Assert.Equal(new[] { "7001", "7002" }, lines.Select(l => LitJson.JsonMapper.ToObject(l)["ID"].ToString()));
        // Both bundle files stay indexed by path, while only the model now shown is kept in
        // AssetBundleDict.
        Assert.Equal(new[] { "7001", "7002" }, WebParameter.AssetBundleFilePathDict.Keys.OrderBy(k => k));
        Assert.Equal(new[] { "7001" }, WebParameter.AssetBundleDict.Keys);
    }

    /// <summary>
    /// The model stands on the plane 0.7 m ahead of the camera when the plane is farther than
    /// that, else where the camera's ray meets it; it faces the camera and scales in over 1 s.
    /// </summary>
    [Theory]
    [InlineData(1.2f, 0.495f)]
    [InlineData(0.4f, 0.4f)]
    public void ModelIsPlacedOnThePlaneFacingTheCamera(float cameraHeight, float distance)
    {
        // The expected distances fit a camera looking 45 degrees down from the origin: at 1.2 m
        // the ray reaches the plane 1.2 / sin 45° ≈ 1.70 m out, farther than 0.7 m, so the model
        // goes 0.7 × cos 45° ≈ 0.495 m ahead; at 0.4 m the ray meets the plane 0.4 m ahead, nearer
        // than 0.7 m along it.
        using var app = new App();
        OpenBook(app, 1);
        SetPlane(app);
        var camera = MonoSingleton<SlamControl>.Instance().ARCamera.transform;
        camera.position = new Vector3(0, cameraHeight, 0);
        app.Do("tap " + List + "SlamUIBorn/SlamUIItem(Clone)#1/Toggle", "wait 0.8");
        var model = Model("7001").transform;
        // At 0.8 s into the 1 s scale-in the scale is partway; the range is loose because the load
        // time varies.
        Assert.InRange(model.localScale.x, 0.2f, 0.8f);

        app.Do("wait 1");
        Assert.Equal(1f, model.localScale.x, 3);
        Assert.Equal(0f, model.position.y, 3);
        Assert.Equal(distance, model.position.z, 3);
        // A yaw of 0 modulo 360 faces the model back toward the camera at the origin.
        Assert.Equal(0f, model.eulerAngles.y % 360f, 1);
    }

    /// <summary>
    /// Two fingers on a placed model (the player has one pointer, so the frames are fed through the
    /// input stand-in): spreading scales it, turning them turns it about y the same way, and the scale
    /// stays within 0.3 to 3 times its placed size.
    /// </summary>
    [Fact]
    public void TwoFingersScaleAndTurnThePlacedModelWithinLimits()
    {
        using var app = new App();
        OpenBook(app, 1);
        SetPlane(app);
        app.Do("tap " + List + "SlamUIBorn/SlamUIItem(Clone)#1/Toggle", "wait 2");
        var model = Model("7001").transform;
        float yaw = model.eulerAngles.y;

        // The Input type here has a non-public static HostSetTouches, reached by reflection, that
        // sets the touches the next frame reads.
        var setTouches = typeof(Input).GetMethod("HostSetTouches", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
        Action<float, float, TouchPhase> fingers = (distance, degrees, phase) =>
        {
            // Rotating (distance / 2, 0) by degrees about z puts the two fingers at centre ± half,
            // so they are exactly distance apart at that screen angle; one engine frame runs per
            // call.
            var half = (Vector2)(Quaternion.Euler(0, 0, degrees) * new Vector3(distance / 2, 0, 0));
            var centre = new Vector2(500, 400);
            setTouches.Invoke(null, new object[] { new[]
            {
                new Touch { fingerId = 0, position = centre - half, phase = phase },
                new Touch { fingerId = 1, position = centre + half, phase = phase },
            } });
            Host.Engine.Frame();
        };
        fingers(200, 0, TouchPhase.Began);
        // Spreading from 200 to 400 px doubles the scale: 400 / 200 = 2.
        for (int i = 1; i <= 5; i++) fingers(200 + 40 * i, 0, TouchPhase.Moved);
        Assert.Equal(2f, model.localScale.x, 3);
        // At a steady 400 px the fingers turn 30° (5 × 6°) on screen, which turns the model -30°
        // about y, leaving the scale at 2.
        for (int i = 1; i <= 5; i++) fingers(400, 6 * i, TouchPhase.Moved);
        Assert.Equal(-30f, Mathf.DeltaAngle(yaw, model.eulerAngles.y), 1);
        Assert.Equal(2f, model.localScale.x, 3);

        // Spreading to 800, 1200, 1600 and 2000 px would reach 10 times the placed size; the scale
        // stops at 3.
        for (int i = 1; i <= 4; i++) fingers(400 * (i + 1), 30, TouchPhase.Moved);
        Assert.Equal(3f, model.localScale.x, 3);
        // Pinching to 200, 100, 66.7 and 50 px (2000 / 10i) stops the scale at 0.3.
        for (int i = 1; i <= 4; i++) fingers(2000 / (i * 10f), 30, TouchPhase.Moved);
        Assert.Equal(0.3f, model.localScale.x, 3);
        // With no touches for 0.5 s the scale and the turn stay where the fingers left them.
        app.Do("wait 0.5");
        Assert.Equal(0.3f, model.localScale.x, 3);
        Assert.Equal(-30f, Mathf.DeltaAngle(yaw, model.eulerAngles.y), 1);
    }
}
