// Stand-in for Unity's engine (not rebuilt): UnityWebRequest, done as real HTTP (loopback only, via Host.AddressMap), synchronously when sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Threading;

namespace UnityEngine.Networking
{
    /// <summary>
    /// An HTTP request. Send()/SendWebRequest() do the whole exchange at once (the address goes through
    /// Host.AddressMap; only loopback hosts are reachable, as the device has no other network here), so the
    /// returned operation is already done and runs are deterministic.
    /// </summary>
    public partial class UnityWebRequest : IDisposable
    {
        const int RedirectLimit = 32;

        static readonly HttpClient s_Client = new HttpClient(new SocketsHttpHandler
        {
            AllowAutoRedirect = false,
            UseProxy = false,
            UseCookies = false,
            AutomaticDecompression = DecompressionMethods.All
        })
        {
            Timeout = System.Threading.Timeout.InfiniteTimeSpan
        };

        string m_Url = "";
        string m_Method = "GET";
        readonly Dictionary<string, string> m_Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        UploadHandler m_UploadHandler;
        DownloadHandler m_DownloadHandler;
        int m_Timeout;
        bool m_Sent;
        bool m_Done;
        bool m_Disposed;
        long m_ResponseCode;
        string m_Error;
        bool m_NetworkError;

        public UnityWebRequest()
        {
        }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public static UnityWebRequest Get(string uri)
        {
            UnityWebRequest request = new UnityWebRequest(uri, "GET");
            request.downloadHandler = new DownloadHandlerBuffer();
            return request;
        }

        public static UnityWebRequest Post(string uri, WWWForm formData)
        {
            UnityWebRequest request = new UnityWebRequest(uri, "POST");
            byte[] postData = formData.data;
            if (postData.Length == 0)
                postData = null;
            request.uploadHandler = new UploadHandlerRaw(postData);
            request.downloadHandler = new DownloadHandlerBuffer();
            foreach (KeyValuePair<string, string> header in formData.headers)
                request.SetRequestHeader(header.Key, header.Value);
            return request;
        }

        /// <summary>The address, escaped (see Escaped).</summary>
        public string url
        {
            get { return m_Url; }
            set
            {
                CheckNotSent("URL");
                m_Url = Escaped(value);
            }
        }

        public string method
        {
            get { return m_Method; }
            set
            {
                CheckNotSent("method");
                if (string.IsNullOrEmpty(value))
                    throw new ArgumentException("A request needs a method.");
                m_Method = value.ToUpperInvariant();
            }
        }

        public UploadHandler uploadHandler
        {
            get { return m_UploadHandler; }
            set
            {
                CheckNotSent("upload handler");
                m_UploadHandler = value;
            }
        }

        public DownloadHandler downloadHandler
        {
            get { return m_DownloadHandler; }
            set
            {
                CheckNotSent("download handler");
                m_DownloadHandler = value;
            }
        }

        public void SetRequestHeader(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException("A header needs a name.");
            if (value == null)
                throw new ArgumentException("Header " + name + " has no value.");
            CheckNotSent("request header");
            // Unlike Unity, which refuses headers the engine sets itself (such as Host and
            // Content-Length), this stub keeps any name. BuildMessage later adds each one to the
            // message headers, or to the content headers when the message headers refuse it.
            m_Headers[name] = value;
        }

        public bool isDone
        {
            get { return m_Done; }
        }

        /// <summary>True when no answer came (no route, refused, timed out...); responseCode is then 0.</summary>
        public bool isNetworkError
        {
            get { return m_NetworkError; }
        }

        public string error
        {
            get { return m_Error; }
        }

        public long responseCode
        {
            get { return m_ResponseCode; }
        }

        public float downloadProgress
        {
            get
            {
                if (m_DownloadHandler == null)
                    return -1f;
                return m_Done ? 1f : 0f;
            }
        }

        [Obsolete("Old name of SendWebRequest.", false)]
        public AsyncOperation Send()
        {
            return SendWebRequest();
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (m_Disposed)
                throw new ObjectDisposedException(nameof(UnityWebRequest));
            if (m_Sent)
                throw new InvalidOperationException("This request was sent already.");
            m_Sent = true;
            Perform();
            m_Done = true;
            return new UnityWebRequestAsyncOperation(this);
        }

        public void Dispose()
        {
            if (m_Disposed)
                return;
            m_Disposed = true;
            if (m_DownloadHandler != null)
                m_DownloadHandler.Dispose();
            if (m_UploadHandler != null)
                m_UploadHandler.Dispose();
        }

        void CheckNotSent(string what)
        {
            if (m_Sent)
                throw new InvalidOperationException("The request was sent; its " + what + " can no longer change.");
        }

        // ---- the exchange ------------------------------------------------------------------

