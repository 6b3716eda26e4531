/*
 * Cell that shows one entry, either a book or an AR content item, with the kind chosen by
 * ArContentType in Start. Book cells wire a collect toggle to the server add and remove calls.
 * Their click opens the book detail panel or, for AI lessons, fetches AR content and opens
 * AIDetailPanel. AR content cells hide the toggle and delete button and open the detail panel with
 * their content. SetItem or SetARContentItem fills text and loads the cover, from a texture cache,
 * a local file or a download, and static flags let that download hide a loading panel.
 */
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;


public class BaseInfoItem : MonoBehaviour
{
    public int mItemIndex = -1;
    public Book Info;
    public ARContentInfo ARInfo;
    public Button Bt;
    public Button DeleteBt;


    public Toggle CollectTg;
    public RawImage Surface;
    public UIEvent DragEvent;
    public UIEvent BeginDragEvent;
    public UIEvent EndDragEvent;
    public GameObject LockLogo;

    public GameObject lockmask;
    public Text BookName, Author;

    public bool isShowNameandAuthor;

    /// <summary>
    /// Shared by every cell: when set, a successful cover download hides the matching loading panel
    /// (MainWindow_Base, BaseLayout or the collection panel, in that order). BaseLayout clears
    /// isFinal2 when it opens the more-info panel.
    /// </summary>
    public static bool isFinal = false;
    public static bool isFinal2 = false;
    public static bool isFinal3 = false;
    bool isPointDown = false;
    float timer = 0f;
    float scale;
    public bool isSearch;

    public bool isBookItem;

    BooklDetialPanel _booklDetialPanel;
    CollectionPanel _collectionPanel;

    protected CoroutinePoolHelper coroutinePoolHelper => GALTAVEX.MonoSingleton<CoroutinePoolHelper>.Instance();
    protected GALTAVEX.UIManager uiManager => GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance();
    public ARContentType ArContentType;
    /// <summary>
    /// Adds the Bt listener once. ArContentType has to be set before Start runs, and any value
    /// other than Book or ARContent gets no setup.
    /// </summary>
    protected virtual void Start()
    {
        Bt.onClick.AddListener(BtClickEvent);
        switch (ArContentType)
        {
            case ARContentType.Book:
               
                BookInit();
                break;
            case ARContentType.ARContent:
                ARContentInit();
                break;
        }
    }

    void ARContentInit()
    {
        CollectTg.gameObject.SetActive(false);
        DeleteBt.gameObject.SetActive(false);
    }




    void BookInit()
    {
        // Without a login, a toggle change shows a hint: confirm pushes the login panel and cancel
        // sets the toggle back to off.
        CollectTg.onValueChanged.AddListener((isOn) =>
        {

            if (PlayerPrefs.GetInt("isLogin") != 1)
            {
                GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

                GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("请登陆后在收藏", () =>
                {
                    GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().PushPanel(uiManager.GetPanel<LoginPanel>());

                },
                   () =>
                   {
                       CollectTg.isOn = false;

                   });

                return;
            }
            if (isOn)
            {
                // Sends an add request only when the book is not already in UserCollectBookDic, so
                // turning the toggle on for a book that is already collected calls no server. Only
                // a Success response shows a hint.
                if (!GALTAVEX.MonoSingleton<GameManager>.Instance().UserCollectBookDic.ContainsKey(Info.ID))
                {
                    GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

                    coroutinePoolHelper.RunCoroutine(GALTAVEX.MonoSingleton<WWWManager>.Instance().AddUserBook_Collect(Info.ID, (WebRespond type, string info) =>
                    {
                        switch (type)
                        {
                            case WebRespond.Success:
                                GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("收藏成功");
                                Debug.LogError("收藏成功");
                                break;
                        }
                    }));
                }
            }
            else
            {
                // Sends a remove request only for a book present in UserCollectBookDic, so turning
                // the toggle off for an uncollected book sends nothing.
                if (GALTAVEX.MonoSingleton<GameManager>.Instance().UserCollectBookDic.ContainsKey(Info.ID))
                {
                    GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

                    coroutinePoolHelper.RunCoroutine(GALTAVEX.MonoSingleton<WWWManager>.Instance().RemoveUserBook_Collect(Info.ID, (WebRespond type, string info) =>
                    {
                        switch (type)
                        {
                            case WebRespond.Success:
                                GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("取消收藏");

                                Debug.LogError(Info.Name);

                                break;
                        }
                    }));
                }
            }
        });






    }


    public void SetItem()
    {
        // Syncs the toggle with UserCollectBookDic. If BookInit has already attached its listener,
        // the dictionary checks there keep this sync from sending a request.
        if (GALTAVEX.MonoSingleton<GameManager>.Instance().UserCollectBookDic.ContainsKey(Info.ID))
        {
            CollectTg.isOn = true;
        }
        else
        {
            CollectTg.isOn = false;
        }

        if (isBookItem)
        {


            // Name and author show only when this item has isBookItem set and the caller asked for
            // them.
            if (isShowNameandAuthor)
            {
                BookName.gameObject.SetActive(true);
                Author.gameObject.SetActive(true);
            }
            else
            {
                BookName.gameObject.SetActive(false);
                Author.gameObject.SetActive(false);

            }

            BookName.text = Info.Name;
            Author.text = "作者：" + Info.Author;
        }



        // Maps the level-one category name to the content type that BookClickEvent branches on.
        // Any other name leaves Info.Type unchanged.
        switch (Info.TypeLevel1Name)
        {
            case "AR读物":
                Info.Type = BookContentType.AR;
                break;
            case "3D视界":
                Info.Type = BookContentType.View3D;
                break;
            case "AI课堂":
                Info.Type = BookContentType.AILession;
                break;
            case "有声故事":
                Info.Type = BookContentType.Sound;
                break;


        }

        _booklDetialPanel = uiManager.GetPanel<BooklDetialPanel>();
        _collectionPanel = uiManager.GetPanel<CollectionPanel>();
        scale = this.transform.localScale.x;
        LoadImage(Info.PicPath);



        // Clicking delete turns the collect toggle off. That goes through the toggle listener's
        // remove path when the book is collected and a user is logged in.
        if (DeleteBt!= null)
        {
            DeleteBt.onClick.AddListener(() =>
            {
                GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

                CollectTg.isOn = false;

            });

        }


    }

