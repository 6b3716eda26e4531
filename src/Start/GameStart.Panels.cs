using System.Collections.Generic;
using DG.Tweening;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The panels under the UI root and the windows under them. The main screen is the one panel shown
/// from the start (OnStart): the terms (ProcotolPanel) open over it, and its Init wires the retry
/// button that the version check shows when the backend can't be reached. GameManager shows it
/// again once the version check has passed.
/// </summary>
public static partial class GameStart
{
    static MainPanel main;
    static LoginWindow_Type loginType;
    static HintPanel hint;
    static LoadingPanel loading;

    static void BuildPanels(Transform ui)
    {
        // The overlays are built first, since other panels keep references to them, and are moved
        // to the end, over the rest.
        var overlays = BuildOverlayPanels(ui);

        BuildMainPanel(ui);
        BuildStartPanels(ui);
        BuildLoginPanels(ui);
        BuildBookPanels(ui);
        BuildListPanels(ui);
        BuildPersonalPanels(ui);
        BuildAccountPanels(ui);
        BuildMediaPanels(ui);
        BuildCheckPanels(ui);
        BuildRestWidgets(ui);

        foreach (var overlay in overlays)
        {
            overlay.transform.SetAsLastSibling();
        }
    }

    #region 提示与遮罩

    static List<BasePanel> BuildOverlayPanels(Transform ui)
    {
        hint = Panel<HintPanel>(ui);
        // The dialog's text and buttons belong to Hint, the toast's text to ShotHint; only one of
        // the two is on at a time.
        Into(hint.Hint, hint.DesText, hint.ConfirmBt, hint.CancelBt);
        Into(hint.ShotHint, hint.ShotText);
        Label(hint.ConfirmBt, "确定");
        Label(hint.CancelBt, "取消");

        loading = Panel<LoadingPanel>(ui);

        var sending = Panel<SendingPanel>(ui);

        var mask = Panel<MaskPanel>(ui);

        var tweenMask = Panel<TweenMaskPanel>(ui);
        // The transition effect sits on the picture of the old screen that it dissolves.
        Wire(tweenMask, "UIEffect", tweenMask.MaskPic.gameObject.AddComponent<Coffee.UIExtensions.UITransitionEffect>());

        return new List<BasePanel> { sending, loading, hint, mask, tweenMask };
    }

    #endregion

    #region 主界面

    static void BuildMainPanel(Transform ui)
    {
        main = Panel<MainPanel>(ui);
        main.OnStart = true;
        var root = RootOf(main);

        // The four tabs form one group: switching one on switches the others off.
        var tabs = Node(root, "Tabs");
        var group = tabs.AddComponent<ToggleGroup>();
        group.allowSwitchOff = false;
        var captions = new Dictionary<Toggle, string>
        {
            { main.BookTg, "AR读物" }, { main.ViewTg, "3D视界" }, { main.LessionTg, "AI课堂" }, { main.StoryTg, "有声故事" }
        };
        foreach (var tab in captions)
        {
            tab.Key.transform.SetParent(tabs.transform, false);
            tab.Key.isOn = false;
            tab.Key.group = group;
            Label(tab.Key, tab.Value);
        }

        main.SearchBts.Add(Add<Button>(root, "SearchBt"));

        Wire(main, "BookLayout", bookLayout);
        Wire(main, "OneGridLayout", oneGridLayout);
        Wire(main, "TwoGridLayout", twoGridLayout);
        Wire(main, "ThreeGridLayout", threeGridLayout);
        Wire(main, "FourGridLayout", fourGridLayout);

        // The AR tab is the one shown first; the banner and history shelves belong to the AR and
        // story tabs only.
        TabWindow(Window<MainWindow_ARBook>(main, true), BookContentType.AR, false);
        TabWindow(Window<MainWindow_3DView>(main, false), BookContentType.View3D, true);
        TabWindow(Window<MainWindow_AILession>(main, false), BookContentType.AILession, true);
        TabWindow(Window<MainWindow_Story>(main, false), BookContentType.Sound, false);
        MoveUnderRoot(main);

        // The retry button, shown when the version check fails: outside Root, so that it shows
        // whether or not the main screen does; off at start.
        main.NetNot.transform.SetParent(main.transform, false);
        main.NetNot.gameObject.SetActive(false);
        Label(main.NetNot, "网络异常，点击重试");
    }