        void Perform()
        {
            byte[] body = m_UploadHandler != null ? m_UploadHandler.data : null;
            string contentType = null;
            if (!m_Headers.TryGetValue("Content-Type", out contentType) && m_UploadHandler != null)
                contentType = m_UploadHandler.contentType;
            string method = m_Method;

            Uri target;
            if (!TryMakeTarget(m_Url, out target))
                return;

            CancellationTokenSource cancel = m_Timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(m_Timeout)) : new CancellationTokenSource();
            try
            {
                for (int redirects = 0; ; redirects++)
                {
                    HttpResponseMessage response;
                    using (HttpRequestMessage message = BuildMessage(method, target, body, contentType))
                    {
                        response = s_Client.Send(message, HttpCompletionOption.ResponseContentRead, cancel.Token);
                    }
                    using (response)
                    {
                        int status = (int)response.StatusCode;
                        Uri location = response.Headers.Location;
                        if (status >= 300 && status < 400 && location != null && status != 304)
                        {
                            if (redirects >= RedirectLimit)
                            {
                                Fail("too many redirects");
                                return;
                            }
                            // libcurl's default: 301/302/303 turn a POST into a GET without body; 307/308 resend as is.
                            if (status == 303 && method != "HEAD" || (status == 301 || status == 302) && method == "POST")
                            {
                                method = "GET";
                                body = null;
                                contentType = null;
                            }
                            string next = location.IsAbsoluteUri ? location.OriginalString : new Uri(target, location).AbsoluteUri;
                            if (!TryMakeTarget(next, out target))
                                return;
                            continue;
                        }

                        byte[] data;
                        using (Stream stream = response.Content.ReadAsStream(cancel.Token))
                        using (MemoryStream copy = new MemoryStream())
                        {
                            stream.CopyTo(copy);
                            data = copy.ToArray();
                        }
                        MediaTypeHeaderValue type = response.Content.Headers.ContentType;
                        m_ResponseCode = status;
                        if (status >= 400)
                            m_Error = "the server answered " + status;
                        if (m_DownloadHandler != null)
                            m_DownloadHandler.Complete(m_Url, data, type != null ? type.ToString() : null, status >= 400);
                        return;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                Fail("no answer in time");
            }
            catch (HttpRequestException e)
            {
                SocketException socket = e.InnerException as SocketException;
                if (socket != null && socket.SocketErrorCode == SocketError.HostNotFound)
                    Fail("unknown host");
                else if (e.HttpRequestError == HttpRequestError.ConnectionError || socket != null)
                    Fail("could not connect");
                else
                    Fail("request failed");
            }
            catch (IOException)
            {
                Fail("the answer broke off");
            }
            finally
            {
                cancel.Dispose();
            }
        }

        HttpRequestMessage BuildMessage(string method, Uri target, byte[] body, string contentType)
        {
            HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(method), target);
            if (body != null)
            {
                message.Content = new ByteArrayContent(body);
                if (contentType != null)
                    message.Content.Headers.TryAddWithoutValidation("Content-Type", contentType);
            }
            foreach (KeyValuePair<string, string> header in m_Headers)
            {
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                    continue;
                if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value) && message.Content != null)
                    message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            return message;
        }

        // The mapped address, if it can be reached: http(s) on a loopback host. Otherwise the request fails
        // as a network error, as on a device with no route there.
        bool TryMakeTarget(string address, out Uri target)
        {
            target = null;
            if (string.IsNullOrEmpty(address))
            {
                Fail("not a valid address");
                return false;
            }
            if (!Uri.TryCreate(Host.AddressMap.Map(address), UriKind.Absolute, out target))
            {
                Fail("not a valid address");
                return false;
            }
            if (target.Scheme != Uri.UriSchemeHttp && target.Scheme != Uri.UriSchemeHttps)
            {
                Fail("not an http(s) address");
                return false;
            }
            if (!target.IsLoopback)
            {
                Fail("unknown host");
                return false;
            }
            return true;
        }

        void Fail(string message)
        {
            m_NetworkError = true;
            m_ResponseCode = 0;
            m_Error = message;
            if (m_DownloadHandler != null)
                m_DownloadHandler.Complete(m_Url, null, null, true);
        }

        // The address as the request keeps it: an absolute one with its spaces and non-ASCII letters
        // %-escaped, unless it already holds a '%'; any other text as given (sending it then fails).
        static string Escaped(string address)
        {
            Uri absolute;
            if (string.IsNullOrEmpty(address) || address.Contains("%") || !Uri.TryCreate(address, UriKind.Absolute, out absolute))
                return address ?? "";
            return absolute.AbsoluteUri;
        }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        // The request has been done when this is made: the operation is complete at once.
        internal UnityWebRequestAsyncOperation(UnityWebRequest request)
        {
            Complete();
        }
    }
}
