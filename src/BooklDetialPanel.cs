/*
 * Shows the detail view for the current book or AR content item and decides which of the read,
 * buy, unlock and collect buttons appear. Text, tags and cover images come from ARInfoManager's
 * current book, ARInfo and WWWManager web calls. Show starts the SetInfo coroutine, which clears
 * old tag items and images, fills the view according to ArContentType, and rebuilds the layout one
 * frame later. Tag and texture results arrive through callbacks that create tag items under
 * TagParent and assign textures. The read button records clicks and history, fetches content lists
 * when needed, then hands off to ScanPanel or SoundPanel, while the buy button opens the purchase
 * window with the current book.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GALTAVEX;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class BooklDetialPanel : BasePanel
{
    public Text NameText;
    public Text AuthorText;
    public Text PublisherText;
    public Text DesText;
    public Text PriceText;
    public RawImage detailImage;
    public RawImage surfaceImg;
    public RawImage surfaceImg2;
    public Button ShareBt;
    public Button CollectBt;
    public Button UnlockBt;
    public Button ReadBt;
    public Button BuyBt;
    public BooklDetialPanel_Buy booklDetialPanel_Buy;
    public BooklDetialPanel_Unlock booklDetialPanel_Unlock;
    public Transform TagParent;
    public GameObject AgeTag;
    public GameObject Tag;
    public GameObject PriceGame;
    public GameObject DesTitle;
    public bool isSearch;
    public GameObject DetaiTitle;
    private SearchPanel _searchPanel;
    private MainPanel _mainPanel;

    /// <summary>
    /// Caches SearchPanel and MainPanel and wires the button handlers. The GetWindow results
    /// replace any buy or unlock window references assigned in the inspector.
    /// </summary>
    public override void Init()
    {
        base.Init();
        _searchPanel = uiManager.GetPanel<SearchPanel>();
        _mainPanel = uiManager.GetPanel<MainPanel>();
        CollectBt.onClick.AddListener(delegate
        {
            // Collecting requires the "isLogin" PlayerPrefs value to equal 1. Otherwise a hint
            // offers to push the login panel, and no request is sent.
            if (PlayerPrefs.GetInt("isLogin") != 1)
            {
                GameManager.Instance().HINTPANEL.ShowHint("请登陆后在收藏", () =>
                {
                    MonoSingleton<UIManager>.Instance().PushPanel(uiManager.GetPanel<LoginPanel>());
                });
                return;
            }
            else
            {
                // The button's label holds the collect state: the default label sends an add, and
                // any other label, such as the one set after a successful add, sends a removal.
                // SetBookInfo sets the starting label from UserCollectBookDic.
                if (CollectBt.GetComponentInChildren<Text>().text.Equals("收藏本书"))
                {


                    coroutinePoolHelper.RunCoroutine(MonoSingleton<WWWManager>.Instance().AddUserBook_Collect(currentBook.ID,
                        (type, info) =>
                        {
                            Debug.Log(type);
                            // The label changes only on a success response, so a failed call
                            // leaves the toggle state where it was.
                            if (type == WebRespond.Success)
                            {

                                CollectBt.GetComponentInChildren<Text>().text = "已收藏";
                                GameManager.Instance().HINTPANEL.ShowShotHint("收藏成功");
                            }
                            else
                            {
                                GameManager.Instance().HINTPANEL.ShowShotHint("收藏失败");
                            }
                        }));
                }
                else
                {
                    coroutinePoolHelper.RunCoroutine(MonoSingleton<WWWManager>.Instance().RemoveUserBook_Collect(currentBook.ID, ((type, info) =>
                    {
                        Debug.Log(type);
                        if (type == WebRespond.Success)
                        {
                            CollectBt.GetComponentInChildren<Text>().text = "收藏本书";
                            GameManager.Instance().HINTPANEL.ShowShotHint("取消收藏");
                        }
                        else
                        {
                            GameManager.Instance().HINTPANEL.ShowShotHint("操作失败");
                        }
                    })));
                }
            }
        });
        ShareBt.onClick.AddListener(delegate
        {
            GameManager.Instance().HINTPANEL.ShowShotHint("暂不支持分享");
        });
        BuyBt.onClick.AddListener(Pay);
        ReadBt.onClick.AddListener(SetBook);
        booklDetialPanel_Buy = GetWindow<BooklDetialPanel_Buy>();
        booklDetialPanel_Unlock = GetWindow<BooklDetialPanel_Unlock>();
    }

    /// <summary>
    /// Runs from Show and from the unlock window's confirm. ClearData must run first so tag items
    /// from the previous fill are destroyed before the new tag requests add items. After one
    /// end-of-frame wait, the description and detail-title layouts are forced to recompute for the
    /// new content.
    /// </summary>
    public IEnumerator SetInfo()
    {
        ClearData();
        // An ArContentType other than Book or ARContent leaves the panel cleared and unfilled.
        switch (ArContentType)
        {
            case ARContentType.Book:
                SetBookInfo();
                break;
            case ARContentType.ARContent:
                SetABInfo();
                break;
        }

        yield return new WaitForEndOfFrame();
        LayoutRebuilder.ForceRebuildLayoutImmediate(DesText.GetComponent<RectTransform>());
        LayoutRebuilder.ForceRebuildLayoutImmediate(DetaiTitle.GetComponent<RectTransform>());
    }

    private WWWManager wwwManager => MonoSingleton<WWWManager>.Instance();
    /// <summary>
    /// Evaluated on every access, so each use calls GetCurrentBook again.
    /// </summary>
    private Book currentBook => MonoSingleton<ARInfoManager>.Instance().GetCurrentBook();
    /// <summary>
    /// Holds tag items created by the tag callbacks. ClearData destroys them, and the buy window
    /// clones them into its own list.
    /// </summary>
    public List<GameObject> Tagitemlist = new List<GameObject>();
    protected CoroutinePoolHelper coroutinePoolHelper => MonoSingleton<CoroutinePoolHelper>.Instance();

    /// <summary>
    /// Fills the view for an AR content item, where only the read button is shown and its tween is
    /// restarted. Name, description and cover come from ARInfo, while author, publisher and tags
    /// come from the current book, so both must be set before SetInfo runs.
    /// </summary>
    private void SetABInfo()
    {
        Book book = currentBook;
        ReadBt.gameObject.SetActive(true);
        CollectBt.gameObject.SetActive(false);
        UnlockBt.gameObject.SetActive(false);
        BuyBt.gameObject.SetActive(false);
        PriceGame.SetActive(false);
        UnlockBt.gameObject.SetActive(false);
        AuthorText.text = book.Author;
        ReadBt.transform.GetComponent<DOTweenAnimation>().DORestartById("1");

        // For AR content the cover is downloaded on every fill, and GetTextureCallback2 also
        // stores it on the current book's Surface.
        MonoSingleton<WWWManager>.Instance().DownloadTexture(ARInfo.Cover,
            (GetTextureCallback2));
        // Desc must be non-null. The value "-" marks no description and hides both the title and
        // the text.
        if ((ARInfo.Desc.Equals("-")))
        {
            DesTitle.SetActive(false);
            DesText.gameObject.SetActive(false);
        }
        else
        {
            DesTitle.SetActive(true);
            DesText.gameObject.SetActive(true);
            DesText.text = ARInfo.Desc;
        }

        // Both tag coroutines start together, so which kind of tag lands first under TagParent
        // depends on which response returns first.
        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetBooksAgeTag(book.ID, GetBookAgeTagCallBack));
        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetBooksTag(book.ID, GetBookTagCallBack));

        NameText.text = ARInfo.Name;
        Debug.Log(book.Pname);
        // When there is no publisher name, the whole publisher row is hidden by deactivating
        // PublisherText's parent.
        if (string.IsNullOrEmpty(book.Pname))
        {
            PublisherText.transform.parent.gameObject.SetActive(false);
        }
        else
        {
            PublisherText.transform.parent.gameObject.SetActive(true);
            PublisherText.text = book.Pname;
        }
    }

    /// <summary>
    /// Fills the view for a regular book and shows one action button chosen from the lock, price
    /// and purchase state. It starts with the action buttons hidden and the read tween played
    /// backwards. It resets isAlreadyBuy so a purchase flag from the previous book does not carry
    /// over. TagParent stays hidden until a tag callback reactivates it.
    /// </summary>
    private void SetBookInfo()
    {
        isAlreadyBuy = false;
        Book book = currentBook;
        CollectBt.gameObject.SetActive(true);
        ReadBt.transform.GetComponent<DOTweenAnimation>().DOPlayBackwardsById("1");
        UnlockBt.gameObject.SetActive(false);
        ReadBt.gameObject.SetActive(false);
        BuyBt.gameObject.SetActive(false);
        TagParent.gameObject.SetActive(false);

        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetBooksAgeTag(book.ID, GetBookAgeTagCallBack));
        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetBooksTag(book.ID, GetBookTagCallBack));

        NameText.text = book.Name;
        surfaceImg.texture = book.Surface;
        surfaceImg2.texture = book.Surface;
        AuthorText.text = book.Author;
        if (string.IsNullOrEmpty(book.Pname))
        {
            PublisherText.transform.parent.gameObject.SetActive(false);
        }
        else
        {
            PublisherText.transform.parent.gameObject.SetActive(true);
            PublisherText.text = book.Pname;
        }

        DesText.gameObject.SetActive(false);
        // The order of checks matters: locked wins over free, free wins over the price limit, and
        // only a normal price consults the orders. A locked book shows a disabled unlock button.
        if (book.IsLock)
        {
            PriceGame.SetActive(false);
            UnlockBt.gameObject.SetActive(true);
            UnlockBt.interactable = (false);
        }
        else if (string.IsNullOrEmpty(book.Price) || book.Price.Equals("0"))
        {
            PriceGame.SetActive(false);
            ReadBt.gameObject.SetActive(true);
        }
        else if (Convert.ToInt32(book.Price) > 100000)
        {
            // Price is a numeric string that Convert.ToInt32 must parse. Above 100000 the buy
            // button is shown but disabled, so a price of "150000" cannot be bought here.
            PriceGame.SetActive(false);
            BuyBt.gameObject.SetActive(true);
            BuyBt.interactable = false;
        }
        else
        {
            // A book counts as bought when any entry in AllUserOrderList has its bookId. A bought
            // book shows the read button in place of the price.
            foreach (var item in GameManager.Instance().AllUserOrderList)
            {
                if (item.Value.bookId.Equals(book.ID))
                {
                    isAlreadyBuy = true;
                }
            }

            if (isAlreadyBuy)
            {
                PriceGame.SetActive(false);
                ReadBt.gameObject.SetActive(true);
            }
            else
            {
                PriceGame.SetActive(true);
                // The price is divided by 100 for display: "1990" becomes "￥ 19.9" and "2000"
                // becomes "￥ 20".
                PriceText.text = "￥ " + Convert.ToDouble(book.Price) / 100;
                BuyBt.gameObject.SetActive(true);
            }
        }

        MonoSingleton<ARInfoManager>.Instance().SetCurrentBook(book);
        if ((book.Des.Equals("-")))
        {
            DesTitle.SetActive(false);
            DesText.gameObject.SetActive(false);
        }
        else
        {
            DesTitle.SetActive(true);
            DesText.gameObject.SetActive(true);
            DesText.text = book.Des;
        }

        // The initial collect label comes from UserCollectBookDic, and the collect click handler
        // reads this label to decide between add and remove.
        if (GameManager.Instance().UserCollectBookDic.ContainsKey(book.ID))
        {
            CollectBt.GetComponentInChildren<Text>().text = ("已收藏");
        }
        else
        {
            CollectBt.GetComponentInChildren<Text>().text = ("收藏本书");
        }

        // The detail image and its title stay hidden until GetTextureCallback succeeds. The cover
        // is downloaded only when the book has no cached Surface, and a successful download caches
        // it for the next fill.
        detailImage.gameObject.SetActive(false);
        DetaiTitle.SetActive(false);
        MonoSingleton<WWWManager>.Instance().DownloadTexture(book.DetailImage,
            (GetTextureCallback));
        if (book.Surface == null)
        {
            MonoSingleton<WWWManager>.Instance().DownloadTexture(book.PicPath,
                (GetTextureCallback2));
        }
    }

    /// <summary>
    /// For a success response, creates one Tag prefab per entry, writes the tag name into the first
    /// child's Text, and records the item for ClearData. TagParent is reactivated whatever the
    /// response, ending the hiding done in SetBookInfo.
    /// </summary>
    private void GetBookTagCallBack(WebRespond respond, List<BookTag> bookTags)
    {
        if (respond == WebRespond.Success)
        {
            for (int i = 0; i < bookTags.Count; i++)
            {
                GameObject go = Instantiate(Tag, TagParent);
                go.transform.GetChild(0).gameObject.GetComponent<Text>().text = (bookTags[i].tagName);
                Tagitemlist.Add(go);
            }
        }

        TagParent.gameObject.SetActive(true);
    }

    /// <summary>
    /// Works like GetBookTagCallBack but uses the AgeTag prefab for each entry.
    /// </summary>
    private void GetBookAgeTagCallBack(WebRespond respond, List<BookTag> bookTags)
    {
        if (respond == WebRespond.Success)
        {
            for (int i = 0; i < bookTags.Count; i++)
            {
                GameObject go = Instantiate(AgeTag, TagParent);
                go.transform.GetChild(0).gameObject.GetComponent<Text>().text = (bookTags[i].tagName);
                Tagitemlist.Add(go);
            }
        }

        TagParent.gameObject.SetActive(true);
    }

    /// <summary>
    /// On success, sizes the detail RawImage to the texture's pixel size (a 750 by 2000 texture
    /// gives a 750 by 2000 sizeDelta) and shows the image with its title. Other responses leave
    /// both as ClearData set them.
    /// </summary>
    private void GetTextureCallback(DownLoadResponds respond, float progress, Texture2D texture2D)
    {
        if (respond == DownLoadResponds.Success)
        {
            detailImage.texture = texture2D;
            detailImage.GetComponent<RectTransform>().sizeDelta = new Vector2(texture2D.width, texture2D.height);
            Debug.Log(texture2D.width);
            if (detailImage.texture == null)
            {
                DetaiTitle.SetActive(false);
                detailImage.gameObject.SetActive(false);
            }
            else
            {
                DetaiTitle.SetActive(true);
                detailImage.gameObject.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Puts the cover on both surface images and caches it on the current book, which lets
    /// SetBookInfo skip the download on a later fill.
    /// </summary>
    private void GetTextureCallback2(DownLoadResponds respond, float progress, Texture2D texture2D)
    {
        if (respond == DownLoadResponds.Success)
        {
            surfaceImg.texture = texture2D;
            surfaceImg2.texture = texture2D;
            currentBook.Surface = texture2D;
        }
    }


    /// <summary>
    /// SetInfo starts before the device-limit check, so the panel is filled even when the limit
    /// hint appears. Confirming that hint pushes FeedbackPanel.
    /// </summary>
    public override void Show()
    {
        base.Show();
        StartCoroutine(SetInfo());

        if (GameManager.Instance().isUpperLimitDevice)
        {
            GameManager.Instance().HINTPANEL.ShowHint("设备数量已达到上限，请删除设备后继续使用",
                () =>
                {
                    uiManager.PushPanel(uiManager.GetPanel<FeedbackPanel>());
                },
                () => { }, true, true);
            return;
        }
    }

    public override void Hide()
    {
        base.Hide();
    }

    /// <summary>
    /// Destroys the tag items from the last fill, blanks the cover and detail textures, and hides
    /// the detail section. surfaceImg2 keeps its texture until the next cover assignment.
    /// </summary>
    public override void ClearData()
    {
        base.ClearData();
        for (int i = 0; i < Tagitemlist.Count; i++)
        {
            Destroy(Tagitemlist[i]);
        }

        Tagitemlist.Clear();
        surfaceImg.texture = null;
        detailImage.texture = null;
        DetaiTitle.SetActive(false);
        detailImage.gameObject.SetActive(false);
    }


    /// <summary>
    /// Opens the unlock window, and the buy window's Close calls it.
    /// </summary>
    public void Unlock()
    {
        booklDetialPanel_Unlock.Show();
    }

    /// <summary>
    /// Passes the current book to the buy window, which copies its text and this panel's tag items.
    /// </summary>
    private void Pay()
    {
        booklDetialPanel_Buy.Show();
        booklDetialPanel_Buy.SetInfo(currentBook);
    }

    /// <summary>
    /// Returns Unix epoch time, in milliseconds when the flag is true and in seconds when false.
    /// Convert rounds halves to even, so 1.5 seconds gives 2 seconds or 1500 milliseconds.
    /// </summary>
    public static long CurrentTimeStamp(bool isMinseconds = false)
    {
        TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        return isMinseconds ? Convert.ToInt64(ts.TotalMilliseconds) : Convert.ToInt64(ts.TotalSeconds);
    }

    /// <summary>
    /// Read button handler. For a user with a non-empty ID, it sends a per-user click and, under
    /// the AR reading or audio story categories, a history entry with a millisecond timestamp. A
    /// general click count is always sent. A locked book needs a user ID before anything opens.
    /// </summary>
    private void SetBook()
    {
        Book Info = MonoSingleton<ARInfoManager>.Instance().GetCurrentBook();
        Debug.Log(wwwManager.UserInfo.ID);
        if (wwwManager.UserInfo.ID.Length > 0)
        {
            StartCoroutine(wwwManager.AddClickCount(wwwManager.UserInfo.ID, Info.ID,
                (respond) => { }));
            if (_mainPanel.CurrentType.Equals("AR读物") || _mainPanel.CurrentType.Equals("有声故事"))
            {
                StartCoroutine(wwwManager.AddHistoryBook(Info.ID, CurrentTimeStamp((true)),
                    "", "", Info.TypeLevel1Name, wwwManager.UserInfo.ID, ((respond) => { })));
            }
        }

        StartCoroutine(wwwManager.AddClickCount(Info.ID,
            (respond) =>
            {
                if ((respond == WebRespond.Success) && (!Info.ClickCount.Contains("+")))
                {
                    string _clickCount = (int.Parse(Info.ClickCount) + 1).ToString();
                }
            }));

        if (Info.IsLock)
        {
            if (wwwManager.UserInfo.ID=="")
            {
                GameManager.Instance().HINTPANEL.ShowHint("请先登录账户!", () =>
                {
                    MonoSingleton<UIManager>.Instance().PushPanel(uiManager.GetPanel<LoginPanel>());
                });
                return;
            }
        }

        // isAlreadyBuy comes from SetBookInfo's order scan and clears IsLock on the shared Book
        // object itself, so later checks see the book as unlocked.
        if (isAlreadyBuy)
        {
            Info.IsLock = false;
        }

        if (!Info.IsLock)
        {
            Debug.Log("Info.IsLock");
            // An empty content list triggers a fetch chosen by MainPanel.CurrentType, passing that
            // category's type id. The 3D category only logs, and the AI class category goes
            // straight to ScanPanel with ARInfo. A non-empty list opens directly.
            if (Info.ARContentList.Count == 0)
            {
                var typeid = "";
                switch (_mainPanel.CurrentType)
                {
                    case "AR读物":
                        typeid = "0";
                        GetContentAR(Info.ID, typeid, Info);
                        break;
                    case "有声故事":
                        typeid = "5";
                        GetContentAudio(Info.ID, typeid, Info);
                        break;
                    case "3D视界":
                        Debug.Log("WELDAVIK 3D视界");
                        break;
                    case "AI课堂":
                        uiManager.GetPanel<ScanPanel>().SetARContent(null, ARInfo, ARContentType.ARContent);
                        break;
                }
            }

            else
            {
                SetContent(Info);
            }
        }
    }


    /// <summary>
    /// Stores the fetched list on the book so the next read skips the request. On failure the list
    /// stays empty and nothing opens.
    /// </summary>
    private void GetContentAR(string id, string typeid, Book Info)
    {
        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetContentAR(id, typeid, (type, infos) =>
            {
                if (type == WebRespond.Success)
                {
                    Info.ARContentList = infos;
                    SetContent(Info);
                }
            }));
    }

    private void GetContentAudio(string id, string typeid, Book Info)
    {
        StartCoroutine(MonoSingleton<WWWManager>.Instance()
            .GetContentAudio(id, typeid, (type, infos) =>
            {
                if (type == WebRespond.Success)
                {
                    Info.ARContentList = infos;
                    SetContent(Info);
                }
            }));
    }

    /// <summary>
    /// Dispatches on the book's content type. AR books go to ScanPanel as Book content, sound books
    /// push SoundPanel, and AI lessons go to ScanPanel with ARInfo in place of the book. Any other
    /// type does nothing.
    /// </summary>
    private void SetContent(Book Info)
    {
        
        switch (Info.Type)
        {
            case BookContentType.AR:
                uiManager.GetPanel<ScanPanel>().SetARContent(Info, null, ARContentType.Book);
                break;
            case BookContentType.Sound:
                uiManager.PushPanel(uiManager.GetPanel<SoundPanel>(), true);
                break;
            case BookContentType.AILession:
                Debug.Log("SetContent");
                uiManager.GetPanel<ScanPanel>().SetARContent(null, ARInfo, ARContentType.ARContent);
                break;
        }
    }

    /// <summary>
    /// Set by SetBookInfo and read by SetBook to unlock a bought book.
    /// </summary>
    public bool isAlreadyBuy;
    public string CurrentWxpayId;
    /// <summary>
    /// ArContentType selects which fill SetInfo runs. ARInfo must be set for ARContent mode and for
    /// the AI class and AI lesson paths.
    /// </summary>
    public ARContentType ArContentType;
    public ARContentInfo ARInfo;
}
