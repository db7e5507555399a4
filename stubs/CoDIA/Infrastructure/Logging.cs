// Stand-in for the CoDIA framework's logging: every entry goes to the console through Trace.
using System;
using System.Diagnostics;

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Writes log entries of one owner to the trace listeners (the console by default).</summary>
    public class Log
    {
        static Log()
        {
            if (Environment.GetEnvironmentVariable("CODIA_LOG") != null)
                Trace.Listeners.Add(new ConsoleTraceListener(true));
        }

        public Log(Type owner)
        {
        }

        /// <summary>Named values that describe the current instance of the owner (e.g. during shutdown).</summary>
        public LogContext context { get; } = new LogContext();

        /// <summary>Which levels are written.</summary>
        public static LogLevels IsEnabledFor { get; } = new LogLevels();

        public static void Debug(object owner, string message) { Write("DEBUG", owner, message, null); }
        public static void Warn(object owner, string message, System.Exception exception = null) { Write("WARN", owner, message, exception); }
        public static void Error(object owner, string message, System.Exception exception = null) { Write("ERROR", owner, message, exception); }
        public static void Fatal(object owner, string message, System.Exception exception = null) { Write("FATAL", owner, message, exception); }
        public static void Critical(object owner, string message, System.Exception exception = null) { Write("CRITICAL", owner, message, exception); }
        public static void Alert(object owner, string message, System.Exception exception = null) { Write("ALERT", owner, message, exception); }

        internal static void Write(string level, object owner, string message, System.Exception exception)
        {
            var name = owner is Type type ? type.Name : owner?.GetType().Name;
            Trace.WriteLine(string.Format("{0} [{1}] {2}{3}", level, name, message, exception == null ? "" : ": " + exception.Message));
        }

        public class LogContext
        {
            readonly System.Collections.Generic.Dictionary<string, string> _Values = new System.Collections.Generic.Dictionary<string, string>();

            /// <summary>Sets a named value; an empty value removes it.</summary>
            public void SetInstanceContext(string name, string value)
            {
                lock (_Values)
                {
                    if (string.IsNullOrEmpty(value))
                        _Values.Remove(name);
                    else
                        _Values[name] = value;
                }
            }
        }

        public class LogLevels
        {
            public bool Error(object owner) { return true; }
            public bool Warn(object owner) { return true; }
            public bool Trace(object owner) { return false; }
        }
    }

    /// <summary>Marks code paths that are not implemented yet.</summary>
    public static class LogDevelop
    {
        public static void NotImplementedPass(object owner, string message) { Log.Write("NOT IMPLEMENTED", owner, message, null); }
    }

    /// <summary>Traces method flow.</summary>
    public static class LogTrace
    {
        public static MethodTrace Method { get; } = new MethodTrace();

        public class MethodTrace
        {
            public void TerminateAbnormal(object owner, string method, string message, System.Exception exception = null)
            {
                Log.Write("ABNORMAL", owner, method + ": " + message, exception);
            }
        }
    }
}
