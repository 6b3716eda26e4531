/*
 * Holds the app's data records and the networking helpers that fill them. The record classes are
 * built from server strings, and several prefix relative image paths with WebParameter.FileIP.
 * WebParameter builds POST and GET requests. Its coroutines download textures and AssetBundles,
 * report progress through callback delegates, and cache results in static dictionaries paired with
 * insertion-order lists. CreatFile writes downloaded files under Application.persistentDataPath,
 * and SaveFilePath records each id's path in memory and as a JSON line in an index file;
 * LoadLocalTex and LoadABLocal later rely on both. TimeStamp converts millisecond stamps, and Md5
 * hashes and AES-encrypts strings.
 */
using DG.Tweening;
using FancyScrollView;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using LitJson;
using System.IO;
using System;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;

[Serializable]
public class User
{
    public string ID;
    public string Mobile;
    public string Name;
    public string ImgUrl;
    public string WeChatID;
    public string WeChatName;
    public UserType Type;
    public Texture2D HeadPic;
    public string Birthday;
    public string Sex;
    public string PassWords;
    /// <summary>
    /// ImgUrl stays null when img is empty; any other value is treated as a path relative to
    /// WebParameter.FileIP. PassWords defaults to null, while the other string parameters default
    /// to empty strings.
    /// </summary>
    public User(string id = "", string name = "", string mobile = "", string img = "", string sex = "", string birthday = "", string weChatID = "", string weChatName = "", string passWords = null)
    {
        ID = id;
        Name = name;
        Mobile = mobile;
        if (img != "")
        {
            ImgUrl = WebParameter.FileIP + img;
        }
        Sex = sex;
        Birthday = birthday;
        WeChatID = weChatID;
        WeChatName = weChatName;
        PassWords = passWords;
    }
}
[Serializable]
public class VersionInfo
{
    public string id;
    public string name;
    public string appName;
    public long creatTime;
    public string pushKey;
    public string pushSecret;
    public string version;
    public string iosVersion;
    public string appDesc;
    public string url;
}
[Serializable]
public class ThirdPartLoginInfo
{
    public string OpenID;
    public string Name;
    public string HeadPicUrl;
    public ThirdPartLoginInfo(string id = "", string name="", string headPicUrl="")
    {
        OpenID = id;
        Name = name;
        HeadPicUrl = headPicUrl;
    }
}
[Serializable]
public class PushMessage
{
    public string ID;
    public string Time;
    public string Content;
    public string Title;
    public string Timestamp;
    public string Style;
    public bool isLocal = false;
    public bool isRead = false;
    public PushMessage(string jd, bool read = false, bool local = false)
    {
        // Every key below is read directly from this object, so jd must be a JSON object that has
        // messageId, title, style, content and timestamp.
        JsonData jsonData = JsonMapper.ToObject(jd);
        ID = jsonData["messageId"].ToString();
        Title = jsonData["title"].ToString();
        Style = jsonData["style"].ToString();
        Content = jsonData["content"].ToString();
        isRead = read;
        isLocal = local;
        // The raw stamp is kept as text in milliseconds, the unit that TimeStamp.StampToDateTime
        // expects.
        Timestamp = jsonData["timestamp"].ToString();
        // Formatting with the invariant culture fixes the separators, so splitting on '/' always
        // gives month, day, and then year and time joined by a space.
        string[] days = TimeStamp.StampToDateTime(jsonData["timestamp"].ToString()).ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture).Split('/');
        string[] hmsStr = days[2].Split(' ');
        // Reorders the parts so that MM/dd/yyyy HH:mm:ss becomes yyyy-MM-dd, then four spaces,
        // then HH:mm:ss.
        string value = hmsStr[0] + "-" + days[0] + "-" + days[1] + "    " + hmsStr[1];
        Time = value;
    }
}
[Serializable]
public class ARContentInfo
{
    public string ID;
    public string Name;
    public string Tumbnail;
    public string Cover;
    public string Desc;
    public int terminal;
    public int type;
    public int url;
    public string ModelUrl;
    public string WebglUrl;
    public string AudioUrl;
    public string ImageId;
    /// <summary>
    /// Progress from 0 to 1, copied from the callback's progress argument while loading or
    /// downloading.
    /// </summary>
    public float DownLoadValue;
    public string LocalModelPath;
    public bool isDone=false;
    public DownLoadResponds Responds;
    /// <summary>
    /// Fits the WebParameter.DownLoadAssetBundleCallBack signature, so a download coroutine can
    /// report straight into this record.
    /// </summary>
    public void ABDownloadCallBack(DownLoadResponds responds, float progress, GameObject go,string filePath,string fileName)
    {
        Responds = responds;
        switch (responds)
        {
            case DownLoadResponds.Success:
                LocalModelPath = filePath;
                DownLoadValue = 1;
                isDone = true;
                // A null go, as in DownLoadAB's Success when isLoad is false, only records the
                // path. Skipping an ID that is already cached keeps both Add calls from throwing
                // on a duplicate key.
                if (go != null && !WebParameter.AssetBundleDict.ContainsKey(this.ID))
                {
                    WebParameter.AssetBundleIDDict.Add(this.ID);
                    WebParameter.AssetBundleDict.Add(this.ID, go);
                    // Eviction runs as soon as a second bundle is added and removes the oldest ID,
                    // so AssetBundleDict holds at most one GameObject. The list and the dictionary
                    // are changed together so they stay in step.
                    if (WebParameter.AssetBundleDict.Count > 1)
                    {
                        string frist = WebParameter.AssetBundleIDDict[0];
                        WebParameter.AssetBundleDict.Remove(frist);
                        WebParameter.AssetBundleIDDict.Remove(frist);
                        Resources.UnloadUnusedAssets();
                    }
                }
                break;
            // Failure still sets DownLoadValue to 1 and isDone, so anything waiting on progress
            // finishes; only Responds tells failure from success.
            case DownLoadResponds.Disconnect:
            case DownLoadResponds.Fail:
                Debug.LogError("Assetbundle加载出错");
                DownLoadValue = 1;
                isDone = true;
                break;
            // Loading and Download both mirror the reported progress and keep isDone false.
            case DownLoadResponds.Loading:
                DownLoadValue = progress;
                isDone = false;
                break;
            case DownLoadResponds.Download:
                DownLoadValue = progress;
                isDone = false;
                break;
            default:
                break;
        }
    }
}
[Serializable]
public class Book
{
    public string DetailImage;
    public string PicPath;
    public string Pname;
    public string Author;
    public List<ARContentInfo> ARContentList=new List<ARContentInfo>();
    public string Des;
    public string Price;
    public string ID;
    public string Name;
    public string ClickCount;
    public string ShareCount;
    public bool IsLock=false;
    public bool IsLocal = false;
    public string PublisherId;
    public string PublisherName;
    public string QrcodeNumber;
    public string TypeLevel1Id;
    public string TypeLevel1Name;
    public string TypeLevel2Id;
    public string TypeLevel2Name;
    public string UserId;
    public string UserName;
    public string Redirect;
    public Texture2D Surface;
    public BookContentType Type;

