/*
 * A banner tile that shows a downloaded image and, on click, opens the book linked to the banner.
 * SetItem must run first: it stores the banner, starts the image download and fetches the book by
 * the banner's ID, and clicks do nothing until that fetch succeeds. DownloadCallBack can be passed
 * as a download callback to show progress with a shrinking mask and a loading label.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class BannerItem : MonoBehaviour
{
    public Banner BannerInfo;
    public Text LoadingText;
    public Image Mask;
    public Book Info;
    public Button Bt;
    public RawImage Surface;
    private bool isPointDown;
    private float timer;

    protected CoroutinePoolHelper coroutinePoolHelper => CoroutinePoolHelper.Instance();
    protected UIManager uiManager => UIManager.Instance();

    /// <summary>
    /// Returns while Info is null, which is the case until the GetPublishBooks callback in SetItem
    /// stores a book. The book is made current for every type, but only Sound and AR open the
    /// detail panel, both in Book mode.
    /// </summary>
    protected virtual void BtClickEvent()
    {
        if (Info == null)
        {
            return;
        }
        ARInfoManager.Instance().SetCurrentBook(Info);
        switch (Info.Type)
        {
            case BookContentType.Sound:
                uiManager.GetPanel<BooklDetialPanel>().ArContentType = ARContentType.Book;
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>(), true);
                break;
            case BookContentType.AR:
                uiManager.GetPanel<BooklDetialPanel>().ArContentType = ARContentType.Book;
                uiManager.PushPanel(uiManager.GetPanel<BooklDetialPanel>(), true);
                break;
        }
    }

    /// <summary>
    /// Only Success assigns the texture, so on any other response the loading text set in SetItem
    /// stays shown.
    /// </summary>
    private void GetTextureCallback(DownLoadResponds responds, float progress,Texture2D texture)
    {
        if (responds == DownLoadResponds.Success)
        {
            Surface.texture = texture;
        }
    }

    /// <summary>
    /// Expects one call per item, because the click listener is added here each time, not replaced.
    /// </summary>
    public void SetItem(Banner info, BookContentType type)
    {
        BannerInfo = info;
        LoadingText.text = "正在加载图片...";
        WWWManager.Instance().DownloadTexture(BannerInfo.Img, GetTextureCallback);
        Bt.onClick.AddListener(BtClickEvent);
        // The fetched book's Type is overwritten with the passed type, since that is the value
        // BtClickEvent switches on.
        coroutinePoolHelper.RunCoroutine(WWWManager.Instance().GetPublishBooks(BannerInfo.ID, (respond, book) => { if (respond == WebRespond.Success) { book.Type = type; Info = book; } }));
    }

    public void DownLoadSurface(WebParameter.DownLoadTextureCallBack callBack)
    {
        // Unlike SetItem, this prefixes WebParameter.FileIP to the image path.
        WWWManager.Instance().DownloadTexture(WebParameter.FileIP + BannerInfo.Img, callBack);
    }

    public void DownloadCallBack(DownLoadResponds responds, float progress, Texture2D texture2D)
    {
        switch (responds)
        {
            case DownLoadResponds.Loading:
                break;
            case DownLoadResponds.Download:
                // The mask shrinks as progress grows: progress 0.25 leaves a fill of 0.75.
                Mask.fillAmount = 1 - progress;
                LoadingText.gameObject.SetActive(true);
                Surface.texture = null;
                break;
            case DownLoadResponds.Fail:
                LoadingText.text = "图片下载失败";
                LoadingText.color = Color.red;
                Mask.fillAmount = 1;
                break;
            case DownLoadResponds.Success:
                Surface.texture = texture2D;
                LoadingText.gameObject.SetActive(false);
                Mask.fillAmount = 0;
                break;
            default:
                break;
        }
    }
}
