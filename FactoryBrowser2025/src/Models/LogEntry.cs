/*
 * One record of LoggingService's in-memory log; ExceptionDetails stays null when no exception was
 * logged.
 */
namespace FactoryBrowser2025.Models;

public class LogEntry
{
    public DateTime Timestamp { get; set; }
    public LogLevel Level { get; set; }
    public string Tag { get; set; } = string.Empty;
    public string Message { get; set; } = string.Empty;
    public string? ExceptionDetails { get; set; }
}
