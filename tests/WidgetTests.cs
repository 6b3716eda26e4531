using System.Collections.Generic;
using System.Linq;
using Coffee.UIExtensions;
using GALTAVEX;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Engine = Host.Engine;

/// <summary>The UI widgets under the UI root, the camera's mouse controls, and the sounds.</summary>
public class WidgetTests
{
    /// <summary>GuideHint (an AlphaLerp): fades in, types its text out, stays 3 s, fades out.</summary>
    [Fact]
    public void TheGuideHintTypesItsTextThenFadesOut()
    {
        using var app = new App();
        var guide = app.Get<GuideHint>("UIRoot/GuideHint");
        guide.ShowHint("欢迎来到立体书世界", true);
        app.Do("wait 0.3");
        var group = guide.GetComponent<CanvasGroup>();
        Assert.InRange(group.alpha, 0.5f, 0.99f);
        Assert.DoesNotContain("欢迎来到立体书世界", app.Screen());
        app.Do("wait 1");
        Assert.Contains("UIRoot/GuideHint/Text: 欢迎来到立体书世界", app.Screen());
        Assert.Equal(1f, group.alpha);
        app.Do("wait 2");
        Assert.Contains("欢迎来到立体书世界", app.Screen());
        app.Do("wait 2");
        Assert.DoesNotContain("欢迎来到立体书世界", app.Screen());
        Assert.False(group.blocksRaycasts);
    }

    /// <summary>The hints made from the Resources templates: UIHint's overlay, ButtonHint's tip.</summary>
    [Fact]
    public void HintsFromTheResourceTemplatesShowAndHide()
    {
        using var app = new App();
        app.Do("send UIRoot/UIHint ShowHint");
        Assert.True(app.Find("UIRoot/Hint(Clone)").activeSelf);
        app.Do("tap UIRoot/UIHint");
        Assert.False(app.Find("UIRoot/Hint(Clone)").activeSelf);

        // The pointer over the button (a mouse hover, which the player's touches don't hold).
        var button = app.Find("UIRoot/ButtonHint");
        var tip = app.Find("UIRoot/ButtonHint/Hint_Up(Clone)").GetComponent<RectTransform>();
        Assert.Equal(Vector3.zero, tip.localScale);
        ExecuteEvents.Execute(button, new PointerEventData(EventSystem.current), ExecuteEvents.pointerEnterHandler);
        app.Do("wait 0.5");
        Assert.Contains("UIRoot/ButtonHint/Hint_Up(Clone)/Text: 提示", app.Screen());
        Assert.Equal(new Vector2(0, 80), tip.anchoredPosition);
        ExecuteEvents.Execute(button, new PointerEventData(EventSystem.current), ExecuteEvents.pointerExitHandler);
        app.Do("wait 0.5");
        Assert.DoesNotContain("提示", app.Screen());
    }

    /// <summary>ToggleUIEvent switches the on and off views; the on view dissolves in each time.</summary>
    [Fact]
    public void AToggleSwitchesItsViewsAndTheOnViewDissolvesIn()
    {
        using var app = new App();
        Assert.Contains("已收起", app.Screen());
        app.Do("tap UIRoot/ToggleUIEvent/toggle");
        var dissolve = app.Get<UIDissolve>("UIRoot/ToggleUIEvent/UI_ON");
        Assert.InRange(dissolve.effectFactor, 0.1f, 0.99f);
        string screen = app.Screen();
        Assert.Contains("已展开", screen);
        Assert.DoesNotContain("已收起", screen);
        Assert.True(app.Find("UIRoot/ToggleUIEvent/Layout").activeSelf);
        app.Do("wait 1");
        Assert.Equal(0f, dissolve.effectFactor);

        app.Do("tap UIRoot/ToggleUIEvent/toggle");
        Assert.Contains("已收起", app.Screen());
        Assert.DoesNotContain("已展开", app.Screen());
        Assert.Equal(1f, dissolve.effectFactor);
        app.Do("tap UIRoot/ToggleUIEvent/toggle");
        Assert.InRange(dissolve.effectFactor, 0.1f, 0.99f);
    }

