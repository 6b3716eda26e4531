/*
 * Provides book search, with three parts: a history view built from terms saved as JSON in
 * PlayerPrefs, a row of up to five random recommendations, and a results grid. Submitting a term
 * or tapping a history entry requests published AR books for that term. The callback keeps only
 * books whose first-level type matches the main panel's current type before filling the grid. Show
 * rebuilds history and recommendations unless the book detail panel has set isSearch, in which
 * case the results view stays open. History entries are created one per coroutine step, each
 * staying hidden for two frames.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GALTAVEX;
using LitJson;
using PaintIn3D;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Com.TheFallenGames.OSA.Demos.Grid;
using Com.TheFallenGames.OSA.Demos.Common.Drawer;
using Button = UnityEngine.UI.Button;
using Component = UnityEngine.Component;
using Image = UnityEngine.UI.Image;

public class SearchPanel : BasePanel
{

    public Button DeleteBt;

    public GameObject SearchWindow;
    public GameObject SearchResWindow;
    public GameObject EmptyHint;

    public ScrollRectRef ScrollRect;
    public GameObject Item;
    public GameObject HisItem;
    public Transform ItemBorn;
    public Transform HisItemBorn;
    public InputField Input;

    /// <summary>
    /// Its content list is assigned by GetHistroy, by the delete confirmation, or by deserializing
    /// the value stored in PlayerPrefs.
    /// </summary>
    SearchHistroy searchHistroy = new SearchHistroy();//历史记录列表

    private List<GameObject> hisItemList = new List<GameObject>();

    private List<BookItem> itemList = new List<BookItem>();
    public List<Book> Books = new List<Book>();

    bool isExist = false;

    class SearchHistroy
    {
        public List<string> content;
    }

    private BooklDetialPanel _booklDetialPanel;
    private MainPanel _mainPanel;

    private HintPanel _hintPanel;
    public LoadingPanel LodingPanel;
    public override void Init()
    {
        base.Init();
        _mainPanel = uiManager.GetPanel<MainPanel>();
        _hintPanel = uiManager.GetPanel<HintPanel>();
        DeleteBt.onClick.AddListener(() =>
        {
            _hintPanel.ShowHint("确认删除全部搜索记录?", () =>
            {
                ClearData();
                ClearBook();
                // Confirming removes the items, the stored key and the in-memory list together, so
                // the next submission starts a fresh history.
                PlayerPrefs.DeleteKey("SearchHistroy");
                searchHistroy.content = new List<string>();
            });
        });


        //搜索栏
        Input.onEndEdit.AddListener((str) =>
        {

            isExist = false;
            if (str == "")
            {
                return;
            }
            ClearData();
            ClearBook();
            // Stored history is reloaded before the duplicate check. For example, with ["a","b"]
            // saved, submitting "b" saves nothing, while "c" saves ["a","b","c"].
            if (PlayerPrefs.HasKey("SearchHistroy"))
            {

                searchHistroy = JsonMapper.ToObject<SearchHistroy>(PlayerPrefs.GetString("SearchHistroy"));

                for (int i = 0; i < searchHistroy.content.Count; i++)
                {
                    if (str.Equals(searchHistroy.content[i]))
                    {
                        isExist = true;
                    }
                }
            }
            if (!isExist)
            {
                searchHistroy.content.Add(str);
                PlayerPrefs.SetString("SearchHistroy", JsonMapper.ToJson(searchHistroy));
            }
            // The search term is the last argument and the first is empty; pageIndex is never
            // changed here, so only page 1 is requested.
            StartCoroutine(MonoSingleton<WWWManager>.Instance().GetPublishBooks("", pageIndex.ToString(), PageSize.ToString(),BookContentType.AR, new GetBooksInfoCallBack(GetContentCallback) , str));
            Input.text = "";
        });
    }

    /// <summary>
    /// 打开面板
    /// </summary>
    public override void Show()
    {
        LodingPanel = uiManager.GetPanel<LoadingPanel>();
        _booklDetialPanel = uiManager.GetPanel<BooklDetialPanel>();
        // The flag is cleared as soon as it is read, so it only affects one Show.
        if (!_booklDetialPanel.isSearch)
        {
            StartCoroutine(GetHistroy());
        }
        else
        {
            _booklDetialPanel.isSearch = false;
            SearchWindow.SetActive(false);
            SearchResWindow.SetActive(true);
            EmptyHint.SetActive(false);
        }

        base.Show();
    }

    IEnumerator GetHistroy()
    {

        ClearBook();
        //推荐


        InitRecommend();

        if (PlayerPrefs.HasKey("SearchHistroy"))
        {
            searchHistroy = JsonMapper.ToObject<SearchHistroy>(PlayerPrefs.GetString("SearchHistroy"));

            for (int i = 0; i < searchHistroy.content.Count; i++)
            {
                HistoryItem item = Instantiate(HisItem, HisItemBorn).GetComponent<HistoryItem>();
                item.Name.text = searchHistroy.content[i];

                // Each listener captures its own item and searches with that item's displayed
                // text.
                item.Bt.onClick.AddListener(() =>
                {

                    ClearData();
                    ClearBook();
                    Input.text = "";
                    StartCoroutine(MonoSingleton<WWWManager>.Instance().GetPublishBooks("", pageIndex.ToString(), PageSize.ToString(),BookContentType.AR, new GetBooksInfoCallBack(GetContentCallback), item.Name.text));
                });
                item.gameObject.SetActive(false);
          


                hisItemList.Add(item.gameObject);
                // Each entry stays inactive for two frames and is then activated, so entries
                // appear one after another.
                yield return new WaitForEndOfFrame();
                yield return new WaitForEndOfFrame();
                item.gameObject.SetActive(true);
            }


            // One extra history item with no text set is added to hisItemList and left inactive.
            HistoryItem item0 = Instantiate(HisItem, HisItemBorn).GetComponent<HistoryItem>();
            yield return new WaitForEndOfFrame();

            item0.gameObject.SetActive(false);
            hisItemList.Add(item0.gameObject);

            SearchWindow.SetActive(true);
        }
        else
        {
            searchHistroy.content = new List<string>();
            SearchWindow.SetActive(false);
        }

        yield return new WaitForSeconds(0.5f);

    }

    private void GetContentCallback(WebRespond respond, List<Book> books)
    {
        if (respond == WebRespond.Success)
        {
            Books.Clear();
            for (int i = 0; i < books.Count; i++)
            {
                // Only matching types are kept; for example, 20 results with 3 matching the
                // current type give 3 grid cells.
                if (books[i].TypeLevel1Name.Equals(_mainPanel.CurrentType))
                {
                    Books.Add(books[i]);

                }
            }

            SearchWindow.SetActive(false);
            SearchResWindow.SetActive(true);

            // The recommendation row is hidden only when at least one result remains after
            // filtering.
            if (Books.Count == 0)
            {
                EmptyHint.SetActive(true);
            }
            else
            {
                Recommend.SetActive(false);
                EmptyHint.SetActive(false);
            }

            StartCoroutine(InitGrid());
        }
        else
        {
            uiManager.ShowHint("网络异常");
        }
    }

    public IEnumerator InitGrid()
    {
        // The grid is filled one frame after the results window has been activated.
        yield return new WaitForEndOfFrame();

        Grid.IsShowName = true;
        Grid.ModelInfoList = Books;
        Drawer.RequestChangeItemCountToSpecified(Books.Count);
    }

    /// <summary>
    /// 隐藏面板
    /// </summary>
    public override void Hide()
    {
        base.Hide();
        SearchWindow.SetActive(true);
        SearchResWindow.SetActive(false);
        EmptyHint.SetActive(false);
    }

    /// <summary>
    /// 清除数据
    /// </summary>
    public override void ClearData()
    {
        base.ClearData();
    }

    public void ClearBook()
    {
        // Both search result items and history items are destroyed here, so each caller rebuilds
        // whichever list it needs.
        for (int i = 0; i < itemList.Count; i++)
        {
            Destroy(itemList[i].gameObject);
        }
        itemList.Clear();
        for (int i = 0; i < hisItemList.Count; i++)
        {
            Destroy(hisItemList[i].gameObject);
        }
        hisItemList.Clear();
    }



    
    #region 推荐栏

    [Header("推荐阅读")] public GameObject Recommend;
    public Transform BooTransformItemBorn;
    public GameObject BookItem;

    public List<BookItem> BookItemList = new List<BookItem>();
    public Dictionary<string, Book> BookItemDic = new Dictionary<string, Book>();

    public ScrollRectRef ScrollRect1;

    public GridExample Grid;

    public DrawerCommandPanel Drawer;

    public int PageSize = 50;
    int pageIndex = 1;
    /// <summary>
    /// 推荐列表初始化
    /// </summary>
    public void InitRecommend()
    {
        // Previous recommendations are removed before requesting a new page; GetRecommendCallback
        // creates the new items.
        BookItemDic.Clear();
        foreach (var item in BookItemList)
        {
            Destroy(item.gameObject);

        }

        BookItemList.Clear();
        Recommend.SetActive(true);
        var ctype = BookContentType.AR;
        StartCoroutine(MonoSingleton<WWWManager>.Instance().GetPublishBooks("", pageIndex.ToString(), PageSize.ToString(),ctype, new GetBooksInfoCallBack(GetRecommendCallback), ""));
    }

    public void GetRecommendCallback(WebRespond respond, List<Book> books)
    {
        // The respond value is not checked here; the filter runs on whatever list was passed in.
        List<string> ids = new List<string>();
        List<int> randomDic = new List<int>();
        List<Book> books2 = new List<Book>();
        foreach (Book b in books)
        {
            if (b.TypeLevel1Name.Equals(_mainPanel.CurrentType))
            {
                ids.Add(b.ID);
                books2.Add(b);
            }
        }
        for (int i = 0; i < ids.Count; i++)
        {
            randomDic.Add(i);
        }
        // Up to five indices are drawn without replacement from randomDic. For example, 7 matching
        // books give 5 distinct picks, and 3 give all 3.
        int maxNum = ids.Count >= 5 ? 5 : ids.Count;
        for (int i = 0; i < maxNum; i++)
        {
            int a = UnityEngine.Random.Range(0, randomDic.Count);
            // If two filtered books share an ID, a pick that hits the recorded ID creates nothing
            // and does not remove that index.
            if (!BookItemDic.ContainsKey(ids[randomDic[a]]))
            {
                BookItem info = GameObject.Instantiate(BookItem, BooTransformItemBorn).GetComponent<BookItem>();
                info.Info = books2[randomDic[a]];
                info.isSearch = false;
                info.SetItem();
                if (info.Info.IsLock)
                {
                    info.LockLogo.SetActive(false);
                }
                BookItemList.Add(info);
                BookItemDic.Add(ids[randomDic[a]], books2[randomDic[a]]);
                // Drag events are forwarded from each book item so that dragging on an item
                // scrolls ScrollRect1.
                info.BeginDragEvent += (data) => { ScrollRect1.OnBeginDrag(data); return; };
                info.DragEvent += (data) => { ScrollRect1.OnDrag(data); return; };
                info.EndDragEvent += (data) => { ScrollRect1.OnEndDrag(data); return; };
                randomDic.Remove(randomDic[a]);
            }
        }
        LodingPanel.Hide();
        
    }
    #endregion
}