    static void TabWindow(MainWindow_Base window, BookContentType type, bool isAIor3DView)
    {
        window.Type = type;
        window.isAIor3DView = isAIor3DView;
        Wire(window, "BannerItem", bannerItem);
        Wire(window, "PagePrefab", pagePrefab);
        window.PaginationGrid.gameObject.AddComponent<ToggleGroup>();
        Part<ScrollRectRef>(window, "ScrollRect");
        // The banner carousel: the banners are the pages of its scroll view, one page toggle each.
        var snap = Part<Assets.SimpleSlider.Scripts.HorizontalScrollSnap>(window, "HorizontalScrollSnap");
        var pages = snap.gameObject.AddComponent<ScrollRect>();
        Into(snap, window.BannerItemBorn, window.PaginationGrid);
        pages.content = window.BannerItemBorn.GetComponent<RectTransform>();
        snap.ScrollRect = pages;
        snap.Pagination = window.PaginationGrid;
    }

    #endregion

    #region 启动: 协议、更新

    static void BuildStartPanels(Transform ui)
    {
        var procotol = Panel<ProcotolPanel>(ui);
        Label(procotol.AgreeBt, "同意");
        Label(procotol.DisAgreeBt, "不同意");
        Label(procotol.ProtocalBt, "《用户服务协议》");
        Label(procotol.ScrectBt, "《隐私政策》");
        Label(procotol.ScrectBt1, "《隐私政策》");

        var update = Panel<UpdatePanel>(ui);
        Label(update.ConfirmBt, "确定");
        Label(update.CancelBt, "取消");

        var userProtocal = Panel<UserProtocalPanel>(ui);
        Add<Text>(RootOf(userProtocal), "Title").text = "用户服务协议";
        Label(userProtocal.Close, "关闭");

        var screctProtocal = Panel<ScrectProtocalPanel>(ui);
        Add<Text>(RootOf(screctProtocal), "Title").text = "隐私政策";
        Label(screctProtocal.Close, "关闭");

        Panel<StartLoadingPanel>(ui);
    }

    #endregion

    #region 登录

    static void BuildLoginPanels(Transform ui)
    {
        var login = Panel<LoginPanel>(ui);
        login.ProtocalTg.isOn = false;

        loginType = Window<LoginWindow_Type>(login, true);
        var code = Window<LoginWindow_Code>(login, false);
        Hint(code, "Hint");
        var verification = Window<LoginWindow_Verification>(login, false);
        VerificationParts(verification);
        loginType.loginPanel = login;
        loginType.loginWindow_Verification = verification;

        var binding = Panel<BindingMobilePanel>(ui);
        Hint(binding, "Hint");
        MoveUnderRoot(binding);
    }

    #endregion

    #region 书籍详情

    static void BuildBookPanels(Transform ui)
    {
        var detail = Panel<BooklDetialPanel>(ui);
        var root = RootOf(detail);
        // SetBookInfo hides and shows the publisher's row (the text's parent).
        Into(Node(root, "Publisher"), detail.PublisherText);
        Into(detail.PriceGame, detail.PriceText);
        // The collect button's label is its state ("收藏本书" / "已收藏").
        Label(detail.CollectBt, "收藏本书");
        Label(detail.ReadBt, "阅读");
        Label(detail.BuyBt, "购买");
        Label(detail.UnlockBt, "解锁");
        var readAnim = detail.ReadBt.gameObject.AddComponent<DOTweenAnimation>();
        readAnim.id = "1";
        readAnim.animationType = DOTweenAnimation.AnimationType.Scale;
        readAnim.endValueV3 = Vector3.one;
        readAnim.duration = 0.3f;
        readAnim.autoPlay = false;
        Wire(detail, "Tag", tagItem);
        Wire(detail, "AgeTag", ageTagItem);
        detail.booklDetialPanel_Buy = Window<BooklDetialPanel_Buy>(detail, false);
        detail.booklDetialPanel_Unlock = Window<BooklDetialPanel_Unlock>(detail, false);

        var aiDetail = Panel<AIDetailPanel>(ui);
        Grid(aiDetail);
        MoveUnderRoot(aiDetail);
    }