    /// <summary>DesWindow: the text indented once; the pictures wrap at both ends.</summary>
    [Fact]
    public void ThePictureBrowserWrapsAtBothEnds()
    {
        using var app = new App();
        Assert.Contains("UIRoot/DesWindow/Des: 　　图片说明", app.Screen());
        var image = app.Get<Image>("UIRoot/DesWindow/Image");
        Assert.Equal("Pic1", image.sprite.name);
        app.Do("tap UIRoot/DesWindow/BackBt");
        Assert.Equal("Pic3", image.sprite.name);
        app.Do("tap UIRoot/DesWindow/ForwardBt", "tap UIRoot/DesWindow/ForwardBt");
        Assert.Equal("Pic2", image.sprite.name);
        app.Do("tap UIRoot/DesWindow/ForwardBt", "tap UIRoot/DesWindow/ForwardBt");
        Assert.Equal("Pic1", image.sprite.name);
    }

    /// <summary>DesWindow_Dynamic: Forward sends the front card to the back, Back brings it again;
    /// the front card shows at full alpha and eases to full size, the others at half.</summary>
    [Fact]
    public void TheCardStackTurnsBothWays()
    {
        using var app = new App();
        var content = app.Find("UIRoot/DesWindow_Dynamic/TextureContent").transform;
        app.Do("wait 0.5");
        Assert.Equal(1f, content.Find("Card3").GetComponent<CanvasGroup>().alpha);
        app.Do("tap UIRoot/DesWindow_Dynamic/ForwardBt", "wait 2");
        Assert.Equal("Card2", content.GetChild(2).name);
        Assert.Equal("Card3", content.GetChild(0).name);
        Assert.Equal(1f, content.Find("Card2").GetComponent<CanvasGroup>().alpha);
        Assert.Equal(0.5f, content.Find("Card3").GetComponent<CanvasGroup>().alpha);
        Assert.InRange(content.Find("Card2").localScale.x, 0.98f, 1f);
        app.Do("tap UIRoot/DesWindow_Dynamic/BackBt", "wait 1");
        Assert.Equal("Card3", content.GetChild(2).name);
        Assert.Equal(1f, content.Find("Card3").GetComponent<CanvasGroup>().alpha);
    }

    /// <summary>PageItem lists one Item per number, in order, adding to the earlier ones.</summary>
    [Fact]
    public void TheNumberListAddsAnItemPerNumber()
    {
        using var app = new App();
        var list = app.Get<PageItem>("UIRoot/PageItem");
        list.Init(new List<int> { 7, 8 });
        list.Init(new List<int> { 9 });
        app.Do("wait 0.1");
        Assert.Equal("8", app.Get<Text>("UIRoot/PageItem/Item(Clone)#2/txt").text);
        var lines = app.Screen().Split('\n').Where(l => l.StartsWith("UIRoot/PageItem/")).ToArray();
        Assert.Equal(new[] { "UIRoot/PageItem/Item(Clone)/txt: 7", "UIRoot/PageItem/Item(Clone)/txt: 8", "UIRoot/PageItem/Item(Clone)/txt: 9" }, lines);
    }

    /// <summary>TweenMaskPanel: a frozen picture of the screen over the swap, with the effect and mask
    /// of the type, played out over the player's duration.</summary>
    [Theory]
    [InlineData(MaskEffectType.Fade, UITransitionEffect.EffectMode.Fade, "Fade")]
    [InlineData(MaskEffectType.Dissolve, UITransitionEffect.EffectMode.Dissolve, "Dissolve")]
    [InlineData(MaskEffectType.Sharp, UITransitionEffect.EffectMode.Dissolve, "Sharp")]
    public void ATransitionPlaysItsEffectOverAPictureOfTheScreen(MaskEffectType type, UITransitionEffect.EffectMode mode, string mask)
    {
        using var app = new App();
        var from = app.Get<LoginWindow_Type>("UIRoot/LoginPanel/Root/LoginWindow_Type");
        var to = app.Get<LoginWindow_Verification>("UIRoot/LoginPanel/Root/LoginWindow_Verification");
        var tween = App.Panel<TweenMaskPanel>();
        MonoSingleton<UIManager>.Instance().WindowToWindow(from, to, type);
        app.Do("wait 0.3");
        Assert.True(tween.isShow);
        Assert.Equal(Screen.width, tween.MaskPic.texture.width);
        Assert.Equal(mode, tween.UIEffect.effectMode);
        Assert.StartsWith(mask, tween.UIEffect.transitionTexture.name);
        Assert.InRange(tween.UIEffect.effectFactor, 0.01f, 0.99f);
        Assert.Same(from, to.ReturnWindow);
        app.Do("wait 1");
        Assert.False(tween.isShow);
        Assert.Null(tween.MaskPic.texture);
    }

