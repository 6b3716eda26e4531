// Stand-in for Unity's engine (not rebuilt): DownloadHandler and its Buffer, Texture and AssetBundle kinds.
using System;
using System.Net.Http.Headers;
using System.Text;

namespace UnityEngine.Networking
{
    /// <summary>Receives the body of a UnityWebRequest when it completes.</summary>
    public partial class DownloadHandler : IDisposable
    {
        internal byte[] m_Data;
        internal string m_ContentType;
        internal string m_Url;
        internal bool m_Failed;

        internal DownloadHandler()
        {
        }

        public byte[] data
        {
            get { return GetData(); }
        }

        public string text
        {
            get { return GetText(); }
        }

        protected virtual byte[] GetData()
        {
            return null;
        }

        protected virtual string GetText()
        {
            byte[] bytes = GetData();
            return bytes != null && bytes.Length > 0 ? TextEncoding().GetString(bytes, 0, bytes.Length) : "";
        }

        // The charset the answer names, else UTF-8.
        Encoding TextEncoding()
        {
            MediaTypeHeaderValue type;
            if (m_ContentType != null && MediaTypeHeaderValue.TryParse(m_ContentType, out type) && !string.IsNullOrEmpty(type.CharSet))
            {
                try
                {
                    return Encoding.GetEncoding(type.CharSet.Trim('"', '\''));
                }
                catch (ArgumentException)
                {
                    Debug.LogWarning("charset " + type.CharSet + " is not known here; the text is read as UTF-8");
                }
            }
            return Encoding.UTF8;
        }

        // Called by UnityWebRequest when the answer has come in (failed: no answer, or an error status).
        internal virtual void Complete(string url, byte[] body, string contentType, bool failed)
        {
            m_Url = url;
            m_Data = body;
            m_ContentType = contentType;
            m_Failed = failed;
        }

        public virtual void Dispose()
        {
        }
    }

    public partial class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer()
        {
        }

        protected override byte[] GetData()
        {
            return m_Data ?? new byte[0];
        }
    }

    public partial class DownloadHandlerTexture : DownloadHandler
    {
        readonly bool m_Readable;

        public DownloadHandlerTexture(bool readable)
        {
            m_Readable = readable;
        }

        protected override byte[] GetData()
        {
            return m_Data ?? new byte[0];
        }

        protected override string GetText()
        {
            throw new NotSupportedException("a texture download gives no text");
        }
    }

    public partial class DownloadHandlerAssetBundle : DownloadHandler
    {
        AssetBundle m_AssetBundle;
        bool m_Loaded;

        /// <summary>
        /// The crc argument is ignored here, unlike Unity, which checks the downloaded bundle
        /// against a nonzero crc and fails the load on a mismatch.
        /// </summary>
        public DownloadHandlerAssetBundle(string url, uint crc)
        {
            m_Url = url;
        }

        protected override byte[] GetData()
        {
            throw new NotSupportedException("a bundle download gives no bytes");
        }

        protected override string GetText()
        {
            throw new NotSupportedException("a bundle download gives no text");
        }

        /// <summary>The bundle made of the downloaded file (placeholder bundles: any bytes); null if the download failed.</summary>
        public AssetBundle assetBundle
        {
            get
            {
                if (!m_Loaded && m_Data != null && !m_Failed)
                {
                    m_Loaded = true;
                    Uri uri;
                    string path = Uri.TryCreate(m_Url, UriKind.Absolute, out uri) ? Uri.UnescapeDataString(uri.AbsolutePath) : m_Url;
                    m_AssetBundle = AssetBundle.Open(System.IO.Path.GetFileName(path));
                }
                return m_AssetBundle;
            }
        }

        public static AssetBundle GetContent(UnityWebRequest www)
        {
            return ((DownloadHandlerAssetBundle)www.downloadHandler).assetBundle;
        }
    }
}