    /// <summary>
    /// The OSA grid of a list panel (GridExample and its DrawerCommandPanel).
    /// </summary>
    static void Grid(BasePanel panel)
    {
        var grid = Part<Com.TheFallenGames.OSA.Demos.Grid.GridExample>(panel, "Grid");
        var drawer = Part<Com.TheFallenGames.OSA.Demos.Common.Drawer.DrawerCommandPanel>(panel, "Drawer");
        GridParts(grid, drawer);
    }

    #endregion

    #region 列表: 更多、最近阅读、搜索、收藏

    static void BuildListPanels(Transform ui)
    {
        var more = Panel<MoreInfoPanel>(ui);
        Part<ScrollRectRef>(more, "ScrollRect");
        Grid(more);
        MoveUnderRoot(more);

        var recently = Panel<RecentlyReadPanel>(ui);
        recently.LOADINGPANEL = loading;
        // The empty hints are pictures with a caption.
        Add<Text>(recently.EmptyHint.transform, "Text").text = "暂无阅读记录";
        Grid(recently);
        MoveUnderRoot(recently);

        var search = Panel<SearchPanel>(ui);
        search.LodingPanel = loading;
        Wire(search, "HisItem", historyItem);
        Wire(search, "BookItem", bookItem);
        Part<ScrollRectRef>(search, "ScrollRect");
        Part<ScrollRectRef>(search, "ScrollRect1");
        Grid(search);
        // History (terms and the delete button), results (grid and empty hint) and the
        // recommendations are three areas of the page; the results start hidden.
        Into(search.SearchWindow, search.HisItemBorn, search.DeleteBt);
        Into(search.SearchResWindow, search.ScrollRect, search.ItemBorn, search.Grid, search.Drawer, search.EmptyHint);
        Into(search.Recommend, search.ScrollRect1, search.BooTransformItemBorn);
        search.SearchResWindow.SetActive(false);
        search.EmptyHint.SetActive(false);
        Add<Text>(search.EmptyHint.transform, "Text").text = "暂无搜索结果";
        MoveUnderRoot(search);

        var collection = Panel<CollectionPanel>(ui);
        collection.LOADINGPANEL = loading;
        // The manage button's own label is its mode ("管理" / "取消").
        collection.ManagerBt.gameObject.AddComponent<Text>().text = "管理";
        Label(collection.SaveBt, "保存");
        Add<Text>(collection.EmptyHint.transform, "Text").text = "暂无收藏";
        Grid(collection);
        MoveUnderRoot(collection);
    }

    #endregion

    #region 个人中心

    static void BuildPersonalPanels(Transform ui)
    {
        Panel<PersonalPanel>(ui);

        var personalSetting = Panel<PersonalSettingPanel>(ui);
        var sex = Node(RootOf(personalSetting), "Sex").AddComponent<ToggleGroup>();
        // Both may be off: saving then asks for a sex ("请选择一个性别").
        sex.allowSwitchOff = true;
        foreach (var tg in new[] { personalSetting.Man, personalSetting.Women })
        {
            tg.transform.SetParent(sex.transform, false);
            tg.isOn = false;
            tg.group = sex;
        }

        var setting = Panel<SettingPanel>(ui);
        // Show writes "登 录" or "退 出 登 录" into the quit button's label.
        Label(setting.QuitBt, "登 录");

        Panel<AppInfoPanel>(ui);

        var feedback = Panel<FeedbackPanel>(ui);
        Wire(feedback, "MLoopListView2", LoopList(feedback, "MLoopListView2", "IndentItem 1", userDeviceItem));
        Add<Text>(feedback.EmptyHint.transform, "Text").text = "暂无设备";
        MoveUnderRoot(feedback);

        var indent = Panel<IndentPanel>(ui);
        Wire(indent, "mLoopListView", LoopList(indent, "mLoopListView", "IndentItem", indentItem));
        Add<Text>(indent.EmptyHint.transform, "Text").text = "暂无订单";
        MoveUnderRoot(indent);
    }

