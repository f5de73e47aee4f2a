using System;
using System.Diagnostics;

namespace Alvavik.Utilities.Logger
{
    /// <summary>
    /// Severity of a log entry.
    /// </summary>
    public enum LogLevel
    {
        Error
    }

    /// <summary>
    /// Writes log entries through System.Diagnostics.Trace, so any listener the host adds receives them.
    /// </summary>
    public static class Log
    {
        public static void WriteException(LogLevel level, string message, Exception exception)
        {
            Trace.WriteLine(message + Environment.NewLine + exception, level.ToString());
        }
    }
}
