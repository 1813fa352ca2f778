// Stand-in for the XTools library's logging (XTools.Diagnostics): a small replacement written
// from the app's calls (Log.Error/Info/Diagnostics/Write, Listeners, FormatException).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace XTools.Diagnostics
{
    public enum LogLevel
    {
        Error,
        Warning,
        Info,
        Diagnostics
    }

    /// <summary>Receives every message and exception that goes through <see cref="Log"/>.</summary>
    public interface ILogListener
    {
        void Write(LogLevel logLevel, string message);
        void Write(Exception ex);
    }

    public static class Log
    {
        private static readonly List<ILogListener> listeners = new List<ILogListener>();

        /// <summary>The registered listeners; with none, messages go to System.Diagnostics.Debug.</summary>
        public static IList<ILogListener> Listeners => listeners;

        public static void Write(LogLevel level, string format, params object[] args)
        {
            var message = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
            ILogListener[] current;
            lock (listeners)
                current = listeners.ToArray();
            if (current.Length == 0)
                System.Diagnostics.Debug.WriteLine("[" + level + "] " + message);
            foreach (var listener in current)
                listener.Write(level, message);
        }

        public static void Error(string format, params object[] args) => Write(LogLevel.Error, format, args);

        public static void Info(string format, params object[] args) => Write(LogLevel.Info, format, args);

        public static void Diagnostics(string format, params object[] args) => Write(LogLevel.Diagnostics, format, args);

        /// <summary>Hands the exception to every listener (or Debug output when there is none).</summary>
        public static void Error(Exception ex)
        {
            if (ex == null)
                return;
            ILogListener[] current;
            lock (listeners)
                current = listeners.ToArray();
            if (current.Length == 0)
                System.Diagnostics.Debug.WriteLine("[Error] " + FormatException(ex));
            foreach (var listener in current)
                listener.Write(ex);
        }

        /// <summary>Type, message and stack trace of the exception and of each inner exception.</summary>
        public static string FormatException(Exception ex)
        {
            var sb = new StringBuilder();
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (sb.Length > 0)
                    sb.AppendLine("--- inner exception ---");
                sb.Append(e.GetType().FullName).Append(": ").AppendLine(e.Message);
                if (e.StackTrace != null)
                    sb.AppendLine(e.StackTrace);
            }
            return sb.ToString();
        }
    }
}
