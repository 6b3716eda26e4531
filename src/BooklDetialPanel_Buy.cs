/*
 * Purchase confirmation window for a book. SetInfo copies the book's name, author, publisher,
 * price and the detail panel's tag items into the window. Confirm checks login and a non-zero
 * price before showing the parent check panel. StartWxPay requests an order, and its callback
 * builds a signature from the returned prepay data and passes a JSON payload to the Android
 * activity's OpenWxPay method. The static helpers supply the timestamp, the sorted parameter
 * string and the HMAC-SHA256 hex digest used for that signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GALTAVEX;
using LitJson;
using UnityEngine;
using UnityEngine.UI;

public class BooklDetialPanel_Buy : BaseAnimUI
{
    public Button ConfirmBt;
    public Button CancelBt;

    private BooklDetialPanel booklDetialPanel;
    public Transform ItemBorn;
    public Text Name;
    public Text Author;
    public Text Publish;
    public Text Price;
    private Book _currentBook;
    public string CurrentOrderPayId;
    public static BooklDetialPanel_Buy Instance;
    private ParentCheckPanel _parentCheckPanel;

    /// <summary>
    /// Each Awake overwrites the static Instance with this window.
    /// </summary>
    public void Awake()
    {
        Instance = this;
    }

    public override void Init()
    {
        base.Init();
        _parentCheckPanel = uiManager.GetPanel<ParentCheckPanel>();
        ConfirmBt.onClick.AddListener(Confirm);
        CancelBt.onClick.AddListener(Hide);

        booklDetialPanel = uiManager.GetPanel<BooklDetialPanel>();
    }

    public override void Show()
    {
        base.Show();
        // Passes Hide as the mask's callback and removes the mask again in Hide.
        uiManager.ShowMask(transform, Hide);
    }

    public override void Hide()
    {
        base.Hide();
        uiManager.HideMask();
    }

    /// <summary>
    /// Hides this window and opens the unlock window through the detail panel.
    /// </summary>
    public void Close()
    {
        Hide();
        booklDetialPanel.Unlock();
    }

    private void Confirm()
    {
        WxPayEvent();
    }

    public void SetInfo(Book Info)
    {
        _currentBook = Info;
        // Destroy removes objects only at frame end, so looping over childCount by index still
        // reaches every old tag copy before the new clones are added.
        for (int i = 0; i < ItemBorn.childCount; i++)
        {
            Destroy(ItemBorn.GetChild(i).gameObject);
        }

        for (int i = 0; i < booklDetialPanel.Tagitemlist.Count; i++)
        {
            Instantiate(booklDetialPanel.Tagitemlist[i], ItemBorn);
        }

        Name.text = Info.Name;
        Author.text = Info.Author;
        if (string.IsNullOrEmpty(Info.Price))
        {
            Price.text = ("￥ 0");
        }
        else
        {
            // The price is in hundredths: "990" shows "￥ 9.9", and a null or empty price shows "￥
            // 0".
            Price.text = "￥ " + Convert.ToDouble(Info.Price) / 100;
        }

        Publish.text = (Info.PublisherName);
    }

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void _WxPay(string partnerid, string prepayid, string noncester, string timestamp,
        string sign);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern bool _isWechatInstalled();

    /// <summary>
    /// Stops with a login hint unless "isLogin" is 1, and stops with a hint for an empty or "0"
    /// price. Only after both checks does the parent check panel open.
    /// </summary>
    public void WxPayEvent()
    {
        if (PlayerPrefs.GetInt("isLogin") != 1)
        {
            Debug.Log("你还没登陆!");
            GameManager.Instance().HINTPANEL.ShowHint("你还没登陆!", () =>
            {
                MonoSingleton<UIManager>.Instance().PushPanel(uiManager.GetPanel<LoginPanel>());
            });
            return;
        }
        
        if (string.IsNullOrEmpty(_currentBook.Price)||(_currentBook.Price.Equals("0")))
        {
            GameManager.Instance().HINTPANEL.ShowHint("当前金额为0，不需要支付!", () => { });
            return;
        }

        _parentCheckPanel.Show();
    }

    /// <summary>
    /// Uses _currentBook, so SetInfo must have run first. The order result goes to
    /// WxGetOrderCallBack.
    /// </summary>
    public void StartWxPay()
    {
        StartCoroutine(
            MonoSingleton<WWWManager>.Instance().WxPayOrder(_currentBook.ID,
                MonoSingleton<WWWManager>.Instance().UserInfo.ID, WxGetOrderCallBack));
    }

    public void WxGetOrderCallBack(WebRespond respond, WxPayInfo wxPayInfo)
    {
        if (respond == WebRespond.Success)
        {

            // A success response without a prepay_id only logs return_msg and starts no payment.
            if (string.IsNullOrEmpty(wxPayInfo.prepay_id))
            {
                Debug.Log("WELDAVIK " + "预支付订单为空" + wxPayInfo.return_msg);
            }
            else
            {
                JsonData json = new JsonData();

                Debug.Log("WELDAVIK " + "获取预支付订单成功");
                // GetTimeStamp(true) gives seconds. The requestPay fields are sorted and joined,
                // "&key=" and the pay key are appended, and the HMAC-SHA256 of that string, keyed
                // with the same pay key, is upper-cased.
                string timeStamp = GetTimeStamp(true);
                Dictionary<string, string> reqDic = new Dictionary<string, string>();
                reqDic.Clear();
                requestPay(reqDic, wxPayInfo.appid, wxPayInfo.nonce_str,
                    timeStamp, wxPayInfo.mch_id, wxPayInfo.prepay_id);
                string wxSign =
                    GetHash(GetParamSrc(reqDic) + "&key=" + WebParameter.WxPayKey, WebParameter.WxPayKey)
                        .ToUpper();
                Debug.Log("WELDAVIK " + "签名：" + wxSign);

                json["appid"] = wxPayInfo.appid;
                json["mch_id"] = wxPayInfo.mch_id;
                json["prepay_id"] = wxPayInfo.prepay_id;
                json["nonce_str"] = wxPayInfo.nonce_str;
                json["timestamp"] = timeStamp;
                json["wxSign"] = wxSign;


                // Stores the order id in CurrentOrderPayId, then calls the current Android
                // activity's OpenWxPay with the JSON, which requires the Unity Android player.
                CurrentOrderPayId = wxPayInfo.id;
                AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
                jo.Call("OpenWxPay", json.ToJson());
            }
        }
        else if (respond == WebRespond.Disconnect)
        {
            Debug.Log("WELDAVIK " + "获取预支付订单失败");
            GameManager.Instance().HINTPANEL.ShowHint("网络错误，生成订单失败！");
        }
        else
        {
            GameManager.Instance().HINTPANEL.ShowHint("生成订单失败！");
        }
    }


    /// <summary>
    /// The flag is reversed compared with CurrentTimeStamp: true gives seconds and false gives
    /// milliseconds.
    /// </summary>
    public static string GetTimeStamp(bool bflag)
    {
        TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        string ret = string.Empty;
        if (bflag)
            ret = Convert.ToInt64(ts.TotalSeconds).ToString();

        else
            ret = Convert.ToInt64(ts.TotalMilliseconds).ToString();

        return ret;
    }

    /// <summary>
    /// Adds six payment fields, including the fixed package value. Dictionary.Add throws on an
    /// existing key, so dics must not already hold any of these keys.
    /// </summary>
    public static void requestPay(Dictionary<string, string> dics, string appid, string noncestr, string timestamp, string partnerid,
        string prepayid)
    {
        dics.Add("noncestr", noncestr);
        dics.Add("timestamp", timestamp);
        dics.Add("appid", appid);
        dics.Add("partnerid", partnerid);
        dics.Add("prepayid", prepayid);
        dics.Add("package", "Sign=WXPay");
    }

    /// <summary>
    /// Orders entries by key and joins them as key=value pairs with "&amp;", then trims the final
    /// "&amp;": {b:2, a:1} gives "a=1&amp;b=2". Values are not encoded, and an empty map throws
    /// because Substring gets a length of -1.
    /// </summary>
    public static string GetParamSrc(Dictionary<string, string> paramsMap)
    {
        var vDic = from objDic in paramsMap orderby objDic.Key select objDic;
        StringBuilder str = new StringBuilder();

        foreach (KeyValuePair<string, string> kv in vDic)
        {
            string pkey = kv.Key;

            string pvalue = kv.Value;
            str.Append(pkey + "=" + pvalue + "&");
        }

        string result = (str.ToString()).Substring(0, (str.ToString()).Length - 1);
        Debug.Log("WELDAVIK " + "字符串：" + result);

        return result;
    }

    /// <summary>
    /// Computes the HMAC-SHA256 of the message's UTF-8 bytes, keyed with the secret's UTF-8 bytes,
    /// and returns the 32 bytes as 64 upper-case hex characters.
    /// </summary>
    public static string GetHash(string message, string secret)
    {
        var encoding = System.Text.Encoding.UTF8;
        byte[] keyByte = encoding.GetBytes(message);
        var hmacsha256 = new System.Security.Cryptography.HMACSHA256(encoding.GetBytes(secret));
        byte[] hashmessage = hmacsha256.ComputeHash(keyByte);
        return string.Join("", hashmessage.ToList().Select(b => b.ToString("x2")).ToArray()).ToUpper();
    }
}
