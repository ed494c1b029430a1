/*
 * Each entry is appended under a lock on the list, so logging from any thread is serialized with
 * reads and clears. The list grows until ClearLogs, and GetLogs returns a copy.
 */
using FactoryBrowser2025.Models;

namespace FactoryBrowser2025.Services;

/// <summary>
/// Keeps the app's log entries in memory for the log popup, and writes each one to logcat too.
/// </summary>
public class LoggingService : ILoggingService
{
    private readonly List<LogEntry> _entries = new();

    public void Log(LogLevel level, string? tag, string message, Exception? ex = null)
    {
        lock (_entries)
        {
            _entries.Add(new LogEntry
            {
                Timestamp = DateTime.Now,
                Level = level,
                Tag = tag ?? string.Empty,
                Message = message,
                ExceptionDetails = ex?.ToString()
            });
        }

        Android.Util.Log.Debug(tag ?? nameof(LoggingService), $"[{level}] {message}");
    }

    public List<LogEntry> GetLogs(int limit = 100, bool ascendingOrder = false)
    {
        lock (_entries)
        {
            // Takes the newest limit entries: with entries 1 to 5 and limit 3 this gives 5, 4, 3,
            // or 3, 4, 5 when ascending.
            var newestFirst = _entries.AsEnumerable().Reverse().Take(limit);
            return (ascendingOrder ? newestFirst.Reverse() : newestFirst).ToList();
        }
    }

    public void ClearLogs()
    {
        lock (_entries)
        {
            _entries.Clear();
        }
    }
}
