// Stand-in for Unity's engine (not rebuilt): Application, Screen and Resources.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        /// <summary>The device's writable data folder: Host.Engine.DataFolder/persistent (created on demand).</summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Path.Combine(Host.Engine.DataFolder, "persistent");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>The StreamingAssets folder shipped beside the program.</summary>
        public static string streamingAssetsPath
        {
            get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
        }

        public static bool isPlaying { get { return true; } }

        public static int targetFrameRate { get; set; } = -1;

        public static void OpenURL(string url)
        {
            Host.Engine.s_OpenedUrls.Add(url);
            Debug.Log("OpenURL: " + url);
        }

        public static void Quit()
        {
            Host.Engine.QuitRequested = true;
        }

        internal static void ResetState()
        {
            Host.Engine.s_OpenedUrls.Clear();
            targetFrameRate = -1;
        }
    }

    public static partial class Screen
    {
        public static int width { get { return 1080; } }
        public static int height { get { return 1920; } }
        public static int sleepTimeout { get; set; } = -2;
    }

    public static partial class Resources
    {
        /// <summary>The template the start registered under path (Host.Engine.RegisterResource), else a blank placeholder GameObject.</summary>
        public static Object Load(string path)
        {
            return Host.Engine.LoadResource(path, null);
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            AsyncOperation op = new AsyncOperation();
            op.Complete();
            return op;
        }
    }
}
