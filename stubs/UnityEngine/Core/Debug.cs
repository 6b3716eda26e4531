// Stand-in for Unity's engine (not rebuilt): Debug (the log goes to standard output).
using System;
using System.Globalization;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public static partial class Debug
    {
        static readonly object s_Lock = new object();

        static string Text(object message)
        {
            if (message == null) return "Null";
            Object o = message as Object;
            if ((object)o != null && o.m_Destroyed) return "null";
            IFormattable f = message as IFormattable;
            if (f != null) return f.ToString(null, CultureInfo.InvariantCulture);
            return message.ToString();
        }

        static void Write(LogType type, string text)
        {
            string prefix;
            switch (type)
            {
                case LogType.Warning: prefix = "Warning: "; break;
                case LogType.Error: prefix = "Error: "; break;
                case LogType.Assert: prefix = "Assert: "; break;
                default: prefix = ""; break;
            }
            lock (s_Lock)
            {
                // Each log line goes to standard output under a lock, with "Warning: ", "Error: "
                // or "Assert: " put in front of the text, unlike Unity, which sends messages to
                // its own console and log.
                Console.Out.WriteLine(prefix + text);
            }
        }

        public static void Log(object message) { Write(LogType.Log, Text(message)); }
        public static void LogWarning(object message) { Write(LogType.Warning, Text(message)); }
        public static void LogError(object message) { Write(LogType.Error, Text(message)); }
        public static void LogErrorFormat(string format, params object[] args) { Write(LogType.Error, string.Format(format, args)); }

        public static void LogException(Exception exception)
        {
            if (exception == null) return;
            Write(LogType.Exception, exception.GetType().FullName + ": " + exception.Message + Environment.NewLine + exception.StackTrace);
        }
    }
}
