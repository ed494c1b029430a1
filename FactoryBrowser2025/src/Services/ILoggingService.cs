/*
 * Contract for writing, reading and clearing log entries, where GetLogs defaults to 100 entries in
 * descending order.
 */
using FactoryBrowser2025.Models;

namespace FactoryBrowser2025.Services;

public interface ILoggingService
{
    void Log(LogLevel level, string? tag, string message, Exception? ex = null);

    List<LogEntry> GetLogs(int limit = 100, bool ascendingOrder = false);
    void ClearLogs();
}
