// Stand-in for Unity's engine (not rebuilt): PlayerPrefs, kept in Host.Engine.DataFolder/playerprefs.json.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    public partial class PlayerPrefs
    {
        static Dictionary<string, object> s_Values;
        static readonly object s_Lock = new object();

        static string FilePath { get { return Path.Combine(Host.Engine.DataFolder, "playerprefs.json"); } }

        internal static void ResetCache()
        {
            lock (s_Lock) s_Values = null;
        }

        static Dictionary<string, object> Values
        {
            get
            {
                if (s_Values != null) return s_Values;
                Dictionary<string, object> values = new Dictionary<string, object>();
                string path = FilePath;
                if (File.Exists(path))
                {
                    try
                    {
                        JObject o = JObject.Parse(File.ReadAllText(path));
                        foreach (KeyValuePair<string, JToken> p in o)
                        {
                            switch (p.Value.Type)
                            {
                                case JTokenType.Integer: values[p.Key] = (int)(long)p.Value; break;
                                case JTokenType.Float: values[p.Key] = (float)(double)p.Value; break;
                                default: values[p.Key] = (string)p.Value; break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Debug.LogWarning("PlayerPrefs file unreadable, starting empty: " + e.Message);
                    }
                }
                s_Values = values;
                return values;
            }
        }

        static void Set(string key, object value)
        {
            lock (s_Lock)
            {
                Values[key] = value;
                // Every Set and DeleteKey rewrites the whole file at once. Unity instead keeps
                // changes in memory until PlayerPrefs.Save or quit.
                Write();
            }
        }

        static void Write()
        {
            JObject o = new JObject();
            foreach (KeyValuePair<string, object> p in Values)
            {
                if (p.Value is int) o[p.Key] = (int)p.Value;
                else if (p.Value is float) o[p.Key] = (double)(float)p.Value;
                else o[p.Key] = (string)p.Value;
            }
            string path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, o.ToString(Formatting.Indented));
        }

        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value ?? ""); }

        public static int GetInt(string key, int defaultValue)
        {
            lock (s_Lock)
            {
                object v;
                return Values.TryGetValue(key, out v) && v is int ? (int)v : defaultValue;
            }
        }

        public static int GetInt(string key) { return GetInt(key, 0); }

        public static string GetString(string key, string defaultValue)
        {
            lock (s_Lock)
            {
                object v;
                return Values.TryGetValue(key, out v) && v is string ? (string)v : defaultValue;
            }
        }

        public static string GetString(string key) { return GetString(key, ""); }

        public static bool HasKey(string key)
        {
            lock (s_Lock) return Values.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            lock (s_Lock)
            {
                if (Values.Remove(key)) Write();
            }
        }
    }
}