    #endregion

    #region 账号: 账号信息、密码、手机号

    static void BuildAccountPanels(Transform ui)
    {
        var account = Panel<AccountPanel>(ui);
        var phoneCheck = Window<PhoneCheckWindow>(account, false);
        VerificationParts(phoneCheck);
        var phoneChange = Window<PhoneChangeWindow>(account, false);
        VerificationParts(phoneChange);
        account.phoneCheckWindow = phoneCheck;
        account.phoneChangeWindow = phoneChange;

        var password = Panel<PasswordPanel>(ui);
        var forget = Window<ForgetPasswordWindow>(password, true);
        VerificationParts(forget);
        Hint(forget, "Hint_Password");
        // Step one verifies the phone, step two sets the password.
        VerificationInto(forget, forget.GetVerificationWindow);
        Into(forget.GetVerificationWindow, forget.NextBt);
        Into(forget.SetPasswordWindow, forget.PasswordInput, forget.PasswordInput_Check, forget.ModifyBt, forget.Hint_Password);
        Window<PasswordPanel_Verification>(password, false);
        Window<PasswordPanel_Confirm>(password, false);

        var phone = Panel<PhoneChangePanel>(ui);
        var change = Window<PhonechangeWindow>(phone, true);
        VerificationParts(change);
        Hint(change, "Hint_Password");
        Hint(change, "TwoHint");
        // Step one verifies the current phone, step two checks and binds the new one.
        VerificationInto(change, change.GetVerificationWindow);
        Into(change.GetVerificationWindow, change.NextBt);
        Into(change.PhoneChangeWindow, change.PhoneInputTwo, change.VerificationInputTwo, change.VerificationBtTwo,
            change.VerificationCountDownTwo, change.ModifyBt, change.Hint_Password, change.TwoHint);
        change.VerificationCountDownTwo.gameObject.SetActive(false);
        Window<PhoneChangePanel_Verification>(phone, false);
        Window<PhoneChangePanel_Confirm>(phone, false);
    }

    #endregion

    #region 扫描、有声故事、3D

    static void BuildMediaPanels(Transform ui)
    {
        var scan = Panel<ScanPanel>(ui);
        Wire(scan, "SlamUIItem", slamUIItem);
        // One content toggle on at most, and none while scanning: the group lets all be off.
        scan.SlamUIBorn.gameObject.AddComponent<ToggleGroup>().allowSwitchOff = true;
        // The hint fades (AlphaLerp on a CanvasGroup) and its text is on the same object.
        var controlHint = Node(RootOf(scan), "ControlHint");
        controlHint.AddComponent<CanvasGroup>();
        controlHint.AddComponent<Text>();
        Wire(scan, "ControlHint", controlHint.AddComponent<AlphaLerp>());
        // The content list of surface mode slides in from the left (its show and hide buttons go
        // with it); it holds the content toggles, parked off-screen in image mode.
        var slamList = Add<ScanPanel_Slam>(RootOf(scan), "ScanPanel_Slam");
        slamList.IsPos = true;
        slamList.ShowPos = Vector2.zero;
        slamList.HidePos = new Vector2(-400, 0);
        slamList.GetComponent<RectTransform>().anchoredPosition = slamList.HidePos;
        Into(slamList, scan.SlamUIBorn);
        MoveUnderRoot(scan);

        var sound = Panel<SoundPanel>(ui);
        BuildSoundPanel(sound);
        MoveUnderRoot(sound);

        Panel<View3DPanel>(ui);
    }

