/*
 * Drives the app through App, a harness created fresh by each test in a using block so it is
 * disposed afterwards. Do runs scripted steps in order: tap a path, wait some seconds, send a
 * message to an object, drag, or press a key. Screen gives the visible text as "Name: text" lines,
 * and Find, Get and App.Panel reach objects directly. Tests check the 3D view, model inspection,
 * the quiz, dialogs, timers, screenshots, cached files, the loading bar, paging, camera keys,
 * pooled coroutines and Chinese numerals.
 */
using System.IO;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;
using Engine = Host.Engine;

/// <summary>The 3D view, the quiz, the remaining panels and the scene components.</summary>
public class RestTests
{
    [Fact]
    public void View3DOpensTheSceneAndLeavingReturnsToMainBehindTheLoadingPanel()
    {
        using var app = new App();
        // The UI camera is switched off first, so that the check after returning shows that
        // leaving the 3D view switches it back on.
        MonoSingleton<CameraManager>.Instance().UICamera.gameObject.SetActive(false);
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        Assert.Equal("LandscapeSampleScene", Engine.ActiveScene);
        Assert.True(App.Panel<View3DPanel>().isShow);
        Assert.NotNull(app.Find("Model"));

        // The loading hint is checked at once after the scene switches back, and again after two
        // seconds, when it must be gone along with the Model object.
        app.Do("tap UIRoot/View3DPanel/Root/ReturnBt");
        Assert.Equal("Main", Engine.ActiveScene);
        Assert.True(MonoSingleton<CameraManager>.Instance().UICamera.gameObject.activeSelf);
        Assert.Contains("加载中，请稍后", app.Screen());
        app.Do("wait 2");
        Assert.DoesNotContain("加载中，请稍后", app.Screen());
        Assert.Null(app.Find("Model"));
        Assert.True(App.Panel<MainPanel>().isShow);
    }

    [Fact]
    public void InspectingAModel()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        var camera = Camera.main;
        var model = app.Find("Model");
        // The field of view is read before zooming; one magnify drag must narrow it, and two
        // shrink drags must widen it past the starting value.
        float fov = camera.fieldOfView;
        app.Do("drag Canvas/MagnifyBt 0 1");
        Assert.True(camera.fieldOfView < fov);
        app.Do("drag Canvas/ShrinkBt 0 1", "drag Canvas/ShrinkBt 0 1");
        Assert.True(camera.fieldOfView > fov);
        app.Do("tap Canvas/LeftBt");
        Assert.NotEqual(Vector3.zero, model.transform.localEulerAngles);

        var th = THManager.Instance();
        // TransparentAllChild gives both the root and its child Part the very same ReplaceMat
        // instance, so the checks use Assert.Same rather than equality.
        th.TransparentAllChild(model);
        Assert.Same(th.ReplaceMat, model.GetComponent<MeshRenderer>().sharedMaterial);
        Assert.Same(th.ReplaceMat, app.Find("Model/Part").GetComponent<MeshRenderer>().sharedMaterial);
        th.HighlightObject(model);
        // RecoverBt restores each renderer's own material, checked by name prefix against the
        // object name. It also resets the transform: scale two and zero rotation, which undoes the
        // LeftBt turn.
        app.Do("tap Canvas/RecoverBt");
        Assert.StartsWith("Model", model.GetComponent<MeshRenderer>().sharedMaterial.name);
        Assert.StartsWith("Part", app.Find("Model/Part").GetComponent<MeshRenderer>().sharedMaterial.name);
        Assert.Equal(Vector3.one * 2, model.transform.localScale);
        Assert.Equal(Vector3.zero, model.transform.localEulerAngles);

        // Pick: a tap on the model picks it up (kinematic, follows the pointer), the next drops it.
        app.Do("tap Model");
        Assert.Same(model, camera.GetComponent<Pick>().ItemBeTaken);
        Assert.True(model.GetComponent<Rigidbody>().isKinematic);
        app.Do("tap Model");
        Assert.Null(camera.GetComponent<Pick>().ItemBeTaken);
        Assert.False(model.GetComponent<Rigidbody>().isKinematic);