    /// <summary>
    /// All arguments are positional server strings stored as given; only islock, the two counts and
    /// redirect are interpreted.
    /// </summary>
    public Book(string author, string desc, string id, string image, string name, string islock, string publisherId, string publisherName, string qrcodeNumber,
        string typeLevel1Id, string typeLevel1Name, string typeLevel2Id, string typeLevel2Name, string userId, string userName,
        string clickCount, string shareCount, string price,string detailImage,string pname,string redirect="")
    {
        DetailImage = WebParameter.FileIP + detailImage;
        Author = author;
        Des = desc;
        ID = id;
        PicPath =WebParameter.FileIP+ image;
        IsLock = false;
        // Only the exact string "1" locks the book; any other value, including null, leaves it
        // unlocked.
        if(islock=="1")
            IsLock = true;
        Name = name;
        PublisherId = publisherId;
        PublisherName = publisherName;
        QrcodeNumber = qrcodeNumber;
        TypeLevel1Id = typeLevel1Id;
        TypeLevel1Name = typeLevel1Name;
        TypeLevel2Id = typeLevel2Id;
        TypeLevel2Name = typeLevel2Name;
        UserId = userId;
        UserName = userName;
        Price = price;
        ClickCount = clickCount;
        ShareCount = shareCount;
        // Empty counts become "0" so that int.Parse gets a number; a null or non-numeric click
        // count still makes int.Parse throw. ShareCount is defaulted only, never parsed or capped.
        if(ClickCount == "") ClickCount = "0";
        if(ShareCount == "") ShareCount = "0";
        int clickCountInt = int.Parse(ClickCount);
        // Both caps test the parsed value, so the later one wins: 1500 shows "999+", and 12000
        // first becomes "999+" and then "1w+".
        if(clickCountInt > 999) ClickCount = "999+";
        if(clickCountInt > 9999) ClickCount = "1w+";
        Redirect = redirect;
        // An empty redirect falls back to a fixed address.
        if(redirect == "") Redirect = "http://publisher.example/";
        Pname = pname;
    }
    
}
[Serializable]
public class BookTypeLevel_1
{
    public string Name;
    public string ID;
    public List<BookTypeLevel_2> Level_2List=new List<BookTypeLevel_2>();
    
