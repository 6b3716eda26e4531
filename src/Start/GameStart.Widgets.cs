using System.Collections.Generic;
using Coffee.UIExtensions;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The UI widgets that no code opens, placed under the UI root in the plainest way, and the
/// templates the widgets load from Resources (UI/Hint, UI/Hint_Up, UI/Hint_Down).
/// </summary>
public static partial class GameStart
{
    static void BuildWidgets(Transform ui)
    {
        // Resources: the overlay hint (a plain image) and the hover tips (an image with its Text).
        Host.Engine.RegisterResource("UI/Hint", Add<Image>(templates, "Hint").gameObject);
        foreach (var path in new[] { "UI/Hint_Up", "UI/Hint_Down" })
        {
            var tip = Add<Image>(templates, path.Substring(3));
            Add<Text>(tip.transform, "Text");
            Host.Engine.RegisterResource(path, tip.gameObject);
        }

        // A typewriter hint, faded out until shown.
        var guide = Node(ui, "GuideHint");
        guide.AddComponent<CanvasGroup>().alpha = 0;
        guide.AddComponent<GuideHint>();
        Add<Text>(guide.transform, "Text");

        // An element with an overlay hint that a click on it hides.
        Add<Image>(ui, "UIHint").gameObject.AddComponent<UIHint>();

        // A button with a hover tip above it.
        var tipButton = Add<Button>(ui, "ButtonHint").gameObject.AddComponent<ButtonHint>();
        tipButton.Drection = ButtonHint.HintDrection.Up;
        tipButton.Name = "提示";
        tipButton.OffsetPos = new Vector2(0, 80);

        // A toggle switching an on view (dissolving in each time it shows) and an off view.
        var toggleEvent = Add<ToggleUIEvent>(ui, "ToggleUIEvent");
        toggleEvent.toggle.isOn = false;
        Label(toggleEvent.toggle, "展开");
        toggleEvent.UI_ON.AddComponent<UIDissolve>();
        toggleEvent.UI_ON.AddComponent<UIDissolveShow>();
        Add<Text>(toggleEvent.UI_ON.transform, "Text").text = "已展开";
        toggleEvent.UI_ON.SetActive(false);
        Add<Text>(toggleEvent.UI_Off.transform, "Text").text = "已收起";
        toggleEvent.Layout.SetActive(false);

        // The picture browser and the card stack (the last card in front).
        var des = Add<DesWindow>(ui, "DesWindow");
        des.TextureList = new[] { Picture("Pic1"), Picture("Pic2"), Picture("Pic3") };
        des.Des.text = "图片说明";
        var cards = Add<Test1.DesWindow_Dynamic>(ui, "DesWindow_Dynamic");
        for (int i = 1; i <= 3; i++)
        {
            var card = Node(cards.TextureContent, "Card" + i);
            card.AddComponent<CanvasGroup>();
            Add<Text>(card.transform, "Text").text = "卡片" + i;
            card.transform.localPosition = new Vector3(0, 20 * i, 0);
            card.transform.localScale = Vector3.one * (0.7f + 0.1f * i);
        }

        // The number list: its Item template in place, off.
        var pageItem = Add<PageItem>(ui, "PageItem");
        var item = Add<Item>(pageItem.transform, "Item");
        item.gameObject.SetActive(false);
        pageItem.prefabItem = item;

        Add<LoadingBar>(ui, "LoadingBar");

        // The sending overlay's spinner.
        var sending = ui.Find("SendingPanel").GetComponent<SendingPanel>();
        sending.LoadingIcon.AddComponent<RawImage>();
        sending.LoadingIcon.AddComponent<LoadingIcon>().Texture2DList = new[] { Frame("Frame1"), Frame("Frame2"), Frame("Frame3") };

        // The transitions' masks.
        var tweenMask = ui.Find("TweenMaskPanel").GetComponent<TweenMaskPanel>();
        tweenMask.DissolveTex = new[] { Frame("Dissolve1"), Frame("Dissolve2") };
        tweenMask.FadeTex = Frame("Fade");
        tweenMask.SharpTex = Frame("Sharp");

        // The safe area, inset on an iPhone X screen.
        var scaler = ui.GetComponent<CanvasScaler>() ?? ui.gameObject.AddComponent<CanvasScaler>();
        scaler.referenceResolution = new Vector2(1125, 2436);
        var safeArea = Add<AutoSetAnchorPosForIphonex>(ui, "SafeArea");
        Wire(safeArea, "mCanvas", ui.GetComponent<Canvas>());

        // A clothes picture sized for the face mode.
        var clothes = Add<Image>(ui, "Clothes");
        clothes.rectTransform.sizeDelta = new Vector2(200, 300);
        clothes.gameObject.AddComponent<ClothesScale>();

        // Two scroll views that one drag scrolls together.
        var layers = Add<Image>(ui, "ScrollViewLayers").gameObject.AddComponent<ScrollViewLayers>();
        layers.GetComponent<RectTransform>().sizeDelta = new Vector2(400, 400);
        layers.SRList.Add(Scroll(Add<ScrollRect>(layers.transform, "Layer1")));
        layers.SRList.Add(Scroll(Add<ScrollRect>(layers.transform, "Layer2")));

        // A list (pull-to-refresh ScrollRectRef) with an item that grows while pressed.
        var list = Scroll(Add<ScrollRectRef>(ui, "AIorViewList"));
        list.content.gameObject.AddComponent<ContentSizeFitter>();
        var listItem = Add<Image>(list.content, "AIorViewBtItem").gameObject.AddComponent<AIorViewBtItem>();
        listItem.scroll = list;
    }

    /// <summary>
    /// A vertical scroll view 400 high over content 1200 high (its Content child).
    /// </summary>
    static T Scroll<T>(T scroll) where T : ScrollRect
    {
        scroll.GetComponent<RectTransform>().sizeDelta = new Vector2(400, 400);
        scroll.horizontal = false;
        var content = Add<Image>(scroll.transform, "Content").rectTransform;
        content.sizeDelta = new Vector2(400, 1200);
        content.pivot = new Vector2(0.5f, 1);
        content.anchoredPosition = new Vector2(0, 200);
        scroll.content = content;
        return scroll;
    }

    static Texture2D Frame(string name)
    {
        return new Texture2D(4, 4) { name = name };
    }

    static Sprite Picture(string name)
    {
        var sprite = Sprite.Create(Frame(name), new Rect(0, 0, 4, 4), new Vector2(0.5f, 0.5f));
        sprite.name = name;
        return sprite;
    }
}
