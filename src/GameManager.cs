/*
 * Drives app startup and the signed-in session. Start sets up Apple sign-in when the platform
 * supports it and clears cached files while the ClearCache flag is unset. It then either shows the
 * protocol panel or calls ProgramStart, which checks the server version and then offers an update
 * or runs Init. Init restores a saved login through GetUserInfo, and its success path calls
 * ProgramStart(bool) to load collections, devices (checked against the device limit) and orders.
 * Local cache indexes are then rebuilt and the main panel shown. The PlayerPrefs keys ClearCache,
 * Protocol, isLogin and UserID carry state between launches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;
using AppleAuth;
using AppleAuth.Native;
using AppleAuth.Extensions;
using AppleAuth.Enums;
using AppleAuth.Interfaces;
public class GameManager : MonoSingleton<GameManager>
{
    public bool isProtocol;
    /// <summary>
    /// Binds to a native function linked into the app binary itself ("__Internal"), the form used
    /// for iOS plugins.
    /// </summary>
    [DllImport("__Internal", EntryPoint = "_isWechatInstalled")]
    private static extern bool _isWechatInstalled();
    /// <summary>
    /// Resolved through the singleton on every access rather than cached.
    /// </summary>
    private UIManager uiManager => MonoSingleton<UIManager>.Instance();

    #region 收藏相关

    /// <summary>
    /// Collected books keyed by book ID; GetContentCallback only adds to it, so entries persist
    /// across fetches.
    /// </summary>
    [Header("收藏相关")] public Dictionary<string, Book> UserCollectBookDic = new Dictionary<string, Book>();
    public Transform UiRoot;
    /// <summary>
    /// Sent as the page size together with pageIndex, which stays 1 here, so only the first page is
    /// requested.
    /// </summary>
    public int PageSize = 100;

    private int pageIndex = 1;

    #endregion

    public HintPanel HINTPANEL;

    /// <summary>
    /// Device limit parsed from GetUserDeviceLimit; it is set before the device list is requested,
    /// so GetUserDeviceCallBack can compare against it.
    /// </summary>
    private int CurrentLimit;
    private FileInfo[] CacheFiles;
    private bool isInstalled;

    private void Awake()
    {
        //屏幕休眠时间
        Screen.sleepTimeout = -1;
    }

    /// <summary>
    /// Set when this device is not registered and the account already has at least CurrentLimit
    /// devices.
    /// </summary>
    public bool isUpperLimitDevice;

    /// <summary>
    /// Replaced with the latest server list on each successful device fetch.
    /// </summary>
    public List<UserDeviceInfo> AllDeviceInfos = new List<UserDeviceInfo>();
    public Dictionary<string, OrderInfo> AllUserOrderList = new Dictionary<string, OrderInfo>();

    public GameObject View3D;
    public GameObject AI;
    public GameObject WeChatBt;
    public GameObject AppleBt;
    public GameObject Sign;
    public bool IsIOSCheck;

    /// <summary>
    /// Null when Apple sign-in is unsupported on this platform; ProgramStart() uses that to hide
    /// the Apple button.
    /// </summary>
    public IAppleAuthManager IappleAuthManager;

    /// <summary>
    /// True from launch until one second after Start has chosen between the protocol panel and
    /// ProgramStart.
    /// </summary>
    public bool IsInit = true;

    private IEnumerator Start()
    {
        if (AppleAuthManager.IsCurrentPlatformSupported)
        {
            var deserializer = new PayloadDeserializer();
            IappleAuthManager = new AppleAuthManager(deserializer);
        }
        
        Debug.LogError(AppleAuthManager.IsCurrentPlatformSupported);
        
        HINTPANEL = uiManager.GetPanel<HintPanel>();
        // A missing key counts as 0. The files in persistentDataPath are therefore deleted on the
        // first launch and on the first launch after accepting an update, which resets the flag.
        if (!PlayerPrefs.HasKey("ClearCache") || PlayerPrefs.GetInt("ClearCache") == 0)
        {
            Debug.Log("ClearCache");
            DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath);
            CacheFiles = dir.GetFiles();
            uiManager.GetPanel<SettingPanel>().ClearCache(CacheFiles,false);
            PlayerPrefs.SetInt("ClearCache",1);
        }
        yield return new WaitForEndOfFrame();
        // Until the protocol is accepted, startup stops at the protocol panel instead of reaching
        // ProgramStart.
        if (!PlayerPrefs.HasKey("Protocol") || PlayerPrefs.GetInt("Protocol")==0)
        {
            uiManager.GetPanel<ProcotolPanel>().Show();
        }
        else
        {
            ProgramStart();
        }
        yield return new WaitForSeconds(1);
        IsInit = false;
    }
    
  
    
    public void ProgramStart()
    {     
        if (IappleAuthManager == null)
        {
            //没有苹果登录的手机
            AppleBt.SetActive(false);
            // Only x is reset to 0; y is kept.
            WeChatBt.GetComponent<RectTransform>().anchoredPosition = new Vector3(0, WeChatBt.GetComponent<RectTransform>().anchoredPosition.y);
        }
        // Fetches the published version info. A failed request only shows the main panel's
        // no-network indicator, and startup goes no further.
        StartCoroutine(MonoSingleton<WWWManager>.Instance().GetVersionInfo(WebParameter.PublisherId,(respond,info)=>
        {
            if (respond==WebRespond.Success)
            {
                // A particular digit string in the description sets IsIOSCheck, stores a TestID
                // preference and hides the 3D view and AI objects; otherwise both are shown.
                if (info.appDesc.Contains("13000000000"))
                {
                    IsIOSCheck = true;
                    PlayerPrefs.SetString("TestID","865276094658383872");
                    Debug.LogError("14564651");
                    View3D.SetActive(false);
                    AI.SetActive(false);
                }
                else
                {
                    View3D.SetActive(true);
                    AI.SetActive(true);
                }

                //安装检查
                bool isShow=false;
                // Both versions are dotted numeric strings compared field by field, with
                // info.version as the server side.
                string[] newVersion = MonoSingleton<WWWManager>.Instance().CurrentVersion.version.Split('.');
                
                string[] oldVersion=new string[0];
                
                oldVersion = info.version.Split('.');
                try
                {
                    // The loop stops at the first differing field. For example, server 1.2.10
                    // against local 1.2.3 gives 10 > 3 at the third field and shows the update.
                    // Server 1.3.0 against local 1.4.0 stops at 3 < 4 with no prompt, and equal
                    // versions never set isShow.
                    for (int i = 0; i < oldVersion.Length; i++)
                    {
                        
                        if (int.Parse(oldVersion[i])>int.Parse(newVersion[i]))
                        {
                            isShow = true;   
                            break;
                        }
                        if (int.Parse(oldVersion[i])<int.Parse(newVersion[i]))
                        {
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    StartCoroutine(Init());
                    throw;
                }
               
                if (!isShow)
                {
                    StartCoroutine(Init());
                }
                else
                {
                    var hintPanel=uiManager.GetPanel<UpdatePanel>();
                    // Accepting clears the ClearCache flag, so the next launch wipes cached files,
                    // and then opens the download URL. Declining continues startup through Init.
                    hintPanel.ShowHint(info.appDesc,()=>
                    {
                        PlayerPrefs.SetInt("ClearCache",0);
                        Application.OpenURL(info.url);
                    },()=>
                    {
                        StartCoroutine(Init());
                        hintPanel.Hide();
                    },false);
                }
            }
            else
            {
                uiManager.GetPanel<MainPanel>().NetNot.gameObject.SetActive(true);
            }
        }));
    }


    private  IEnumerator Init()
    {
        yield return new WaitForEndOfFrame();
        MainPanel mainPanel = uiManager.GetPanel<MainPanel>();
        bool isLogin = false;
        Debug.Log("ZALVOTEC");
        // A saved login is revalidated with the stored UserID, and the coroutine waits for the
        // response before loading local data.
        if (PlayerPrefs.GetInt("isLogin") == 1)
        {
            yield return StartCoroutine(MonoSingleton<WWWManager>.Instance().GetUserInfo(PlayerPrefs.GetString("UserID"),
                (respond) =>
                {
                    switch (respond)
                    {
                        case WebRespond.Success:
                            // Reloads session data and persists the login again; the main panel is
                            // shown below, not by ProgramStart.
                            ProgramStart(false);
                            isLogin = true;
                            break;
                        case WebRespond.Wrong:
                            HINTPANEL.ShowHint("服务器错误", () => { }, null, true, false);
                            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("服务器错误");
                            break;
                        case WebRespond.Disconnect:
                            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("网络异常");
                            HINTPANEL.ShowHint("网络异常", () => { }, null, true, false);
                            break;
                        case WebRespond.NoData:
                            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("用户信息发生改变请重新登录");
                            HINTPANEL.ShowHint("用户信息发生改变请重新登录", () =>
                            {
                                MonoSingleton<UIManager>.Instance()
                                    .PushPanel(uiManager.GetPanel<LoginPanel>(),true);
                            }, null, true, false);
                            // With the flag cleared, the next launch skips the automatic login.
                            PlayerPrefs.SetInt("isLogin", 0);
                            break;
                    }
                }));
        }
        
        Debug.Log("idid" + MonoSingleton<WWWManager>.Instance().UserInfo.ID);
        // Local cache indexes are rebuilt and the main panel shown whether or not the login
        // succeeded.
        LoadLocalData();
        mainPanel.Show();
    }

    
    public IEnumerator  GetCollectionBook()
    {
        // Requests page pageIndex of PageSize collected books for the current user;
        // GetContentCallback merges the result.
        yield return StartCoroutine(MonoSingleton<WWWManager>.Instance().GetCollectionBooks(MonoSingleton<WWWManager>.Instance().UserInfo.ID,
            pageIndex.ToString(),
            PageSize.ToString(),
          GetContentCallback));
    }

    /// <summary>
    /// A call to ProgramStart() with no arguments binds to the parameterless overload above, not
    /// this one, because C# prefers the candidate that needs no default arguments.
    /// </summary>
    public void ProgramStart(bool isShowMain = false)
    {
        MainPanel mainPanel = uiManager.GetPanel<MainPanel>();
        uiManager.GetPanel<PersonalPanel>().SetUserInfo();
        StartCoroutine(GetCollectionBook());
        // Persisting UserID and isLogin here lets Init restore the session on the next launch.
        PlayerPrefs.SetString("UserID", MonoSingleton<WWWManager>.Instance().UserInfo.ID);
        PlayerPrefs.SetInt("isLogin", 1);
        
        
        
        StartCoroutine(MonoSingleton<WWWManager>.instance.GetUserDeviceLimit((WebRespond respond,string result)=>
        {
           if(respond == WebRespond.Success)
           {
               CurrentLimit = Convert.ToInt32(result);
               // The device list is requested only after the limit is known, because
               // GetUserDeviceCallBack compares the list size with CurrentLimit.
               StartCoroutine(MonoSingleton<WWWManager>.instance.GetUserDeviceList("1", result,
                   MonoSingleton<WWWManager>.Instance()
                       .UserInfo.ID, GetUserDeviceCallBack));
           }
           else
           {HINTPANEL.ShowShotHint("获取用户设备信息失败");}
           
        }));
        
        // Orders are requested in parallel with the device requests rather than after them.
        StartCoroutine(MonoSingleton<WWWManager>.instance.GetUserWxOrderList( MonoSingleton<WWWManager>.Instance().UserInfo.ID,"1","100",GetUserOrderListCallBack));
        if (isShowMain)
        {
            mainPanel.Show();
        }

        // Login and phone-binding panels are hidden because a user is now signed in.
        uiManager.GetPanel<LoginPanel>().Hide();
        uiManager.GetPanel<BindingMobilePanel>().Hide();
    }

    private void GetUserDeviceCallBack(WebRespond respond, List<UserDeviceInfo> userDeviceInfos)
    {
        if (respond == WebRespond.Success)
        {
            AllDeviceInfos = userDeviceInfos;
            bool keyBool=false;
            // This device is identified by StaticToolManager.GetMacAddress and matched against
            // each entry's uniqueId.
            string deviceId = StaticToolManager.GetMacAddress();
            for (int i = 0; i < userDeviceInfos.Count; i++)
            {
                if (deviceId.Equals(userDeviceInfos[i].uniqueId))
                {
                    keyBool = true;
                    break;
                }
            }
            if (!keyBool)
            {
                // An unregistered device is blocked once the count reaches the limit. For example,
                // with limit 3 and three other devices it is blocked and the feedback panel is
                // offered; with two others it is registered through AddUserDevice.
                if (userDeviceInfos.Count>=CurrentLimit)
                {
                    isUpperLimitDevice = true;
                    HINTPANEL.ShowHint("设备数量已达到上限，请删除设备后继续使用",
                        () =>
                        {
                            uiManager.PushPanel(uiManager.GetPanel<FeedbackPanel>(), true);
                        }, () =>
                        {
                        }, true, true);
                }
                else
                {
                    StartCoroutine(MonoSingleton<WWWManager>.instance.AddUserDevice(MonoSingleton<WWWManager>.instance.UserInfo.ID, result =>
                    {
                        if (result == WebRespond.Success)
                        {
                            HINTPANEL.ShowShotHint("登陆设备已更新");
                        }
                    }));
                }
            }
            //查到用户设备信息
        }
        else
        {
            HINTPANEL.ShowShotHint("获取用户设备信息失败");
        }
    }

   


    private void GetContentCallback(WebRespond respond, List<Book> books)
    {
        if (respond == WebRespond.Success)
        {
            for (int i = 0; i < books.Count; i++)
            {
                // An ID already present keeps its first entry, so repeated fetches never throw on
                // duplicate keys.
                if (!UserCollectBookDic.ContainsKey(books[i].ID))
                {
                    UserCollectBookDic.Add(books[i].ID, books[i]);
                }
            }
        }
    }


    //获取用户订单信息的回调
    private void GetUserOrderListCallBack(WebRespond respond,List<OrderInfo> orderInfos)
    {
        if (respond==WebRespond.Success)
        {
            for (var i = 0; i < orderInfos.Count; i++)
            {
                // Orders are keyed by id and only added, so a repeated fetch keeps the first copy
                // of each order.
                if (!AllUserOrderList.ContainsKey(orderInfos[i].id))
                {
                    AllUserOrderList.Add(orderInfos[i].id,orderInfos[i]);
                }
            }
        }
        else if(respond==WebRespond.Disconnect)
        {
            HINTPANEL.ShowHint("网络异常", () => { }, null, true, false);
        }
        else
        {
            // Every response other than Success and Disconnect, including NoData, is reported as a
            // server error.
            HINTPANEL.ShowHint("服务器错误", () => { }, null, true, false);
        }
    }

    /// <summary>
    /// Models load before images. An exception from the model file is logged and the images still
    /// load, whereas image errors are swallowed inside LocalImageFileInit().
    /// </summary>
    public void LoadLocalData()
    {
        try
        {
            LocalDataFileInit();
        }
        catch (Exception e)
        {
            Debug.Log("ZALVOTEC  "+e);
        }
        LocalImageFileInit();
    }
    

    public void LocalImageFileInit()
    {
        try
        {
            // Index of downloaded images: one JSON line per entry, holding ID and FilePath.
            FileInfo file = new FileInfo(Application.persistentDataPath + "/LocalImageInfo.txt");
            //存在 读取 删除 重写
            if (!file.Exists)
            {
                StreamWriter create = file.CreateText();
                create.Flush();
                create.Close();
                create.Dispose();
            }
            else
            {
                StreamReader reader = file.OpenText();
                string content = null;
                List<string> contentList = new List<string>();
                do
                {
                    content = reader.ReadLine();
                    if (content != null)
                    {
                        contentList.Add(content);
                    }
                } while (content != null);

                reader.Close();
                reader.Dispose();
                //删除文件
                file.Delete();
                // The file is rewritten, so only entries registered in this pass remain; an ID
                // already in TexturefileDict is left out.
                var write = file.Exists ? file.AppendText() : file.CreateText();

                for (int i = 0; i < contentList.Count; i++)
                {
                    var fileData = LitJson.JsonMapper.ToObject(contentList[i]);
                    if (!WebParameter.TexturefileDict.ContainsKey(fileData["ID"].ToString()))
                    {
                        // The stored FilePath is ignored and rebuilt from the ID's last path
                        // segment, with spaces removed, under the current persistentDataPath. For
                        // example, ID a/b/cover 1.png maps to persistentDataPath/cover1.png.
                        string[] nameData = fileData["ID"].ToString().Split('/');
                        string Name = nameData[nameData.Length - 1].Replace(" ", "");
                        string FilePath = Application.persistentDataPath + "/" + Name;


                        WebParameter.TexturefileDict.Add(fileData["ID"].ToString(), FilePath);
                        //重新写入文件
                        var newLoadData = new LitJson.JsonData();
                        newLoadData["ID"] = fileData["ID"].ToString();
                        newLoadData["FilePath"] = FilePath;
                        write.WriteLine(newLoadData.ToJson());
                    }
                }

                write.Flush();
                write.Close();
                write.Dispose();
            }
        }
        catch (Exception e)
        {
            Debug.Log("ZALVOTEC LocalImageFileInit" + e);
        }
    }

    /// <summary>
    /// Does the same read, delete and rewrite as the image cache, but the file name comes from the
    /// stored FilePath rather than the ID. A line that is not JSON is logged and skipped; any other
    /// exception reaches the caller.
    /// </summary>
    public void LocalDataFileInit()
    {
        FileInfo file = new FileInfo(Application.persistentDataPath + "/LocalModelInfo.txt");
        //存在 读取 删除 重写
        if (!file.Exists)
        {
            StreamWriter create = file.CreateText();
            create.Flush();
            create.Close();
            create.Dispose();
        }
        else
        {
            StreamReader reader = file.OpenText();
            string content = null;
            List<string> contentList = new List<string>();
            do
            {
                content = reader.ReadLine();
                if (content != null)
                {
                    contentList.Add(content);
                }
            } while (content != null);

            reader.Close();
            reader.Dispose();
            //删除文件
            file.Delete();

            var write = file.Exists ? file.AppendText() : file.CreateText();

            for (int i = 0; i < contentList.Count; i++)
            {
                LitJson.JsonData fileData;
                try
                {
                    fileData = LitJson.JsonMapper.ToObject(contentList[i]);
                }
                catch (Exception e)
                {
                    Debug.Log("ZALVOTEC LocalDataFileInit " + e);
                    continue;
                }

                // Entries whose ID is already registered are left out of the rewritten file.
                if (!WebParameter.AssetBundleFilePathDict.ContainsKey(fileData["ID"].ToString()))
                {
                    //文件名


                    string nameData = fileData["FilePath"].ToString();

                    Debug.Log(nameData);
                    string[] nameList = nameData.Split('/');
                    string Name = nameList[nameList.Length - 1].Replace(" ", "");

                    string FilePath = Application.persistentDataPath + "/" + Name;


                    WebParameter.AssetBundleFilePathDict.Add(fileData["ID"].ToString(), FilePath);
                    Debug.Log(FilePath);

                    //重新写入文件
                    var newLoadData = new LitJson.JsonData();
                    newLoadData["ID"] = fileData["ID"].ToString();
                    newLoadData["FilePath"] = FilePath;
                    write.WriteLine(newLoadData.ToJson());
                }
            }

            write.Flush();
            write.Close();
            write.Dispose();
        }
    }



    /// <summary>
    ///  加载通知消息
    /// </summary>
    public void LoadPushData()
    {
        // A missing PushMessage.txt is created empty. Otherwise each line is a PlayerPrefs key
        // whose stored JSON is parsed, and lines whose record passes the field check are appended
        // back to the same file.
        FileInfo file = new FileInfo(Application.persistentDataPath + "/PushMessage.txt");
        if (!file.Exists)
        {
            StreamWriter create = file.CreateText();
            create.Flush();
            create.Close();
            create.Dispose();
        }
        else
        {
            StreamReader reader = file.OpenText();
            StreamWriter write = file.AppendText();
            string content = null;
            List<string> contentList = new List<string>();
            do
            {
                content = reader.ReadLine();
                if (content != null)
                {
                    contentList.Add(content);
                }
            } while (content != null);

            for (int i = 0; i < contentList.Count; i++)
            {
                // The line itself is not JSON; the JSON is the value saved in PlayerPrefs under
                // that key.
                var fileData = LitJson.JsonMapper.ToObject(PlayerPrefs.GetString(contentList[i]));

                if (fileData[" "].ToString().Equals(" "))
                {
                    write.WriteLine(contentList[i]);
                }
            }

            reader.Close();
            reader.Dispose();
        }
    }




    public void LoadPushData1()
    {
        try
        {
            StreamWriter write;
            // A missing file is created empty. Otherwise every line is parsed as JSON without
            // keeping the result, and the first exception, including a parse failure, is logged
            // and ends the method.
            FileInfo file = new FileInfo(Application.persistentDataPath + "/PushMessage.txt");
            if (!file.Exists)
            {
                write = file.CreateText();
                write.Flush();
                write.Close();
                write.Dispose();
            }
            else
            {
                StreamReader reader = file.OpenText();

                string content = null;
                List<string> contentList = new List<string>();
                do
                {
                    content = reader.ReadLine();
                    if (content != null)
                    {
                        contentList.Add(content);
                    }
                } while (content != null);

                reader.Close();
                reader.Dispose();

                write = file.AppendText();
                for (int i = 0; i < contentList.Count; i++)
                {
                    var fileData = LitJson.JsonMapper.ToObject(contentList[i]);
                   
                }

                write.Flush();
                write.Close();
                write.Dispose();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e);
        }
    }
}