    /// <summary>LoadingBar: the percent cut down and the fill; LoadingIcon (the sending overlay's
    /// spinner): the next frame every fifth frame, round again after the last.</summary>
    [Fact]
    public void TheLoadingIndicatorsShowProgressAndSpin()
    {
        using var app = new App();
        var bar = app.Get<LoadingBar>("UIRoot/LoadingBar");
        bar.SetLoadingValue(0.457f);
        Assert.Contains("UIRoot/LoadingBar/LoadingText: 45<size=250>%</size>", app.Screen());
        Assert.Equal(0.457f, bar.LoadingFill.fillAmount);

        App.Panel<SendingPanel>().Show("发送中", null);
        var icon = App.Panel<SendingPanel>().LoadingIcon.GetComponent<RawImage>();
        var seen = new List<string>();
        for (int i = 0; i < 40; i++)
        {
            Engine.Frame();
            if (icon.texture != null && (seen.Count == 0 || seen[seen.Count - 1] != icon.texture.name))
            {
                seen.Add(icon.texture.name);
            }
        }
        Assert.Equal(new[] { "Frame1", "Frame2", "Frame3", "Frame1", "Frame2", "Frame3", "Frame1", "Frame2" }, seen);
    }

    /// <summary>ClothesScale: ×1.5 of its own size in the full-face mode, back when it ends.</summary>
    [Fact]
    public void TheClothesGrowInTheFaceMode()
    {
        using var app = new App();
        var clothes = app.Get<RectTransform>("UIRoot/Clothes");
        try
        {
            RecognizeMindManager.IsFaceChange = true;
            RecognizeMindManager.On_FaceChange.Invoke();
            Assert.Equal(new Vector2(300, 450), clothes.sizeDelta);
            RecognizeMindManager.On_FaceChange.Invoke();
            Assert.Equal(new Vector2(300, 450), clothes.sizeDelta);
            RecognizeMindManager.IsFaceChange = false;
            RecognizeMindManager.On_FaceChange.Invoke();
            Assert.Equal(new Vector2(200, 300), clothes.sizeDelta);
        }
        finally
        {
            RecognizeMindManager.IsFaceChange = false;
        }
    }

    /// <summary>ScrollViewLayers: one drag scrolls both its scroll views.</summary>
    [Fact]
    public void OneDragScrollsEveryLayer()
    {
        using var app = new App();
        app.Do("drag UIRoot/ScrollViewLayers 0 300");
        float y1 = app.Find("UIRoot/ScrollViewLayers/Layer1/Content").GetComponent<RectTransform>().anchoredPosition.y;
        float y2 = app.Find("UIRoot/ScrollViewLayers/Layer2/Content").GetComponent<RectTransform>().anchoredPosition.y;
        Assert.True(y1 > 400, "y1 " + y1);
        Assert.Equal(y1, y2);
    }

    /// <summary>AIorViewBtItem hands its drags to its ScrollRectRef, which reports a pull past the
    /// top while dragging and once on release; the item ends at its size.</summary>
    [Fact]
    public void AListItemDragScrollsTheListAndAPullPastTheEndIsReported()
    {
        using var app = new App();
        var list = app.Get<ScrollRectRef>("UIRoot/AIorViewList");
        var during = new List<string>();
        var ended = new List<string>();
        list.ScrollCallback = (beyond, type) => during.Add(beyond + " " + type);
        list.EndCallback = (beyond, type) => ended.Add(beyond + " " + type);
        const string Item = "UIRoot/AIorViewList/Content/AIorViewBtItem";

        app.Do("drag " + Item + " 0 300", "wait 1");
        Assert.True(list.content.anchoredPosition.y > 400);
        Assert.DoesNotContain("True Down", during);
        Assert.Empty(ended);
        Assert.Equal(Vector3.one, app.Find(Item).transform.localScale);

        app.Do("wait 3", "drag " + Item + " 0 -1500", "wait 1");
        Assert.Contains("True Down", during);
        Assert.Equal(new[] { "False Up" }, ended);
        Assert.Equal(Vector3.one, app.Find(Item).transform.localScale);
    }

