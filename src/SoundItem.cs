/*
 * Fills one list row from a content entry. SetInfo stores the entry and shows its name. It uses
 * the current book's cover when there is no thumbnail URL; otherwise it assigns the downloaded
 * texture when the download reports success.
 */
using GALTAVEX;
using LitJson;
using UnityEngine;
using UnityEngine.UI;

public class SoundItem : MonoBehaviour
{
    public ARContentInfo Info;
    public Text NameText;
    public Text LengthText;
    public Button DownloadBt;
    public Button PlayBt;
    public Button PauseBt;
    public Button RePlayBt;
    public Toggle Tg;
    public RawImage Surface;

    /// <summary>
    /// Re-queried on each access, so it reflects whichever book is current when SetInfo runs.
    /// </summary>
    Book currentBook { get { return ARInfoManager.Instance().GetCurrentBook(); } }

    public void SetInfo(ARContentInfo info)
    {
        Info = info;
        NameText.text = info.Name;

        if (string.IsNullOrEmpty(info.Tumbnail))
        {
            Surface.texture = currentBook.Surface;
        }
        else
        {
            WWWManager.Instance().DownloadTexture(info.Tumbnail, (responds, progress, date) =>
            {
                // Only a successful download assigns the texture; other results leave the previous
                // image in place.
                if (responds == DownLoadResponds.Success)
                {
                    Surface.texture = date;
                }
            });
        }
    }

}
