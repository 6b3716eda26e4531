using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The prefabs the panels and layouts instantiate, kept under the inactive UIRoot/Templates and
/// assigned to the template fields.
/// </summary>
public static partial class GameStart
{
    static GameObject bookItem, buttonItemHaveName, oneGridItem, twoGridItem, threeGridItem, fourGridItem;
    static GameObject bookLayout, oneGridLayout, twoGridLayout, threeGridLayout, fourGridLayout;
    static GameObject bannerItem, historyItem, soundItem, slamUIItem, questionItem, tagItem, ageTagItem;
    static GameObject indentItem, userDeviceItem;
    static Toggle pagePrefab;

    static void BuildTemplates()
    {
        // Book tiles. BookItem shows name and author when asked (isBookItem); the named tile writes
        // the book's name itself.
        bookItem = Add<BookItem>(templates, "BookItem").gameObject;
        bookItem.GetComponent<BookItem>().isBookItem = true;
        buttonItemHaveName = Add<ButtonItemHaveName>(templates, "ButtonItemHaveName").gameObject;
        oneGridItem = Add<OneGridItem>(templates, "OneGridItem").gameObject;
        twoGridItem = Add<TwoGridItem>(templates, "TwoGridItem").gameObject;
        threeGridItem = Add<ThreeGridItem>(templates, "ThreeGridItem").gameObject;
        fourGridItem = Add<FourGridItem>(templates, "FourGridItem").gameObject;

        // Shelves: horizontalNum "1"-"4" pick the grids, "5" the book row; the grids of 2 and 3
        // columns use the named tile.
        bookLayout = Layout<BookLayout>("BookLayout", bookItem);
        oneGridLayout = Layout<OneGridLayout>("OneGridLayout", oneGridItem);
        twoGridLayout = Layout<TwoGridLayout>("TwoGridLayout", twoGridItem);
        threeGridLayout = Layout<ThreeGridLayout>("ThreeGridLayout", threeGridItem);
        fourGridLayout = Layout<FourGridLayout>("FourGridLayout", fourGridItem);

        bannerItem = Add<BannerItem>(templates, "BannerItem").gameObject;
        pagePrefab = Add<Toggle>(templates, "PagePrefab");
        historyItem = Add<HistoryItem>(templates, "HistoryItem").gameObject;
        soundItem = Add<SoundItem>(templates, "SoundItem").gameObject;
        slamUIItem = Add<SlamUIItem>(templates, "SlamUIItem").gameObject;

        // Tag chips: the chip's first child is its text.
        tagItem = Node(templates, "Tag");
        Add<Text>(tagItem.transform, "Text");
        ageTagItem = Node(templates, "AgeTag");
        Add<Text>(ageTagItem.transform, "Text");

        // A question: its option toggles (A-D) share the question's group.
        var question = Add<QuestionItem>(templates, "QuestionItem");
        question.RightColor = Color.green;
        for (int i = 0; i < 4; i++)
        {
            var option = Add<Toggle>(question.transform, ((char)('A' + i)).ToString());
            option.group = question.group;
            Add<Text>(option.transform, "Text");
        }
        questionItem = question.gameObject;

        indentItem = ListItem<IndentItem>("IndentItem");
        userDeviceItem = ListItem<UserDeviceItem>("IndentItem 1");
    }

    static GameObject Layout<T>(string name, GameObject item) where T : BaseLayout
    {
        var layout = Add<T>(templates, name);
        Wire(layout, "Item", item);
        Wire(layout, "ItemHaveName", buttonItemHaveName);
        // Drags on the shelf's viewport are handed on to the shelf's and the page's scrolls.
        layout.Viewport.AddComponent<Drag>();
        // The shelf's scroll moves its row of tiles sideways.
        layout.Scroll.content = (RectTransform)layout.ItemBorn;
        layout.Scroll.vertical = false;
        layout.Scroll.content.sizeDelta = new Vector2(1600, 300);
        return layout.gameObject;
    }
}
