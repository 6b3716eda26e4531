/*
 * Base for the main-page content windows. Each Show requests banners (unless isAIor3DView is set)
 * and the category tree from WWWManager. It then builds banner slides and one row layout for each
 * second-level category of this window's Type. Banners and layouts are cached in dictionaries by
 * ID, so later Shows refill existing objects instead of duplicating them. Row prefabs come from
 * MainPanel, which Init looks up, so Init must run before Show.
 */
using GALTAVEX;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class MainWindow_Base : BaseAnimUI
{
    [Header("Banner相关")]
    public GameObject BannerItem;
    public Transform BannerItemBorn;
    public Assets.SimpleSlider.Scripts.HorizontalScrollSnap HorizontalScrollSnap;
    public Toggle PagePrefab;
    public Transform PaginationGrid;

    public ScrollRectRef ScrollRect;

    [Header("Item相关")]
    public BookContentType Type;
    public Transform ItemBorn;
    /// <summary>
    /// Keyed by second-level category ID, or by "History" for the history row.
    /// </summary>
    private Dictionary<string, BaseLayout> layoutListDict = new Dictionary<string, BaseLayout>();
    private List<GameObject> BannerTgList = new List<GameObject>();
    /// <summary>
    /// Keyed by banner ID, so a banner already present is skipped when the list is fetched again.
    /// </summary>
    private Dictionary<string, BannerItem> BannerItemDict = new Dictionary<string, BannerItem>();
    private MainPanel mainPanel;
    private WWWManager wwwManager { get { return MonoSingleton<WWWManager>.Instance(); } }
    private TypeManager typeManager { get { return MonoSingleton<TypeManager>.Instance(); } }
    public bool isAIor3DView;
    public static LoadingPanel LOADINGPANEL;
    public override void Init()
    {
        base.Init();
        Debug.Log("Init");
        if (mainPanel == null)
        {
            mainPanel = MonoSingleton<UIManager>.Instance()
                .GetPanel<MainPanel>();
        }
    }
    public override void Show()
    {
        if (OnStart)
        {
            OnStart = false;
        }
        GetContent();
        // Resets the content position to the top each time the window opens.
        ItemBorn.GetComponent<RectTransform>().anchoredPosition = Vector2.zero;
        base.Show();
    }

    public void GetContent()
    {
        if (!isAIor3DView)
            StartCoroutine(
                wwwManager.GetBanner(GetBannerCallback)

            );
        StartCoroutine(
                        
        wwwManager.GetBookTypes(GetBookTypeCallback)
        );
    }
    IEnumerator InitSnap()
    {
        // The short delay gives newly instantiated slides time to be laid out before the snap
        // control initializes.
        yield return new WaitForSeconds(0.1f);
        HorizontalScrollSnap.Initialize(false);
    }
    void GetBannerCallback(List<Banner> bannerlist, WebRespond respond)
    {
        for (int i = 0; i < bannerlist.Count; i++)
        {
            // Only banners whose Type matches this window's are shown. Each new banner also gets a
            // pagination toggle in the grid's ToggleGroup.
            if (!BannerItemDict.ContainsKey(bannerlist[i].ID)&&bannerlist[i].Type==Type)
            {
                var item = Instantiate(BannerItem, BannerItemBorn)
                    .GetComponent<BannerItem>();
                item.SetItem(bannerlist[i],Type);
                var pagetg = Instantiate(PagePrefab, PaginationGrid);

                BannerItemDict.Add(bannerlist[i].ID, item);
                pagetg.group = PaginationGrid.GetComponent<ToggleGroup>();
                BannerTgList.Add(pagetg.gameObject);
            }
            // Started once per banner entry, inside the loop.
            StartCoroutine(InitSnap());
        }
    }


    IEnumerator GenerateLayout(BookTypeLevel_1 level)
    {
        for (int i = 0; i < level.Level_2List.Count; i++)
        {
            var level2 = level.Level_2List[i];

            Debug.Log(level2.Name);
            GameObject layoutObj = null;
            // A horizontalNum of "1" to "4" selects OneGridLayout through FourGridLayout, and "5"
            // selects BookLayout. Any other value leaves layoutObj null, so no new layout is
            // created for it.
            switch (level2.horizontalNum
                )
            {
                case "1":
                    layoutObj = mainPanel.OneGridLayout;
                    break;
                case "2":
                    layoutObj = mainPanel.TwoGridLayout;
                    break;
                case "3":
                    layoutObj = mainPanel.ThreeGridLayout;
                    break;
                case "4":
                    layoutObj = mainPanel.FourGridLayout;
                    break;
                case "5":
                    layoutObj = mainPanel.BookLayout;
                    break;
                default:
                    break;
            }

            // The lambda captures this copy because the for variable i is shared by every
            // iteration's closure and would hold its final value by the time the callback runs.
            int index = i;
            // Requests page "1" with horizontalNum as the page size, so a row with "3" asks for
            // three books.
            StartCoroutine(wwwManager.GetPublishBooks(level2.ID, "1", level2.horizontalNum,Type
                , new GetBooksInfoCallBack((webRespond, books) =>
                {
                    if (webRespond == WebRespond.Success)
                    {
                        if (!layoutListDict.ContainsKey(level2.ID) && layoutObj != null)//层级2对应的layout
                        {
                            var layout = Instantiate(layoutObj, ItemBorn).GetComponent<BaseLayout>();
                            layoutListDict.Add(level2.ID, layout);
                            level2.type = Type;

                            layout.SetDrag(ScrollRect);
                            if (Type == BookContentType.View3D || Type == BookContentType.AILession)
                            {
                                layout.transform.SetSiblingIndex(index);
                            }
                            // Category rows are placed after the first three siblings; for
                            // example, category 0 lands at index 3.
                            layout.transform.SetSiblingIndex(index + 3);
                            layout.SetItem(level2,books, ScrollRect);
                        }
                        else
                        {
                            level2.type = Type;
                            // A cached layout is refilled with the fresh books.
                            layoutListDict[level2.ID].SetItem(level2,books, ScrollRect);
                        }
                    }
                    else
                    {
                        Debug.Log(webRespond);
                    }

                }), ""));
        }

        // Requests page "1" of up to five history books for the current user in this top-level
        // category. They are shown in a BookLayout cached under "History".
        if (!isAIor3DView)
            StartCoroutine(wwwManager.GetHistroyBooks(wwwManager.UserInfo.ID,"1","5",level.Name
                , new GetBooksInfoCallBack((webRespond, books) =>
                {
                    if (webRespond == WebRespond.Success)
                    {
                        GameObject layoutObj = mainPanel.BookLayout;
                        if (!layoutListDict.ContainsKey("History"))
                        {
                            var layout = Instantiate(layoutObj, ItemBorn).GetComponent<BaseLayout>();
                            layoutListDict.Add("History", layout);
                            layout.gameObject.SetActive(true);
                            layout.SetDrag(ScrollRect);
                            layout.SetItem(null,books, ScrollRect);
                        }
                        else
                        {
                            layoutListDict["History"].SetItem(null,books, ScrollRect);
                        }
                    }
                })));

        yield return null;

    }

    void GetBookTypeCallback(List<BookTypeLevel_1> info, WebRespond respond)
    {
        if (respond == WebRespond.Success)
        {
            // The received list is not read here; the top-level category comes from TypeManager
            // for this window's Type.
            StartCoroutine(GenerateLayout(typeManager.GetType(Type)));
        }
    }


}
