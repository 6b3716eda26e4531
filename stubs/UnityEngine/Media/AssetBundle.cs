// Stand-in for Unity's engine (not rebuilt): AssetBundle and AssetBundleCreateRequest (placeholder bundles: any file; one blank model inside).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    /// <summary>
    /// A loaded bundle. Bundle files are placeholders (any bytes): each holds one asset, a blank model
    /// GameObject named after the file without its extension. As in Unity, a bundle can't be loaded twice
    /// while it is loaded (the second load gives null).
    /// </summary>
    public partial class AssetBundle : Object
    {
        static readonly List<AssetBundle> s_Loaded = new List<AssetBundle>();

        string m_AssetName;
        List<Object> m_Assets;
        bool m_Unloaded;

        AssetBundle()
        {
        }

        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            return new AssetBundleCreateRequest(LoadFromFileNow(path));
        }

        /// <summary>Every asset of the bundle: its one placeholder model.</summary>
        public Object[] LoadAllAssets()
        {
            if (m_Unloaded)
            {
                Debug.LogError("bundle " + name + " was unloaded");
                return new Object[0];
            }
            if (m_Assets == null)
            {
                m_Assets = new List<Object>();
                GameObject model = Host.Engine.MakeTemplate(m_AssetName, true);
                model.AddComponent<BoxCollider>();
                m_Assets.Add(model);
            }
            return m_Assets.ToArray();
        }

        /// <summary>Unloads the bundle; with true also destroys the assets loaded from it.</summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            if (m_Unloaded)
                return;
            m_Unloaded = true;
            s_Loaded.Remove(this);
            if (unloadAllLoadedObjects && m_Assets != null)
            {
                foreach (Object asset in m_Assets)
                    Object.DestroyImmediate(asset);
            }
            m_Assets = null;
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (AssetBundle bundle in s_Loaded.ToArray())
                bundle.Unload(unloadAllObjects);
        }

        static AssetBundle LoadFromFileNow(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                Debug.LogError("no bundle file at " + path);
                return null;
            }
            return Open(Path.GetFileName(path));
        }

        // A bundle for a placeholder file named fileName (null if that bundle is loaded already).
        internal static AssetBundle Open(string fileName)
        {
            foreach (AssetBundle loaded in s_Loaded)
            {
                if (string.Equals(loaded.name, fileName, StringComparison.OrdinalIgnoreCase))
                {
                    Debug.LogError("bundle " + fileName + " is loaded already; unload it first");
                    return null;
                }
            }
            AssetBundle bundle = new AssetBundle();
            bundle.name = fileName;
            bundle.m_AssetName = Path.GetFileNameWithoutExtension(fileName);
            s_Loaded.Add(bundle);
            return bundle;
        }
    }

    /// <summary>
    /// The load of a bundle file: as in Unity it takes some frames (LoadFrames), its progress rising
    /// each frame; reading assetBundle before then finishes the load at once (Unity blocks).
    /// </summary>
    public partial class AssetBundleCreateRequest : AsyncOperation
    {
        internal const int LoadFrames = 3;

        readonly AssetBundle m_AssetBundle;
        readonly int m_StartFrame;

        internal AssetBundleCreateRequest(AssetBundle bundle)
        {
            m_AssetBundle = bundle;
            m_StartFrame = Time.frameCount;
        }

        public override bool isDone
        {
            get
            {
                if (!m_IsDone && Time.frameCount - m_StartFrame >= LoadFrames)
                    Complete();
                return m_IsDone;
            }
        }

        public override float progress
        {
            get { return isDone ? 1f : (float)(Time.frameCount - m_StartFrame) / LoadFrames; }
        }

        public AssetBundle assetBundle
        {
            get
            {
                Complete();
                return m_AssetBundle;
            }
        }
    }
}
