/*
 * Startup panel that rebuilds in-memory caches from three line-based files under
 * persistentDataPath. LoadLocalData shows the panel, then reads model bundle paths, then the push
 * message file, then image paths. Each reader creates an empty file when none exists. Each line in
 * the model and image files is a JSON object with ID and FilePath, added to WebParameter
 * dictionaries without overwriting existing IDs. The image paths are then read from disk and
 * decoded into TextureDict.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class StartLoadingPanel : GALTAVEX.BasePanel
{
    public GameObject LoadingIcon;

    public List<Book> localBooks = new List<Book>();

    bool isLoading;
    float loadTotalValue, timer;
    public override void Init()
    {
        base.Init();
    }

    public void LoadLocalData()
    {
        Show();
        try
        {
            //加载本地数据
            LocalDataFileInit();
            LoadPushData();
            LocalImageFileInit();
        }
        catch (Exception)
        {
            // An exception in one step skips the remaining steps and reaches the caller with its
            // original stack trace.
            throw;
        }
    }


    public void LocalImageFileInit()
    {
        FileInfo file = new FileInfo(Application.persistentDataPath + "/LocalImageInfo.txt");

        if (!file.Exists)
        {
            // Unlike the other readers, there is no return here, so textures are still loaded for
            // any paths already in TexturefileDict.
            var sr = file.CreateText();
            sr.Flush();
            sr.Close();
            sr.Dispose();
        }
        else
        {
            var sr = file.OpenText();

            var read = "";
            List<string> localFilePath = new List<string>();
            do
            {
                read = sr.ReadLine();
                if (read != null)
                    localFilePath.Add(read);
            } while (read != null);
            for (int i = 0; i < localFilePath.Count; i++)
            {
                var json = LitJson.JsonMapper.ToObject(localFilePath[i]);
                // The first line for an ID wins; later lines with the same ID are ignored.
                if (!WebParameter.TexturefileDict.ContainsKey(json["ID"].ToString()))
                    WebParameter.TexturefileDict.Add(json["ID"].ToString(), json["FilePath"].ToString());
            }
            sr.Close();
            sr.Dispose();

        }

        foreach (var item in WebParameter.TexturefileDict)
        {
            FileStream fs = new FileStream(item.Value, FileMode.OpenOrCreate, FileAccess.Read);
            fs.Seek(0, SeekOrigin.Begin);
            // The whole file is read into a buffer sized from its length.
            byte[] bytes = new byte[fs.Length];
            fs.Read(bytes, 0, (int)fs.Length);
            fs.Close();
            fs.Dispose();
            fs = null;
            // The 10x10 size is only initial; LoadImage resizes the texture to the decoded image,
            // and files that fail to decode get no entry.
            Texture2D tex = new Texture2D(10, 10);
            if (tex.LoadImage(bytes))
            {
                if (!WebParameter.TextureDict.ContainsKey(item.Key))
                    WebParameter.TextureDict.Add(item.Key, tex);
                else
                {
                    // An existing entry is replaced so the newly decoded texture takes its place.
                    WebParameter.TextureDict.Remove(item.Key);
                    WebParameter.TextureDict.Add(item.Key, tex);
                }
            }
        }
    }
    public void LocalDataFileInit()
    {
        FileInfo file = new FileInfo(Application.persistentDataPath + "/LocalModelInfo.txt");

        if (!file.Exists)
        {
            var sr = file.CreateText();
            sr.Flush();
            sr.Close();
            sr.Dispose();
            // A newly created file has no entries, so there is nothing left to read.
            return;
        }
        else
        {
            var sr = file.OpenText();

            var read = "";
            List<string> localFilePath = new List<string>();
            do
            {
                read = sr.ReadLine();
                if (read != null)
                    localFilePath.Add(read);
            } while (read != null);
            for (int i = 0; i < localFilePath.Count; i++)
            {
                var json = LitJson.JsonMapper.ToObject(localFilePath[i]);
                if (!WebParameter.AssetBundleFilePathDict.ContainsKey(json["ID"].ToString()))
                    WebParameter.AssetBundleFilePathDict.Add(json["ID"].ToString(), json["FilePath"].ToString());
            }
            sr.Close();
            sr.Dispose();

        }
    }
    public void LoadPushData()
    {
        FileInfo file = new FileInfo(Application.persistentDataPath + "/PushMessage.txt");

        if (!file.Exists)
        {
            var sr = file.CreateText();
            sr.Flush();
            sr.Close();
            sr.Dispose();
            return;
        }
        else
        {

            var sr = file.OpenText();

            var read = "";
            List<string> localFilePath = new List<string>();
            do
            {
                read = sr.ReadLine();
                if (read != null)
                    localFilePath.Add(read);
            } while (read != null);
            sr.Close();
            sr.Dispose();
        }
    }
}
