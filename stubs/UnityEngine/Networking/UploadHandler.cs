// Stand-in for Unity's engine (not rebuilt): UploadHandler and UploadHandlerRaw (the body a UnityWebRequest sends).
using System;

namespace UnityEngine.Networking
{
    public partial class UploadHandler : IDisposable
    {
        internal byte[] m_Data;
        string m_ContentType;

        internal UploadHandler()
        {
        }

        /// <summary>Content-Type sent when the request sets none itself; Unity's default is application/octet-stream.</summary>
        public string contentType
        {
            get { return m_ContentType ?? "application/octet-stream"; }
            set { m_ContentType = value; }
        }

        public byte[] data
        {
            get { return m_Data; }
        }

        public virtual void Dispose()
        {
        }
    }

    public partial class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(byte[] data)
        {
            if (data != null && data.Length == 0)
                throw new ArgumentException("an empty body: pass null for none");
            m_Data = data;
        }
    }
}