    /// <summary>
    /// Author text comes from ARInfoManager's current book, not from ARInfo, so the current book
    /// has to be set first, as BookClickEvent does before it opens AIDetailPanel.
    /// </summary>
    public void SetARContentItem()
    {
        Debug.Log("SetARContentItem" + ARInfo.Cover);
        LoadImage(ARInfo.Cover);
        BookName.text = ARInfo.Name;
        Author.text = GALTAVEX.MonoSingleton<ARInfoManager>.Instance().CurrentBook.Author;


    }

    /// <summary>
    /// Lookup in three steps: a texture already in TextureDict is assigned directly; a path in
    /// TexturefileDict is loaded from local storage into Surface; otherwise the texture is
    /// downloaded and GetTextureCallback assigns it.
    /// </summary>
    void LoadImage(string path)
    {
        if (WebParameter.TextureDict.ContainsKey(path))
        {
            Surface.texture = WebParameter.TextureDict[path];

        }
        else
        {
            if (WebParameter.TexturefileDict.ContainsKey(path))
            {
                WebParameter.LoadLocalTex(path, Surface);
            }
            else
            {
                GALTAVEX.MonoSingleton<WWWManager>.Instance().DownloadTexture(path, GetTextureCallback);
            }


        }


    }



    /// <summary>
    /// Clears the shown texture whenever the cell is disabled. It comes back only when SetItem or
    /// SetARContentItem runs again.
    /// </summary>
    public void OnDisable()
    {
        Surface.texture = null;
    }

    protected virtual void BtClickEvent()
    {
        GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();
        // AR content passes ARInfo to the detail panel and pushes it directly. Books only set the
        // panel's type here and leave the choice to BookClickEvent, which branches on Info.Type.
        switch (ArContentType)
        {
            case ARContentType.Book:
                uiManager.GetPanel<BooklDetialPanel>().ArContentType = ARContentType.Book;
                BookClickEvent();
                break;
            case ARContentType.ARContent:
                uiManager.GetPanel<BooklDetialPanel>().ARInfo = ARInfo;
                uiManager.GetPanel<BooklDetialPanel>().ArContentType = ARContentType.ARContent;
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>());
                break;
        }
    }

    private bool isUnOpen = false;
    void BookClickEvent()
    {
        // When isUnOpen is set, a click shows only the not-yet-open hint and opens nothing.
        if (isUnOpen)
        {
            GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("该模块未开放，敬请期待");
            return;
        }

        Debug.Log("Click");


        // Hands the search flag to the detail panel once, then resets it on this cell.
        if (isSearch)
        {
            _booklDetialPanel.isSearch = true;
            isSearch = false;
        }
        Debug.Log(Info.Type);
        // Sets the current book before any branch. SetARContentItem later relies on it for the
        // author text.
        GALTAVEX.MonoSingleton<ARInfoManager>.Instance().SetCurrentBook(Info);
        switch (Info.Type)
        {
            case BookContentType.AR:
                Debug.Log("Click");
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>());
                break;
            case BookContentType.Sound:
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>());
                break;
            case BookContentType.AILession:
                // AI lessons fetch the book's AR content list first. Only on success is the title
                // stripped of 《 and 》, so 《Stars》 shows as Stars, and the list passed to
                // AIDetailPanel before that panel is pushed. A failure opens nothing.
                StartCoroutine(GALTAVEX.MonoSingleton<WWWManager>.Instance().GetContentAR(Info.ID, "0", (type, infos) =>
                {
                    if (type == WebRespond.Success)
                    {
                        Info.ARContentList = infos;

                        System.Text.StringBuilder title = new System.Text.StringBuilder();
                        title.Append(Info.Name);
                        title.Replace("《", "");
                        title.Replace("》", "");
                        uiManager.GetPanel<AIDetailPanel>().Title.text = title.ToString();

                        uiManager.GetPanel<AIDetailPanel>().ArContentInfo = Info.ARContentList;
                        uiManager.PushPanel(uiManager.GetPanel<AIDetailPanel>());
                    }

                }));


                break;
            case BookContentType.View3D:
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>());
                break;
            default:
                break;
        }
    }



    void GetTextureCallback(DownLoadResponds responds, float progress, Texture2D texture)
    {
        switch (responds)
        {
            case DownLoadResponds.Success:

                // Surface is checked because the cell may have been destroyed before the download
                // finished; Unity's bool conversion is false for destroyed objects.
                if (Surface)
                {
                    Surface.texture = texture;
                    if (isFinal == true)
                    {
                        MainWindow_Base.LOADINGPANEL.Hide();
                    }

                    if (isFinal2 == true)
                    {

                        BaseLayout.LOADINGPANEL.Hide();
                    }

                    if (isFinal3 == true)
                    {
                        _collectionPanel.LOADINGPANEL.Hide();
                    }

                }
                break;
        }



    }

    #region 拖拽事件

    /// <summary>
    /// These are empty handlers. The class doesn't implement the EventSystems interfaces, so the
    /// event system does not call them by itself.
    /// </summary>
    public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }

    public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }

    public void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }

    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }

    public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
    {
    }

    #endregion


}
