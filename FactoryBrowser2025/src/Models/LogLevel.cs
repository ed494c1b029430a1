/*
 * Log severity levels, declared from Verbose up to Critical.
 */
namespace FactoryBrowser2025.Models;

public enum LogLevel
{
    Verbose,
    Debug,
    Info,
    Warning,
    Error,
    Critical
}
