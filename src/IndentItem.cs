/*
 * Fills one order row: book name, order id and creation date come straight from the order, while
 * the description and cover are taken from the cached book table or, when the book is missing
 * there, fetched from the server before the cover texture is downloaded.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class IndentItem : MonoBehaviour
{

    public RawImage Surface;
    public Text Name;
    public Text DesTitle;
    public Text OrderCode;
    public Text Time;
         

    int mItemDataIndex = -1;

    public void SetInfo(OrderInfo orderInfo)
    {
        Name.text = orderInfo.bookName;
        OrderCode.text = orderInfo.id;
        // createTime is milliseconds after the Unix epoch taken in local time; D2 pads month and
        // day, so month 3 shows as "03", while a four-digit year is left as it is.
        int time = (TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1))).AddMilliseconds(Convert.ToInt64(orderInfo.createTime)).Year;
        int month = (TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1))).AddMilliseconds(Convert.ToInt64(orderInfo.createTime)).Month;
        int day = (TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1))).AddMilliseconds(Convert.ToInt64(orderInfo.createTime)).Day;
        Time.text = (string.Format("{0:D2}-{1:D2}-{2:D2} ", time, month, day));
        // A cached book is used at once; otherwise the fetch runs as a coroutine on this item, and
        // the description and cover stay unchanged unless it succeeds.
        if (MonoSingleton<WWWManager>.Instance().AllBookDict.ContainsKey(orderInfo.bookId))
        {
            var book = MonoSingleton<WWWManager>.Instance().AllBookDict[orderInfo.bookId];
            DesTitle.text = book.Des;
            MonoSingleton<WWWManager>.Instance().DownloadTexture(book.PicPath, GetTextureCallback);
        }
        else
        {
            StartCoroutine(MonoSingleton<WWWManager>.Instance().GetPublishBooks(orderInfo.bookId, (respond, book) =>
            {

                if (respond == WebRespond.Success)
                {
                    DesTitle.text = book.Des;
                    MonoSingleton<WWWManager>.Instance().DownloadTexture(book.PicPath, GetTextureCallback);
                }

            }));
        }
    }

    /// <summary>
    /// Any response other than Success leaves the current texture in place.
    /// </summary>
    public void GetTextureCallback(DownLoadResponds responds, float progress, Texture2D texture)
    {
        if (responds == DownLoadResponds.Success)
            Surface.texture = texture;
    }
}
