// Stand-in for Unity's engine (not rebuilt): WWWForm (form fields and files, sent as Unity sends them).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    /// <summary>
    /// Form data for UnityWebRequest.Post. With a file in it the body is multipart/form-data laid out as Unity
    /// writes it; else application/x-www-form-urlencoded.
    /// </summary>
    public partial class WWWForm
    {
        readonly List<string> fieldNames = new List<string>();
        readonly List<string> fileNames = new List<string>();
        readonly List<string> types = new List<string>();
        readonly List<byte[]> formData = new List<byte[]>();
        readonly byte[] boundary;
        bool containsFiles;

        public WWWForm()
        {
            const string chars = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            System.Random random = new System.Random();
            boundary = new byte[40];
            for (int i = 0; i < boundary.Length; i++)
                boundary[i] = (byte)chars[random.Next(chars.Length)];
        }

        public void AddBinaryData(string fieldName, byte[] contents, string fileName, string mimeType)
        {
            containsFiles = true;
            // Unity recognises PNG (the only image format it writes) for the defaults.
            bool isPng = contents.Length > 8 && contents[0] == 0x89 && contents[1] == 0x50 && contents[2] == 0x4e &&
                         contents[3] == 0x47 && contents[4] == 0x0d && contents[5] == 0x0a && contents[6] == 0x1a && contents[7] == 0x0a;
            if (fileName == null)
                fileName = fieldName + (isPng ? ".png" : ".dat");
            if (mimeType == null)
                mimeType = isPng ? "image/png" : "application/octet-stream";
            fieldNames.Add(fieldName);
            fileNames.Add(fileName);
            formData.Add(contents);
            types.Add(mimeType);
        }

        public Dictionary<string, string> headers
        {
            get
            {
                Dictionary<string, string> result = new Dictionary<string, string>();
                if (containsFiles)
                    result["Content-Type"] = "multipart/form-data; boundary=\"" + Encoding.UTF8.GetString(boundary) + "\"";
                else
                    result["Content-Type"] = "application/x-www-form-urlencoded";
                return result;
            }
        }

        public byte[] data
        {
            get
            {
                MemoryStream stream = new MemoryStream();
                if (containsFiles)
                {
                    byte[] dDash = Ascii("--");
                    byte[] crlf = Ascii("\r\n");
                    for (int i = 0; i < formData.Count; i++)
                    {
                        Write(stream, crlf);
                        Write(stream, dDash);
                        Write(stream, boundary);
                        Write(stream, crlf);
                        Write(stream, Ascii("Content-Type: "));
                        Write(stream, Encoding.UTF8.GetBytes(types[i]));
                        Write(stream, crlf);
                        Write(stream, Ascii("Content-disposition: form-data; name=\""));
                        Write(stream, Encoding.UTF8.GetBytes(HeaderWord(fieldNames[i])));
                        Write(stream, Ascii("\""));
                        if (fileNames[i] != null)
                        {
                            Write(stream, Ascii("; filename=\""));
                            Write(stream, Encoding.UTF8.GetBytes(HeaderWord(fileNames[i])));
                            Write(stream, Ascii("\""));
                        }
                        Write(stream, crlf);
                        Write(stream, crlf);
                        Write(stream, formData[i]);
                    }
                    Write(stream, crlf);
                    Write(stream, dDash);
                    Write(stream, boundary);
                    Write(stream, dDash);
                    Write(stream, crlf);
                }
                else
                {
                    for (int i = 0; i < formData.Count; i++)
                    {
                        if (i > 0)
                            Write(stream, Ascii("&"));
                        Write(stream, UrlEncode(Encoding.UTF8.GetBytes(fieldNames[i])));
                        Write(stream, Ascii("="));
                        Write(stream, UrlEncode(formData[i]));
                    }
                }
                return stream.ToArray();
            }
        }

        static byte[] Ascii(string s)
        {
            return Encoding.ASCII.GetBytes(s);
        }

        static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
        }

        // Headers carry ASCII only: Unity writes other names as RFC 2047 "=?utf-8?Q?...?=" words.
        static string HeaderWord(string s)
        {
            bool clean = s.IndexOf("=?", StringComparison.Ordinal) < 0;
            foreach (char c in s)
            {
                if (c > 127)
                    clean = false;
            }
            if (clean)
                return s;
            StringBuilder sb = new StringBuilder("=?utf-8?Q?");
            foreach (byte b in Encoding.UTF8.GetBytes(s))
            {
                if (b == (byte)' ')
                    sb.Append('_');
                else if (b < 32 || b > 126 || "&;=?\"'%+_".IndexOf((char)b) >= 0)
                    sb.Append('=').Append(b.ToString("X2"));
                else
                    sb.Append((char)b);
            }
            return sb.Append("?=").ToString();
        }

        // application/x-www-form-urlencoded as Unity's WWWTranscoder.DataEncode: space as '+', %XX for the rest.
        static byte[] UrlEncode(byte[] input)
        {
            MemoryStream stream = new MemoryStream();
            foreach (byte b in input)
            {
                if (b == (byte)' ')
                    stream.WriteByte((byte)'+');
                else if (b < 32 || b > 126 || "&;=?:@/\"'%+#<>[]{}|\\^`".IndexOf((char)b) >= 0)
                    Write(stream, Ascii("%" + b.ToString("X2")));
                else
                    stream.WriteByte(b);
            }
            return stream.ToArray();
        }
    }
}
