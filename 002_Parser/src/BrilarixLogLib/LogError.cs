/*
 * Appends one line per call, holding a timestamp, level, message and exception text. All writes
 * pass through a single static lock, so direct calls and queued async calls never interleave
 * within one line.
 */
namespace BrilarixLogLib
{
    using System;
    using System.IO;
    using System.Threading.Tasks;

    public enum LogLevel
    {
        INFO,
        FATAL
    }

    // Writes the message, level and exception to BrilarixLog.txt beside the running assembly.
    public static class LogError
    {
        private static readonly object _lock = new object();

        public static void Log_Err(string message, Exception exp, LogLevel level)
        {
            lock (_lock)
            {
                // String concatenation renders a null exp as empty text, and a non-null exp
                // through its ToString, which includes the stack trace.
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrilarixLog.txt"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + level + " " + message + " " + exp + Environment.NewLine);
            }
        }

        public static void Log_Err_Async(string message, Exception exp, LogLevel level)
        {
            // This is fire-and-forget: the returned Task is not kept, so a failed write is never
            // seen by the caller, and entries from several async calls may land in any order.
            Task.Run(() => Log_Err(message, exp, level));
        }
    }
}
