// Stand-in for Unity's engine (not rebuilt): WWWForm, with the one kind of field the app adds (files).
using System.Collections.Generic;
using System.Net.Http;

namespace UnityEngine
{
    /// <summary>Files for UnityWebRequest.Post, sent as multipart/form-data; an empty form has no body.</summary>
    public partial class WWWForm
    {
        readonly MultipartFormDataContent parts = new MultipartFormDataContent();
        bool empty = true;

        public void AddBinaryData(string fieldName, byte[] contents, string fileName, string mimeType)
        {
            ByteArrayContent part = new ByteArrayContent(contents);
            part.Headers.TryAddWithoutValidation("Content-Type", mimeType);
            parts.Add(part, fieldName, fileName);
            empty = false;
        }

        public Dictionary<string, string> headers
        {
            get
            {
                string type = empty ? "application/x-www-form-urlencoded" : parts.Headers.ContentType.ToString();
                return new Dictionary<string, string> { { "Content-Type", type } };
            }
        }

        public byte[] data
        {
            get { return empty ? new byte[0] : parts.ReadAsByteArrayAsync().GetAwaiter().GetResult(); }
        }
    }
}