    static void BuildSoundPanel(SoundPanel sound)
    {
        var root = RootOf(sound);
        Wire(sound, "Item", soundItem);
        // One track selected at most; none until the first play.
        sound.ItemBorn.gameObject.AddComponent<ToggleGroup>().allowSwitchOff = true;
        sound.PlayTg.gameObject.AddComponent<Image>();
        // The playing cover turns like a record (the panel switches its spin on and off); the two
        // covers swap places on a swipe, so both have the rate, and both are still at first.
        foreach (var cover in new[] { sound.CurrentSurface, sound.CurrentSurfaceNext })
        {
            var spin = cover.gameObject.AddComponent<UnityStandardAssets.Utility.AutoMoveAndRotate>();
            spin.rotateDegreesPerSecond = new Vector3(0, 0, -30);
            spin.enabled = false;
        }
        AudioPlayerParts(Part<AudioPlayer>(sound, "audioPlayer"), sound);

        // The swipe between the two covers: each card holds its cover two levels down
        // (card/Mask/cover), which SoundBtDrag hands back to the panel after a swipe.
        var drag = Add<SoundBtDrag>(root, "SoundBtDrag");
        Into(Node(drag.OneSurface.transform, "Mask"), sound.CurrentSurface);
        Into(Node(drag.TwoSurface.transform, "Mask"), sound.CurrentSurfaceNext);
    }

    #endregion

    #region 家长验证、答题、倒计时、确认、截图

    static void BuildCheckPanels(Transform ui)
    {
        var parent = Panel<ParentCheckPanel>(ui);
        var root = RootOf(parent);
        // Four slots and four character buttons; each button shows its character in its first
        // child, which is also the ShowText entry the panel writes to.
        var slots = Node(root, "Grid").transform;
        var buttons = Node(root, "OneBtn").transform;
        parent.Grid = new Transform[4];
        parent.OneBtn = new ParentCheckBtn[4];
        parent.ShowText = new Text[4];
        for (int i = 0; i < 4; i++)
        {
            parent.Grid[i] = Node(slots, i.ToString()).transform;
            var button = Add<Button>(buttons, i.ToString());
            parent.ShowText[i] = Add<Text>(button.transform, "Text");
            parent.OneBtn[i] = button.gameObject.AddComponent<ParentCheckBtn>();
        }

        var exam = Panel<ExamPanel>(ui);
        // The exam page itself plays the show/hide chain that ExamPanel asks for.
        var examAnim = exam.gameObject.AddComponent<BaseAnimUI_Extend>();
        ScaleAnim(examAnim, false);
        var question = Window<BaseAnimUI>(RootOf(exam), true);
        question.gameObject.name = "QuestionWindow";
        Wire(exam, "QuestionWindow", question);
        var result = Window<BaseAnimUI>(RootOf(exam), false);
        result.gameObject.name = "ResultWindow";
        Wire(exam, "ResultWindow", result);
        Into(question, exam.QuestionLayout, exam.NumText, exam.HandInBt);
        Into(result, exam.ScoreText, exam.CountText, exam.RightText, exam.WrongText, exam.ScoreBt, exam.ReturnBt2);
        Wire(exam, "Item", questionItem);
        MoveUnderRoot(exam);

        var countDown = Panel<CountDownPanel>(ui);
        countDown.gameObject.AddComponent<Animator>();
        MoveUnderRoot(countDown);

        var check = Panel<CheckPanel>(ui);
        var anim = Window<BaseAnimUI_Extend>(RootOf(check), false);
        anim.gameObject.name = "Anim";
        Wire(check, "Anim", anim);
        Into(anim, check.Bt1, check.Bt2, check.ContentText, check.TitleText);
        // ShowHint writes the buttons' captions into their texts.
        Add<Text>(check.Bt1.transform, "Text");
        Add<Text>(check.Bt2.transform, "Text");

        Panel<ScreenShotPanel>(ui);
    }

    #endregion
}