    public BookTypeLevel_1(string id,string name)
    {
        Name = name;
        ID = id;
    }
}
[Serializable]
public class BookTypeLevel_2
{
    public string Name;
    public string ID;
    public string horizontalNum;
    public string veverticalNum;
    public BookContentType type;
    public BookTypeLevel_2(string id, string name, string horizontalNum, string veverticalNum)
    {
        Name = name;
        ID = id;
        this.horizontalNum = horizontalNum;
        this.veverticalNum = veverticalNum;
    }
}
[Serializable]
public class SlamModelInfo
{
    public string Name;
    public string ID;
    public string ImgUrl;
    public string ModelUrl;
    /// <summary>
    /// Unlike User and Book, the image and url are stored as given, with no FileIP prefix; Banner's
    /// img below is handled the same way.
    /// </summary>
    public SlamModelInfo(string id, string name,string image,string url)
    {
        Name = name;
        ID = id;
        ImgUrl = image;
        ModelUrl = url;
    }
}
[Serializable]
public class Banner
{
    public string Name;
    public string ID;
    public string Img;
    public BookContentType Type;
    public Banner(string id, string name,string img, BookContentType ty)
    {
        Name = name;
        ID = id;
        Img = img;
        Type = ty;
    }
}
[Serializable]
public class Question
{
    public string ID;
    public QuestionType Type;
    public string Des;
    public string Score;
    public bool isRight=false;
    public List<QuestionIndex> Answer=new List<QuestionIndex>();
    public List<QuestionSelect> Select=new List<QuestionSelect>();
    public List<QuestionIndex> SelectAnswer=new List<QuestionIndex>();
}
[Serializable]
public class WxLoginInfo
{
    public string access_token;
    public string expires_in;
    public string refresh_token;
    public string openid;
    public string scope;
    public string unionid;
    public string errcode;
    public string errmsg;
}
[Serializable]
public class WxUserInfo
{
    public string openid;
    public string nickname;
    public string sex;
    public string province;
    public string city;
    public string country;
    public string headimgurl;
    public string privilege;
    public string unionid;
}
[Serializable]
public class WxPayInfo
{
    public string appid;
    public string mch_id;
    public string nonce_str;
    public string prepay_id;
    public string result_code;
    public string return_code;
    public string return_msg;
    public string sign;
    public string trade_type;
    public string id;

    public WxPayInfo(string Appid = "", string Mch_id = "", string Nonce_str = "", string Prepay_id = "", string Result_code = "",
    string Return_code = "", string Return_msg = "", string Sign = "", string Trade_type = "",string Id = "")
    {
        appid = Appid;
        mch_id = Mch_id;
        nonce_str = Nonce_str;
        prepay_id = Prepay_id;
        result_code = Result_code;
        return_code = Return_code;
        return_msg = Return_msg;
        sign = Sign;
        trade_type = Trade_type;
        id=Id;
    }
}
[Serializable]
public class BookTag
{
    public string bookId;
    public string bookName;
    public string id;
    public string tagId;
    public string tagName;
}
[Serializable]
public class OrderInfo
{
    public string amount;
    public string bookId;
    public string bookName;
    public string closeTime;
    public string createTime;
    public string finishTime;
    public string id;
    public string name;
    public string preOrderId;
    public string status;
    public string userId;
    public string userName;
}

[Serializable]
public class UserDeviceInfo
{
    public string createTime;
    public string deviceType;
    public string id;
    public string name;
    public string uniqueId;
    public string userId;
}

