// Stand-in for the device's name service: maps the fixed addresses the code names to the backend stand-in (hosts.json).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Host
{
    /// <summary>
    /// URL prefix → target prefix, read from hosts.json beside the program. Only mapped addresses reach a
    /// server: UnityWebRequest fails every address whose host is not loopback after mapping.
    /// </summary>
    public static partial class AddressMap
    {
        const string FileName = "hosts.json";

        static readonly object gate = new object();
        static List<KeyValuePair<string, string>> entries;

        /// <summary>Maps <paramref name="prefix"/> (e.g. "https://books.example/") to <paramref name="target"/>
        /// (e.g. "http://127.0.0.1:5080/"); replaces an entry with the same prefix; a null or empty target removes it.</summary>
        public static void Set(string prefix, string target)
        {
            if (string.IsNullOrEmpty(prefix))
                throw new ArgumentException("prefix is empty", nameof(prefix));
            lock (gate)
            {
                Load();
                entries.RemoveAll(e => string.Equals(e.Key, prefix, StringComparison.OrdinalIgnoreCase));
                if (!string.IsNullOrEmpty(target))
                    entries.Add(new KeyValuePair<string, string>(prefix, target));
            }
        }

        /// <summary>The URL with its longest matching prefix replaced by that prefix's target; unchanged if none matches.</summary>
        public static string Map(string url)
        {
            if (url == null)
                return null;
            lock (gate)
            {
                Load();
                KeyValuePair<string, string> best = default(KeyValuePair<string, string>);
                foreach (var e in entries)
                {
                    if (url.StartsWith(e.Key, StringComparison.OrdinalIgnoreCase) && (best.Key == null || e.Key.Length > best.Key.Length))
                        best = e;
                }
                return best.Key == null ? url : best.Value + url.Substring(best.Key.Length);
            }
        }

        static void Load()
        {
            if (entries != null)
                return;
            entries = new List<KeyValuePair<string, string>>();
            string path = Path.Combine(AppContext.BaseDirectory, FileName);
            if (!File.Exists(path))
                return;
            using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(path)))
            {
                foreach (JsonProperty p in doc.RootElement.EnumerateObject())
                {
                    if (p.Value.ValueKind == JsonValueKind.String && !string.IsNullOrEmpty(p.Value.GetString()))
                        entries.Add(new KeyValuePair<string, string>(p.Name, p.Value.GetString()));
                }
            }
        }
    }
}
