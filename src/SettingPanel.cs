/*
 * Settings screen: shows the app version and the size of the files in persistentDataPath, and
 * opens the info and protocol panels. It also handles login, logout and cache clearing. Show
 * recomputes the file list and total size each time. ClearCache deletes exactly the list captured
 * by that Show, so files created after Show are left in place. Logging out resets the user record
 * and cached user collections, starts a unique-login request and pushes the login panel.
 */
using GALTAVEX;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using static WWWManager;

public class SettingPanel : BasePanel
{
    public Text CacheText;

    public Button QuitBt;
    public Button AppInfoBt;
    public Button CacheBt;
    public Button UserProtocalBt;
    public Button ScrectProtocal;
    public Text VersionText;

    FileInfo[] CacheFiles;
    string CacheSize;
    public override void Init()
    {
        base.Init();
        VersionText.text = MonoSingleton<WWWManager>.Instance().CurrentVersion.version;
        Debug.LogError(MonoSingleton<WWWManager>.Instance().CurrentVersion.version);
        QuitBt.onClick.AddListener(Quit);
        AppInfoBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<AppInfoPanel>());
        });
        UserProtocalBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<UserProtocalPanel>());
        });

        ScrectProtocal.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<ScrectProtocalPanel>());
        });
        CacheBt.onClick.AddListener(() =>
        {
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("确定清除缓存？", () =>
            {
                ClearCache(CacheFiles, true);
            });
        });
    }
    private void Quit()
    {
        // A PlayerPrefs isLogin value other than 1 means the button reads as login and goes
        // straight to the login panel.
        if (PlayerPrefs.GetInt("isLogin") != 1)
        {
            uiManager.PanelToPanel(this, uiManager.GetPanel<LoginPanel>());
            return;
        }
        MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("确定退出登录？", () =>
        {
            // The user is replaced with an empty record rather than null.
            MonoSingleton<WWWManager>.Instance().UserInfo = new User("", "", "", "", "", "", "", "", null);
            PlayerPrefs.SetInt("isLogin", 0);
            MonoSingleton<GameManager>.Instance().UserCollectBookDic.Clear();
            MonoSingleton<GameManager>.Instance().AllUserOrderList.Clear();
            MonoSingleton<GameManager>.Instance().AllDeviceInfos.Clear();
            //退出登录返回普通登录状态
            StartCoroutine(MonoSingleton<WWWManager>.Instance().UserLogin_Unique(new RequestCallBack((respond) => { })));
            uiManager.PushPanel(uiManager.GetPanel<LoginPanel>());
            uiManager.GetPanel<PersonalPanel>().Quit();
        });
    }
    public override void Show()
    {
        base.Show();
        DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath);
        // GetFiles returns only top-level files, so subdirectories are neither counted nor
        // deleted.
        CacheFiles = dir.GetFiles();
        double size = 0;
        for (int i = 0; i < CacheFiles.Length; i++)
        {
            // Bytes are converted to megabytes. For example, a single 1,572,864-byte file gives
            // 1.5, shown as "1.5MB" after rounding to one decimal.
            size += (double)CacheFiles[i].Length / 1024 / 1024;
        }
        CacheSize = System.Math.Round(size, 1) + "MB";
        if (CacheText)
        {
            CacheText.text = CacheSize;
        }
        if (PlayerPrefs.GetInt("isLogin") != 1)
        {
            QuitBt.GetComponentInChildren<Text>().text = "登 录";
        }
        else
        {
            QuitBt.GetComponentInChildren<Text>().text = "退 出 登 录";
        }
    }
    public override void Hide()
    {
        base.Hide();
    }
    public override void ClearData()
    {
        base.ClearData();
    }
    /// <summary>
    /// 清除缓存
    /// </summary>
    public void ClearCache(FileInfo[] cacheFiles, bool isShowHint = false)
    {
        // Each line of PushMessage.txt is treated as a PlayerPrefs key and deleted. If the file is
        // missing, an empty one is created instead.
        FileInfo t = new FileInfo(Application.persistentDataPath + "/PushMessage.txt");
        if (!t.Exists)
        {
            StreamWriter sw = t.CreateText();
            sw.Flush();
            sw.Close();
            sw.Dispose();
        }
        else
        {
            StreamReader sr = t.OpenText();
            string line = null;
            List<string> ids = new List<string>();
            do
            {
                line = sr.ReadLine();
                if (line != null)
                {
                    ids.Add(line);
                }
            }
            while (line != null);

            for (int i = 0; i < ids.Count; i++)
            {
                if (PlayerPrefs.HasKey(ids[i]))
                {
                    PlayerPrefs.DeleteKey(ids[i]);
                }
            }
            sr.Close();
            sr.Dispose();
        }
        Debug.Log("files count :" + cacheFiles.Length);
        // Deletion uses the array captured at the last Show, which can include PushMessage.txt
        // itself.
        for (int i = 0; i < cacheFiles.Length; i++)
        {
            cacheFiles[i].Delete();
        }
        if (isShowHint)
        {
            // The hint reports the size computed at the last Show, not a fresh measurement.
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("已清除缓存" + CacheSize);
        }
        if (CacheText)
        {
            CacheText.text = "0MB";
        }

        // The in-memory asset bundle and texture lookups are emptied along with the files.
        // UnloadUnusedAssets then releases assets that nothing still references.
        WebParameter.AssetBundleDict.Clear();
        WebParameter.AssetBundleIDDict.Clear();
        WebParameter.AssetBundleFilePathDict.Clear();

        WebParameter.TexturefileDict.Clear();
        WebParameter.TextureDict.Clear();
        WebParameter.TextureIDList.Clear();
        WebParameter.TexturefileDict.Clear();
        WebParameter.TextureDict.Clear();
        WebParameter.TextureIDList.Clear();
        Resources.UnloadUnusedAssets();
    }

}