/// <summary>
/// Derives from MonoBehaviour, but every member is static, so callers use it without a component
/// instance.
/// </summary>
public class Md5 : MonoBehaviour
{
    /// <summary>
    /// Hashes the UTF-8 bytes and writes each of the 16 hash bytes as two lowercase hex digits;
    /// byte 10 gives "a", padded to "0a". The result is always 32 characters, so the final PadLeft
    /// changes nothing.
    /// </summary>
    public static string Md5Sum(string strToEncrypt)
    {
        System.Text.UTF8Encoding ue = new System.Text.UTF8Encoding();
        byte[] bytes = ue.GetBytes(strToEncrypt);
        System.Security.Cryptography.MD5CryptoServiceProvider md5= new System.Security.Cryptography.MD5CryptoServiceProvider();
        byte[] hashBytes = md5.ComputeHash(bytes);
        string hashString = "";
        for (int i = 0; i < hashBytes.Length; i++)
        {
            hashString += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, '0');
        }
        return hashString.PadLeft(32, '0');
    }
    /// <summary>
    /// Reverses Encrypt. It Base64-decodes the input and decrypts it with AES in ECB mode with
    /// PKCS7 padding, keyed by the UTF-8 bytes of sKey, then returns UTF-8 text. The key must
    /// encode to 16, 24 or 32 bytes, or setting Key throws. Input that is not Base64 makes
    /// FromBase64String throw, and a wrong key can make TransformFinalBlock throw on bad padding.
    /// </summary>
    public static string DecryptMd5(string strToEncrypt,string sKey) 
    { //解密
        byte[] keyBytes = System.Text.Encoding.UTF8.GetBytes(sKey);
        System.Security.Cryptography.RijndaelManaged aes = new System.Security.Cryptography.RijndaelManaged();
        aes.Key = keyBytes;
        aes.Mode = System.Security.Cryptography.CipherMode.ECB;
        aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
        System.Security.Cryptography.ICryptoTransform decryptor = aes.CreateDecryptor();
        byte[] EncryptBytes = Convert.FromBase64String(strToEncrypt);
        var encryptContent = decryptor.TransformFinalBlock(EncryptBytes, 0, EncryptBytes.Length);
        Debug.Log(System.Text.Encoding.UTF8.GetString(encryptContent));
       return System.Text.Encoding.UTF8.GetString(encryptContent);
    }
    /// <summary>
    /// Uses the same cipher settings as DecryptMd5, so its Base64 output round-trips through that
    /// method with the same sKey. ECB mode takes no IV, so equal texts always give equal output.
    /// </summary>
    public static string Encrypt(string Text, string sKey)
    {
        byte[] keyBytes =System.Text.Encoding.UTF8.GetBytes(sKey);
        System.Security.Cryptography.RijndaelManaged aes =new System.Security.Cryptography.RijndaelManaged();
        aes.Key = keyBytes;
        aes.Mode = System.Security.Cryptography.CipherMode.ECB;
        aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
        System.Security.Cryptography.ICryptoTransform encryptor = aes.CreateEncryptor();
        byte[] plainBytes=System.Text.Encoding.UTF8.GetBytes(Text);
        var encryptContent= encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);
        return Convert.ToBase64String(encryptContent, 0, encryptContent.Length);
    }
}
public static class TimeStamp
{
    public static long GetTimeStamp(DateTime Time)
    {
        // 621355968000000000 is the Unix epoch in ticks. Integer division by 10,000,000 drops the
        // sub-second part before multiplying by 1000. For example, 1.5 s after the epoch is
        // 15,000,000 ticks, which gives 1 and then 1000 ms.
        return (Time.ToUniversalTime().Ticks - 621355968000000000) / 10000000 * 1000;
    }
    /// <summary>
    /// Expects milliseconds: appending "0000" multiplies by 10,000 to get 100-ns ticks, so "1500"
    /// becomes 15,000,000 ticks, or 1.5 seconds. The epoch is shifted to local time first, so the
    /// result is local time. Non-numeric text makes long.Parse throw.
    /// </summary>
    public static DateTime StampToDateTime(String timeStamp)
    {
        DateTime dateTimeStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)); //dateTime parameter
        long lTime = long.Parse(timeStamp + "0000"); //timestamp data convert to c# typeData
        TimeSpan toNow = new TimeSpan(lTime); //得到dateTimeStart add timestamp then convert to dateTimeStart type
        return dateTimeStart.Add(toNow);
    }
    /// <summary>
    /// Counterpart of StampToDateTime: milliseconds since the same local-time epoch, with the
    /// fraction truncated by the cast. Unlike GetTimeStamp, it keeps sub-second precision.
    /// </summary>
    public static string DateTimeToStamp(System.DateTime now)
    {
        System.DateTime start = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
        long t = (long)(now - start).TotalMilliseconds;
        return t.ToString();
    }
}
    /// <summary>
    /// Static state shared by every request: server addresses, the request header, callback
    /// delegate types and caches. The caches live for the whole session and are changed by
    /// coroutines, which Unity runs on the main thread.
    /// </summary>
    public static class WebParameter
    {
    /// <summary>
    /// Header and HeaderDes are set by the byte[] and string POST overloads, so those bodies are
    /// declared as JSON.
    /// </summary>
    public static string Header="content-type";
    public static string HeaderDes = "application/json;charset=utf-8";

    public static string IP = "https://books.example/books-user-api";
    public static string DataIP= "https://books.example/books-statistics-api";
    /// <summary>
    /// Prefix that User and Book put before relative image paths.
    /// </summary>
    public static string FileIP = "";
    public static string PublisherId="644233791707025408";
    public static string WxAppid = "YOUR_WX_APP_ID";
    public static string WxSecre = "YOUR_WX_APP_SECRET";
    public static string WxPayKey = "YOUR_WX_PAY_KEY";


    /// <summary>
    /// Callbacks receive a DownLoadResponds state, a 0 to 1 progress value and, on success, the
    /// result. Only DownLoadAB and LoadABLocal pass filePath, and only DownLoadAB passes fileName.
    /// </summary>
    public delegate void DownLoadAssetBundleCallBack(DownLoadResponds responds, float progress, GameObject assetBundle,string filePath="",string fileName="");
    public delegate void DownLoadTextureCallBack(DownLoadResponds responds, float progress, Texture2D texture2D);
    public delegate void DownLoadTextureCallBack_Old(Texture2D texture2D);

    /// <summary>
    /// Insertion-order lists that match AssetBundleDict and TextureDict. Entries early in these
    /// lists are the ones evicted, so every add or remove touches both the list and its dictionary.
    /// </summary>
    public static List<string> AssetBundleIDDict = new List<string>();
    public static List<string> TextureIDList = new List<string>();


    public static Dictionary<string, Texture2D> TextureDict = new Dictionary<string, Texture2D>();
    public static Dictionary<string, GameObject> AssetBundleDict = new Dictionary<string, GameObject>();
    /// <summary>
    /// Map an AR content ID or a texture URL to its file under persistentDataPath; SaveFilePath
    /// fills both.
    /// </summary>
    public static Dictionary<string, string> AssetBundleFilePathDict = new Dictionary<string, string>();
    public static Dictionary<string, string> TexturefileDict = new Dictionary<string, string>();

    /// <summary>
    /// Most recent DownLoadAB request; it is disposed when the next DownLoadAB or LoadABLocal
    /// starts.
    /// </summary>
    private static UnityEngine.Networking.UnityWebRequest dlrequest;
    public static void ClearAssetBundleCache()
    {
        // The early return skips UnloadUnusedAssets when nothing is cached; otherwise both
        // collections are cleared together before Unity frees assets that are no longer
        // referenced.
        if (AssetBundleDict.Count <= 0)
            return;
        AssetBundleDict.Clear();
        AssetBundleIDDict.Clear();
        Resources.UnloadUnusedAssets();
    }
    public static void ClearTextureCache()
    {
        if (TextureDict.Count <= 0)
            return;
        TextureDict.Clear();
        TextureIDList.Clear();
        Resources.UnloadUnusedAssets();
    }
    public static UnityWebRequest PostWebRequest(string url, byte[] postBytes)
    {
        // Returns an unsent request; the caller calls SendWebRequest and disposes it.
        UnityWebRequest res = new UnityWebRequest(url, "POST");
        res.uploadHandler = new UploadHandlerRaw(postBytes);
        res.downloadHandler = new DownloadHandlerBuffer();
        res.SetRequestHeader(Header, HeaderDes);
        return res;
    }
    public static UnityWebRequest PostWebRequest(string url ,string js)
    {
        // Logs the URL with the body, then builds the same request as the byte[] overload from the
        // encoded string.
        Debug.Log(url + js);
        UnityWebRequest res = new UnityWebRequest(url, "POST");
        byte[] postBytes = System.Text.Encoding.Default.GetBytes(js);
        res.uploadHandler = new UploadHandlerRaw(postBytes);
        res.downloadHandler = new DownloadHandlerBuffer();
        res.SetRequestHeader(Header, HeaderDes);
        return res;
    }
    public static UnityWebRequest PostWebRequest(string url, WWWForm form)
    {
        // UnityWebRequest.Post builds a form-encoded body, so the JSON header is not set on this
        // request.
        UnityWebRequest res = new UnityWebRequest();
        res=UnityWebRequest.Post(url, form);
        return res;
    }
    public static UnityWebRequest GetWebRequest(string url,string[] parameters,string[] value)
    {
        // Builds "?name=value&" for each pair and then cuts the last character. For example,
        // {"a","b"} with {"1","2"} gives "?a=1&b=2". With no parameters, "?" is cut to nothing.
        // value needs at least as many entries as parameters.
        string parametersStr = "?";
        for (int i = 0; i < parameters.Length; i++)
        {
            parametersStr += parameters[i] + "=" + value[i] + "&";
        }
        parametersStr = parametersStr.Substring(0, parametersStr.Length - 1);
        string adresss = url + parametersStr;
        Debug.Log("DDS "+adresss);
        return UnityWebRequest.Get(adresss);
    }
    public static IEnumerator DownLoadTexture(string adress, DownLoadTextureCallBack callBack)
    {
        if (!TextureDict.ContainsKey(adress))
        {
            using (var request = UnityEngine.Networking.UnityWebRequest.Get(adress))
            {
                request.downloadHandler = new UnityEngine.Networking.DownloadHandlerTexture(true);
                request.SendWebRequest();
                // The loop also stops if another coroutine caches the same address meanwhile; that
                // texture is then reused below.
                while (!request.isDone&&!TextureDict.ContainsKey(adress))
                {
                    callBack(DownLoadResponds.Loading, request.downloadProgress, null);
                    yield return null;
                }
                if (TextureDict.ContainsKey(adress))
                {
                    callBack(DownLoadResponds.Success, 1,TextureDict[adress]);
                    request.Dispose();
                }
                else
                {
                    if (!request.isNetworkError)
                    {
                        // Responses of 300 bytes or fewer are reported as Fail without being
                        // decoded.
                        if (request.downloadHandler.data.Length > 300)
                        {
                            // LoadImage resizes the texture to the image's own size, so the 10x10
                            // size is only a starting value.
                            Texture2D texture2D = new Texture2D(10, 10);
                            if (texture2D.LoadImage(request.downloadHandler.data))
                            {
                                // The callback receives the texture before it enters the cache.
                                callBack(DownLoadResponds.Success, 1f, texture2D);
                                TextureDict.Add(adress, texture2D);
                                TextureIDList.Add(adress);


                                // The file is named after the URL's last path segment with spaces
                                // removed, so two URLs that end in the same name write to the same
                                // file.
                                string[] names = request.url.Split('/');
                                string fileName = names[names.Length - 1];
                                fileName = fileName.Replace(" ", "");
                                string filePath = CreatFile(Application.persistentDataPath, fileName, request.downloadHandler.data, request.downloadHandler.data.Length);
                                SaveFilePath(TexturefileDict, "/LocalImageInfo.txt", adress, filePath);
                                // Once the cache passes 30 textures, it is trimmed by 15 removals
                                // taken from the early part of TextureIDList.
                                if(TextureDict.Count > 30)
                                {
                                    Debug.Log("缓存图片超过80张，删除20张");
                                    for (int i = 0; i < 15; i++)
                                    {
                                        TextureDict.Remove(TextureIDList[i]);
                                        TextureIDList.Remove(TextureIDList[i]);
                                    }
                                }
                            }
                            else
                            {
                                callBack(DownLoadResponds.Fail, 1f, null);
                                Debug.Log("图片读取失败：" + request.url);
                            }
                        }
                        else
                        {
                            callBack(DownLoadResponds.Fail, 1f, null);
                            Debug.Log("图片下载失败：" + request.url);
                        }
                    }
                    else
                    {
                        Debug.Log("图片下载失败：" + request.url + request.error);
                        callBack(DownLoadResponds.Fail, 1f, null);
                    }
                    request.Dispose();
                }
            }
        }
        else
        {
            Debug.LogError(adress);
            callBack(DownLoadResponds.Success, 1f, TextureDict[adress]);
        }
    }
    /// <summary>
    /// url must already be a key of TexturefileDict, or the lookup throws KeyNotFoundException. The
    /// method reads the saved file, decodes it, caches the texture as the newest entry and shows it
    /// on Surface when one is given.
    /// </summary>
    public static Texture2D LoadLocalTex(string url,RawImage Surface=null)
    {
        Texture2D texture2D=new Texture2D(256, 256);
        if (System.IO.File.Exists(TexturefileDict[url]))
        {
            FileStream fs = new FileStream(TexturefileDict[url], FileMode.Open, FileAccess.Read);
            fs.Seek(0, SeekOrigin.Begin);
            byte[] byData = new byte[fs.Length];
            fs.Read(byData, 0, (int)fs.Length);
            fs.Close();
            fs.Dispose();
            fs = null;
            if (texture2D.LoadImage(byData))
            {
                // Same trim as in DownLoadTexture, followed by UnloadUnusedAssets.
                if (TextureDict.Count > 30)
                {
                    for (int i = 0; i < 15; i++)
                    {
                        TextureDict.Remove(TextureIDList[i]);
                        TextureIDList.Remove(TextureIDList[i]);
                    }
                    Resources.UnloadUnusedAssets();
                }
                // Removing first keeps Add from throwing and moves url to the end of
                // TextureIDList, so a reloaded image is among the last to be trimmed.
                if (TextureDict.ContainsKey(url))
                {
                    TextureDict.Remove(url);
                    TextureIDList.Remove(url);
                }
                TextureDict.Add(url, texture2D);
                TextureIDList.Add(url);
                if (Surface)
                    Surface.texture = texture2D;
                return TextureDict[url];
            }
        }else{
            // If the file is missing, Surface is cleared and the blank 256x256 texture is returned
            // uncached. A file that fails to decode also ends at that return, but Surface is left
            // unchanged.
            if (Surface)
                Surface.texture = null;
        }
        return texture2D;
    }
    /// <summary>
    /// Loads a bundle straight from the network into memory, with nothing written to disk. It
    /// reports Loading each frame, then Success or Fail once.
    /// </summary>
    public static IEnumerator DownLoadFromMemory(string url,DownLoadAssetBundleCallBack callBack)
    {
        using (var request = UnityWebRequestAssetBundle.GetAssetBundle(url))
        {
            request.SendWebRequest();
            while (!request.isDone)
            {
                callBack(DownLoadResponds.Loading, request.downloadProgress, null);
                yield return null;
            }
            if (!request.isNetworkError)
            {
                    string[] names = request.url.Split('/');
                    string fileName = names[names.Length - 1];
                    fileName = fileName.Replace(" ", "");
                    AssetBundle assetBundle = null;
                    // An exception from GetContent is written to the console and rethrown, which
                    // ends the coroutine with no final callback.
                    try
                    {
                        assetBundle = DownloadHandlerAssetBundle.GetContent(request);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e);
                        throw;
                    }

                    if (assetBundle)
                    {
                        // Only the first asset is passed, cast with as, so a first asset that is
                        // not a GameObject gives Success with null. Unload(false) releases the
                        // bundle but keeps the loaded objects alive.
                        callBack(DownLoadResponds.Success, 1, assetBundle.LoadAllAssets()[0] as GameObject);
                        assetBundle.Unload(false);
                        Debug.Log("AssetBundle下载成功：" + request.url);
                    }
                    else
                    {
                        callBack(DownLoadResponds.Fail, 1, null);
                    }
            }
            else
            {
                Debug.Log("AssetBundle下载失败：" + request.url);
                callBack(DownLoadResponds.Fail, 1, null);
            }
            request.Dispose();
        }
    }
    
    /// <summary>
    /// Downloads the bundle bytes, saves them under persistentDataPath, and, when isLoad is true,
    /// loads the bundle from that file. Callbacks go Download, then Loading, then Success, Fail or
    /// Disconnect.
    /// </summary>
    public static IEnumerator DownLoadAB(ARContentInfo arContent,bool isLoad,DownLoadAssetBundleCallBack callBack)
    {
        if (dlrequest != null)
        {
            dlrequest.Dispose();
        }

        // A plain GET keeps the raw bundle bytes in a buffer so they can be written to disk.
        var request = UnityWebRequest.Get(arContent.ModelUrl);
        request.SendWebRequest();
        dlrequest = request;
        while (!request.isDone)
        {
            callBack(DownLoadResponds.Download, request.downloadProgress, null);
            yield return null;
        }
        // With isLoad, one Loading at 0 is sent before the error check, so even a failed request
        // reports Download, Loading and then Disconnect.
        if (isLoad)
        {
            callBack(DownLoadResponds.Loading, 0, null);
        }
        // Both network errors and HTTP errors, which set request.error, end as Disconnect, never
        // Fail.
        if (request.isNetworkError || !string.IsNullOrEmpty(request.error))
        {
            Debug.Log(request.error);
            Debug.Log(request.responseCode);
            Debug.Log("AssetBundle下载失败：" + request.url);
            callBack(DownLoadResponds.Disconnect, 1, null);
        }
        else
        {
            string[] names = request.url.Split('/');
            string fileName = names[names.Length - 1];
            fileName = fileName.Replace(" ", "");
            string filePath = CreatFile(Application.persistentDataPath, fileName, request.downloadHandler.data, request.downloadHandler.data.Length);
            if (isLoad)
            {
                // UnloadAllAssetBundles(true) also destroys every object already loaded from any
                // bundle before the new one loads.
                AssetBundle.UnloadAllAssetBundles(true);
                AssetBundleCreateRequest assetBundleCreateRequest = AssetBundle.LoadFromFileAsync(filePath);
                while (!assetBundleCreateRequest.isDone)
                {
                    callBack(DownLoadResponds.Loading, assetBundleCreateRequest.progress, null);
                    yield return null;
                }
                AssetBundle assetBundle = assetBundleCreateRequest.assetBundle;
                if (assetBundle==null)
                {
                    // On this failure the file stays on disk but is not recorded in the index.
                    callBack(DownLoadResponds.Fail, 1, null, filePath, fileName);
                    
                }
                else
                {
                    callBack(DownLoadResponds.Success, 1, assetBundle.LoadAllAssets()[0] as GameObject, filePath, fileName);
                    // The path is recorded only after a successful load.
                    SaveFilePath(AssetBundleFilePathDict, "/LocalModelInfo.txt", arContent.ID, filePath);
                    Debug.Log("AssetBundle下载成功：" + request.url);
                    assetBundle.Unload(false);
                }
            }
            else
            {
                // Download only: the file is recorded, and Success carries a null GameObject with
                // the path and name.
                SaveFilePath(AssetBundleFilePathDict, "/LocalModelInfo.txt", arContent.ID, filePath);
                Debug.Log("AssetBundle下载成功：" + request.url);
                callBack(DownLoadResponds.Success, 1, null, filePath, fileName);
            }
        }
    }

    /// <summary>
    /// Records a downloaded file's path under its id, in memory and as a line of the index file,
    /// unless the id already has one.
    /// </summary>
    private static void SaveFilePath(Dictionary<string, string> index, string indexFile, string id, string filePath)
    {
        // The first path recorded for an id wins; later calls for the same id write nothing. Each
        // entry is one JSON object per line, such as {"ID":"7","FilePath":"..."}.
        if (!index.ContainsKey(id))
        {
            index.Add(id, filePath);
            JsonData js = new JsonData();
            js["ID"] = id;
            js["FilePath"] = filePath;
            StreamWriter sw;
            FileInfo fi = new FileInfo(Application.persistentDataPath + indexFile);
            // CreateText starts the index file the first time; after that, AppendText adds lines
            // without touching earlier ones.
            if (!fi.Exists)
            {
                sw = fi.CreateText();
            }
            else
            {
                sw = fi.AppendText();   //如果文件已存在就按追加形式写入数据  
            }
            sw.WriteLine(js.ToJson());   //以行的形式写入信息  
            sw.Flush();  //将缓冲区的数据写入文件  
            sw.Close();  //关闭StreamWriter对象  
            sw.Dispose();   //销毁 释放资源  
        }
    }


    /// <summary>
    /// Loads a bundle saved earlier by DownLoadAB from persistentDataPath, or returns the
    /// GameObject already cached under id.
    /// </summary>
    public static IEnumerator LoadABLocal(string path,string id, DownLoadAssetBundleCallBack callBack)
    {
        // Every loaded bundle and the objects from it are destroyed first, and any pending
        // DownLoadAB request is disposed.
        AssetBundle.UnloadAllAssetBundles(true);
        if (dlrequest != null)
        {
            dlrequest.Dispose();
        }
        // Only the last segment of path is used, and it is looked up in persistentDataPath, where
        // CreatFile saved it. A path without '/' is taken as the file name itself.
        string fileName = path;
        string [] names=path.Split('/');
        if (names.Length > 1)
        {
            fileName = names[names.Length - 1];
        }
        string filePath=Application.persistentDataPath+"/"+ fileName;
        if (AssetBundleDict.ContainsKey(id))
        {
            callBack(DownLoadResponds.Success, 1, AssetBundleDict[id],filePath);
            Debug.Log("AssetBundle已存在：" + filePath);
        }
        else
        {
            AssetBundleCreateRequest localrequest = AssetBundle.LoadFromFileAsync(filePath);
            while (!localrequest.isDone)
            {
                callBack(DownLoadResponds.Loading, localrequest.progress, null);
                yield return null;
            }
            yield return new WaitForEndOfFrame();
            // Checked again because another coroutine may have cached the id during the yields
            // above.
            if (AssetBundleDict.ContainsKey(id))
            {
                callBack(DownLoadResponds.Success, 1, AssetBundleDict[id], filePath);
                Debug.Log("AssetBundle已存在：" + filePath);
            }
            else
            {
                // If the load failed, assetBundle is null and LoadAllAssets throws. The catch
                // reports Fail with the path and then rethrows, ending the coroutine.
                try
                {
                    AssetBundle assetBundle = localrequest.assetBundle;
                    callBack(DownLoadResponds.Success, 1, assetBundle.LoadAllAssets()[0] as GameObject, filePath);
                    assetBundle.Unload(false);
                    Debug.Log("AssetBundle读取成功：" + filePath);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    Debug.Log(filePath);
                    callBack(DownLoadResponds.Fail, 1, null, filePath);
                    throw;
                }
                
            }
        }
    }

    /// <summary>
    /// An existing file of that name is deleted and rewritten, so the newest download always
    /// replaces an older one. Only the first length bytes are written. Returns path + "/" + name,
    /// the same string LoadABLocal rebuilds.
    /// </summary>
    public static string CreatFile(string path, string name, byte[] bytes, int length)
    {
        FileInfo file = new FileInfo(path + "/" + name);
        if (file.Exists)
        {
            file.Delete();
        }
        FileStream fs = file.Create();
        fs.Write(bytes, 0, length);
        fs.Flush();
        fs.Close();
        fs.Dispose();
        Debug.Log("成功保存到本地:" + path + "/" + name);
        return path + "/" + name;
    }
    }
    /// <summary>
    /// Pairs a WebRespond value with a request code string.
    /// </summary>
    public class WebRequest
    {
        public WebRespond Respond;
        public string RequestCode;
        public WebRequest(WebRespond respond,string code)
        {
            Respond = respond;
            RequestCode = code;
        }
    }