        Assert.Equal("Model", app.Get<NameBoard>("NameBoard").NameText.text);
    }

    /// <summary>Scoring: a single choice right, a single choice wrong (its right option coloured),
    /// a multiple choice right only with all its answers; the result closes.</summary>
    [Fact]
    public void TheQuizScoresRightAndWrongAnswers()
    {
        using var app = new App();
        app.Do("send UIRoot/ExamPanel Show", "wait 1");
        string screen = app.Screen();
        Assert.Contains("1、小蝌蚪长大后变成什么？", screen);
        Assert.Contains("3、下面哪些是水果？<color=yellow>（多选）</color>", screen);
        Assert.Contains("B、青蛙", screen);

        // The clones share one name: #N is the Nth of them.
        string q = "UIRoot/ExamPanel/Root/QuestionWindow/QuestionLayout/QuestionItem(Clone)";
        // The first question gets A and then B, so only the last tap counts. The second gets B,
        // which the checks treat as wrong. The third gets both A and C, its full answer set.
        app.Do("tap " + q + "/A", "tap " + q + "/B", "tap " + q + "#2/B", "tap " + q + "#3/A", "tap " + q + "#3/C");
        // The items are taken before handing in, so the same components can be inspected on the
        // result screen afterwards.
        var items = app.Find("UIRoot/ExamPanel/Root/QuestionWindow/QuestionLayout").GetComponentsInChildren<QuestionItem>();
        app.Do("tap UIRoot/ExamPanel/Root/QuestionWindow/HandInBt", "wait 1");
        screen = app.Screen();
        // Two right and one wrong give the score 70.0 with its unit inside a size tag.
        Assert.Contains("ScoreText: 70.0<size=70> 分</size>", screen);
        Assert.Contains("RightText: 2", screen);
        Assert.Contains("WrongText: 1", screen);
        Assert.Contains("CountText: 3", screen);
        Assert.True(items[1].WrongIcon.activeSelf);
        // On the wrong second question, the option at index 2 is painted RightColor to show the
        // right answer. Answered toggles such as the first question's A become non-interactable.
        Assert.Equal(items[1].RightColor, items[1].SelectTg[2].GetComponentInChildren<Text>().color);
        Assert.False(items[0].SelectTg[0].interactable);

        app.Do("tap UIRoot/ExamPanel/Root/ResultWindow/ReturnBt2", "wait 1");
        Assert.DoesNotContain("ScoreText", app.Screen());

        // Opened again, the quiz holds its three questions once.
        app.Do("send UIRoot/ExamPanel Hide", "wait 1", "send UIRoot/ExamPanel Show", "wait 1",
            "tap UIRoot/ExamPanel/Root/QuestionWindow/HandInBt", "wait 1");
        // After a hide and show, the count of three shows the questions were not added a second
        // time.
        Assert.Contains("CountText: 3", app.Screen());
    }

    [Fact]
    public void AMultipleChoiceMissingAnAnswerIsWrong()
    {
        using var app = new App();
        app.Do("send UIRoot/ExamPanel Show", "wait 1");
        var items = app.Find("UIRoot/ExamPanel/Root/QuestionWindow/QuestionLayout").GetComponentsInChildren<QuestionItem>();
        // Only the first option of the multiple-choice question is set, directly through isOn
        // rather than a tap. A partial answer scores nothing and leaves isRight false.
        items[2].SelectTg[0].isOn = true;
        app.Do("tap UIRoot/ExamPanel/Root/QuestionWindow/HandInBt", "wait 1");
        Assert.Contains("ScoreText: 0.0", app.Screen());
        Assert.False(items[2].isRight);
    }

    /// <summary>n, n-1 ... each about a second, then "开始", the panel hides and the callback runs once.</summary>
    [Fact]
    public void TheCountdownCountsDownThenRunsItsCallbackOnce()
    {
        using var app = new App();
        var panel = App.Panel<CountDownPanel>();
        int calls = 0;
        // With a start of 3 the text reads 3 at 0.5 s and 2 at 1.5 s. By 3.5 s the callback has
        // run once and the text is the start word.
        panel.SetCountdown(3, () => calls++);
        app.Do("wait 0.5");
        Assert.Contains("CountdownText: 3", app.Screen());
        app.Do("wait 1");
        Assert.Contains("CountdownText: 2", app.Screen());
        Assert.Equal(0, calls);
        app.Do("wait 2");
        Assert.Equal(1, calls);
        Assert.Equal("开始", panel.CountdownText.text);
        // The start word is still set on the component, but the panel is hidden, so the
        // CountdownText line drops off Screen.
        Assert.DoesNotContain("CountdownText", app.Screen());
        app.Do("wait 1");
        // A further second with no second call shows the callback is not repeated.
        Assert.Equal(1, calls);
    }

    [Fact]
    public void TheDialogsRunTheCallbackOfTheButtonTapped()
    {
        using var app = new App();
        string said = "";
        // ShowHint takes the text and then the first and second callbacks. Bt2 runs the second
        // one, so said becomes "2".
        App.Panel<CheckPanel>().ShowHint("确认删除？", () => said += "1", () => said += "2");
        app.Do("wait 1");
        Assert.Contains("确认删除？", app.Screen());
        app.Do("tap UIRoot/CheckPanel/Root/Anim/Bt2", "wait 1");
        Assert.DoesNotContain("确认删除？", app.Screen());
        // With a null second callback plus a title and button text, Bt1 still runs the first
        // callback, and said becomes "21".
        App.Panel<CheckPanel>().ShowHint("再试一次", () => said += "1", null, "提示", "好的");
        app.Do("wait 1");
        Assert.Contains("好的", app.Screen());
        app.Do("tap UIRoot/CheckPanel/Root/Anim/Bt1", "wait 1");
        Assert.Equal("21", said);

        // On UpdatePanel, CancelBt runs the second callback "c". On HintPanel, ConfirmBt runs the
        // first callback "h", giving "21ch".
        App.Panel<UpdatePanel>().ShowHint("有新版本", () => said += "u", () => said += "c");
        app.Do("tap UIRoot/UpdatePanel/Root/CancelBt", "wait 1");
        App.Panel<HintPanel>().ShowHint("确定退出？", () => said += "h", () => said += "x");
        app.Do("tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1");
        Assert.Equal("21ch", said);
        Assert.DoesNotContain("确定退出？", app.Screen());

        // A button's callback may show the next dialog, whose buttons then work.
        App.Panel<CheckPanel>().ShowHint("第一步", () => App.Panel<CheckPanel>().ShowHint("第二步", () => said += "3"));
        app.Do("wait 1", "tap UIRoot/CheckPanel/Root/Anim/Bt1", "wait 1");
        Assert.Contains("第二步", app.Screen());
        app.Do("tap UIRoot/CheckPanel/Root/Anim/Bt1", "wait 1");
        Assert.Equal("21ch3", said);
    }

    [Fact]
    public void SendingTimesOutAfter25SecondsWithAHint()
    {
        using var app = new App();
        bool timedOut = false;
        // After 25 more seconds the timeout hint appears. The callback's effect is checked only
        // after that hint's ConfirmBt is tapped.
        App.Panel<SendingPanel>().Show("发送中", () => timedOut = true);
        app.Do("wait 1");
        Assert.Contains("发送中", app.Screen());
        app.Do("wait 25");
        Assert.Contains("请求超时，请检查网络", app.Screen());
        app.Do("tap UIRoot/HintPanel/Root/Hint/ConfirmBt", "wait 1");
        Assert.True(timedOut);
        Assert.DoesNotContain("发送中", app.Screen());
    }

    [Fact]
    public void AScreenshotIsPreviewedThenConfirmedOrClosed()
    {
        using var app = new App();
        var panel = App.Panel<ScreenShotPanel>();
        Texture2D got = null;
        bool? confirmed = null;
        panel.ScreenShotPre((ok, tex) => { confirmed = ok; got = tex; });
        app.Do("tap UIRoot/ScreenShotPanel/Root/ScreenShotBt", "wait 1");
        Assert.Equal(1084, panel.CurrentPic.texture.width);
        app.Do("tap UIRoot/ScreenShotPanel/Root/ConfirmBt", "wait 1");
        Assert.True(confirmed);
        Assert.Same(panel.CurrentShot, got);
        Assert.False(panel.isShow);

        panel.ScreenShotPre((ok, tex) => { confirmed = ok; got = tex; });
        app.Do("tap UIRoot/ScreenShotPanel/Root/CloseBt", "wait 1");
        Assert.False(confirmed);
        Assert.Null(got);
    }

    [Fact]
    public void ThePushMessageFileAndTheLocalCacheAreLoaded()
    {
        using var app = new App();
        string push = Path.Combine(Application.persistentDataPath, "PushMessage.txt");
        // The file is deleted first, so its existence afterwards shows that LoadPushData creates
        // it.
        File.Delete(push);
        app.Do("send GameManager LoadPushData");
        Assert.True(File.Exists(push));
        File.WriteAllLines(push, new[] { "{\"messageId\":\"1\"}", "{\"messageId\":\"2\"}" });
        // With two JSON lines written, LoadPushData1 leaves the file with exactly two lines.
        app.Do("send GameManager LoadPushData1");
        Assert.Equal(2, File.ReadAllLines(push).Length);

        // Both lines carry ID m1. The dictionary keeps the first FilePath, "/x/m1", and ignores
        // the later duplicate.
        File.WriteAllText(Path.Combine(Application.persistentDataPath, "LocalModelInfo.txt"),
            "{\"ID\":\"m1\",\"FilePath\":\"/x/m1\"}\n{\"ID\":\"m1\",\"FilePath\":\"/x/other\"}\n");
        app.Do("send UIRoot/StartLoadingPanel LoadLocalData");
        Assert.Equal("/x/m1", WebParameter.AssetBundleFilePathDict["m1"]);
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "LocalImageInfo.txt")));
    }

    [Fact]
    public void TheLoadingScreenFillsItsBarThenOpensMenu()
    {
        using var app = new App();
        var loading = app.Find("UIRoot/UILoading");
        // Activating UILoading starts it. At 0.5 s the scene is not yet Menu; after 10.5 s it is,
        // with the bar full and the text at 100%.
        loading.SetActive(true);
        app.Do("wait 0.5");
        Assert.NotEqual("Menu", Engine.ActiveScene);
        app.Do("wait 10");
        Assert.Equal("Menu", Engine.ActiveScene);
        Assert.Equal("100%", loading.GetComponent<UILoading>().TxProgress.text);
        Assert.Equal(1f, loading.GetComponent<UILoading>().SliderProcess.value);
    }

    /// <summary>Pages show in groups of ShowCount; moving past a group shows the next group and its
    /// "more" markers; the page reached is reported.</summary>
    [Fact]
    public void PagesShowInGroupsOfShowCount()
    {
        using var app = new App();
        var pager = app.Get<PageLayout>("UIRoot/PageLayout");
        int page = 0;
        pager.GeneratePageItem(0, p => page = p);
        // With 25 pages starting at page 1, the callback reports page 1. Items for the first group
        // of ten are shown, with the "more" marker only on the next side.
        pager.SetTotalCount(25, 1);
        app.Do("wait 0.1");
        Assert.Equal(1, page);
        Assert.Equal(10, pager.PageItemList.FindAll(t => t.gameObject.activeSelf).Count);
        Assert.False(pager.ExtentLast.gameObject.activeSelf);
        Assert.True(pager.ExtentNext.gameObject.activeSelf);

        // Ten steps forward reach page 11, which swaps to the second group: item 10 is shown, item
        // 9 is hidden, and the back marker appears.
        for (int i = 0; i < 10; i++)
        {
            app.Do("tap UIRoot/PageLayout/Content/NextBt");
        }
        Assert.Equal(11, page);
        Assert.True(pager.PageItemList[10].gameObject.activeSelf);
        Assert.False(pager.PageItemList[9].gameObject.activeSelf);
        Assert.True(pager.ExtentLast.gameObject.activeSelf);
        // One step back to page 10 returns to the first group, so item 0 is visible again.
        app.Do("tap UIRoot/PageLayout/Content/LastBt");
        Assert.Equal(10, page);
        Assert.True(pager.PageItemList[0].gameObject.activeSelf);

        // Twenty steps from page 10 would pass 25, and the page stops at 25. The last group then
        // has pages 21 to 25, so five items are shown and no next marker.
        for (int i = 0; i < 20; i++)
        {
            app.Do("tap UIRoot/PageLayout/Content/NextBt");
        }
        Assert.Equal(25, page);
        Assert.Equal(5, pager.PageItemList.FindAll(t => t.gameObject.activeSelf).Count);
        Assert.False(pager.ExtentNext.gameObject.activeSelf);
    }

    [Fact]
    public void TheCameraFliesWithTheKeys()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        var camera = Camera.main.transform;
        float z = camera.position.z;
        // W moves the camera forward along +z, and A moves it along −x.
        app.Do("key W");
        Assert.True(camera.position.z > z);
        float x = camera.position.x;
        app.Do("key A");
        Assert.True(camera.position.x < x);
    }

    /// <summary>The pooled runners run a routine over frames and stop it by its id.</summary>
    [Fact]
    public void PooledCoroutinesRunAndStopByTheirId()
    {
        using var app = new App();
        int ticks = 0;
        // The local iterator counts forever, one tick per 0.1 s, so only stopping it by id ends
        // the ticks.
        System.Collections.IEnumerator Count()
        {
            while (true)
            {
                ticks++;
                yield return new WaitForSeconds(0.1f);
            }
        }
        long id = CoroutinePoolManager.Instance().RunCoroutine(Count());
        app.Do("wait 1");
        // About ten ticks fit in one second; the range allows for frame timing.
        Assert.InRange(ticks, 8, 12);
        CoroutinePoolManager.Instance().EndCoroutine(id);
        int stopped = ticks;
        app.Do("wait 1");
        Assert.Equal(stopped, ticks);

        // CoroutinePoolHelper is checked the same way, but it stops through StopCoroutine rather
        // than EndCoroutine.
        id = CoroutinePoolHelper.Instance().RunCoroutine(Count());
        app.Do("wait 0.5");
        CoroutinePoolHelper.Instance().StopCoroutine(id);
        stopped = ticks;
        app.Do("wait 1");
        Assert.Equal(stopped, ticks);
    }

    /// <summary>Chinese numerals: a leading ten is read 十, a ten after a zero 一十.</summary>
    [Fact]
    public void NumbersReadInChinese()
    {
        // NumToChinese takes the digits as a string; the two later cases show the ten after a zero
        // written with the extra digit.
        Assert.Equal("十五", StaticToolManager.NumToChinese("15"));
        Assert.Equal("一千零一十", StaticToolManager.NumToChinese("1010"));
        Assert.Equal("一万零一十", StaticToolManager.NumToChinese("10010"));
    }
}
