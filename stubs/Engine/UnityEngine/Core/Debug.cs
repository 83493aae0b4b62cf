// Stand-in for the Unity engine: Debug, logging to standard output, and UnityException.
using System;

namespace UnityEngine
{
    public class UnityException : Exception
    {
        public UnityException(string message) : base(message) { }
    }

    public static class Debug
    {
        static readonly object s_Lock = new object();
        /// <summary>
        /// Messages go to standard output with a text prefix for the level, where Unity sends them
        /// to its log with a stack trace.
        /// </summary>
        static void Write(string prefix, object message)
        {
            lock (s_Lock)
            {
                Console.Out.WriteLine(prefix + (message == null ? "Null" : message.ToString()));
                Console.Out.Flush();
            }
        }
        public static void Log(object message) => Write("", message);
        public static void LogFormat(string format, params object[] args) => Write("", string.Format(format, args));
        public static void LogWarning(object message) => Write("[Warning] ", message);
        public static void LogError(object message) => Write("[Error] ", message);
        public static void LogErrorFormat(string format, params object[] args) => Write("[Error] ", string.Format(format, args));
        public static void LogException(Exception exception) => Write("[Exception] ", exception);
    }
}