    /// <summary>Drag (on a shelf's viewport) hands a drag on to the shelf's scroll.</summary>
    [Fact]
    public void ADragOnAShelfScrollsItsRow()
    {
        using var app = new App();
        const string Shelf = "UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/";
        var row = app.Find(Shelf + "ItemBorn").GetComponent<RectTransform>();
        float x = row.anchoredPosition.x;
        app.Do("drag " + Shelf + "Viewport -300 0");
        Assert.True(row.anchoredPosition.x < x - 200, "x " + row.anchoredPosition.x);
    }

    /// <summary>UIAudioPlay on the surface mode's model items: a tap plays the shared click.</summary>
    [Fact]
    public void TappingAModelItemPlaysTheClick()
    {
        using var app = new App();
        var audio = MonoSingleton<AudioManager>.Instance().AudioSource;
        app.Do("tap UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/Bt",
            "wait 1", "tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 1", "tap UIRoot/ScanPanel/Root/SlamBt", "wait 1", "wait 1");
        Assert.False(audio.isPlaying);
        app.Do("tap UIRoot/ScanPanel/Root/ScanPanel_Slam/SlamUIBorn/SlamUIItem(Clone)#2");
        Assert.True(audio.isPlaying);
        Assert.Equal("Click", audio.clip.name);
    }

    /// <summary>MouseLook turns the camera with the right button held (pitch kept within ±60°);
    /// FlyCamera pans it with the middle one.</summary>
    [Fact]
    public void TheCameraLooksAndPansWithTheMouse()
    {
        using var app = new App();
        app.Do("tap UIRoot/MainPanel/Root/BtnView3D", "wait 1");
        var camera = Camera.main.transform;
        app.Do("key Mouse1", "drag Model 100 0");
        Assert.Equal(15f, camera.localEulerAngles.y, 2);
        app.Do("drag Model 0 1000");
        Assert.Equal(300f, camera.localEulerAngles.x, 2);
        app.Do("drag Model 0 -200");
        Assert.Equal(330f, camera.localEulerAngles.x, 2);
        app.Do("key Mouse1");

        Vector3 position = camera.position;
        app.Do("key Mouse2", "drag Model 100 0", "key Mouse2");
        Assert.Equal(2f, Vector3.Distance(position, camera.position), 2);
        Assert.Equal(15f, camera.localEulerAngles.y, 2);
    }

    /// <summary>SoundManager: the named clip after its cooldown (1 s after ComponentDrop), none while
    /// cooling down or quiet, and the description 0.8 s late.</summary>
    [Fact]
    public void NamedSoundsPlayAfterTheirCooldown()
    {
        using var app = new App();
        var sound = MonoSingleton<SoundManager>.Instance();
        int Shots() => Engine.RootObjects().Count(r => r.name == "One shot audio");
        sound.Play("ComponentDrop", sound.gameObject);
        Assert.Equal(1, Shots());
        sound.Play("ComponentDrop", sound.gameObject);
        app.Do("wait 0.5");
        sound.Play("ComponentDrop", sound.gameObject);
        Assert.Equal(1, Shots());
        app.Do("wait 0.6");
        sound.isQuiet = true;
        sound.Play("ComponentDrop", sound.gameObject);
        Assert.Equal(0, Shots());
        sound.isQuiet = false;
        sound.Play("ComponentDrop", sound.gameObject);
        Assert.Equal(1, Shots());

        app.Do("send SoundManager PlayDes Des", "wait 0.5");
        Assert.False(sound.Audio.isPlaying);
        app.Do("wait 0.5");
        Assert.True(sound.Audio.isPlaying);
        Assert.Equal("Des", sound.Audio.clip.name);
    }
}
