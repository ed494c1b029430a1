/*
 * Fills the log popup from LoggingService. LoadLogs copies up to the newest hundred entries,
 * newest first, into LogEntries. Clearing empties the service's log and then reloads. Copying
 * joins only the entries shown, not the whole log.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FactoryBrowser2025.Models;
using FactoryBrowser2025.Services;

namespace FactoryBrowser2025.ViewModels;

public partial class LogViewModel : ObservableObject
{
    private readonly ILoggingService _loggingService;
    private readonly IPopupService _popupService;

    public LogViewModel(ILoggingService loggingService, IPopupService popupService)
    {
        _loggingService = loggingService;
        _popupService = popupService;
    }

    public ObservableCollection<LogEntry> LogEntries { get; } = new();

    [ObservableProperty]
    public partial bool IsBusy { get; set; }

    [RelayCommand]
    private void LoadLogs()
    {
        IsBusy = true;
        LogEntries.Clear();
        foreach (var entry in _loggingService.GetLogs())
            LogEntries.Add(entry);
        IsBusy = false;
    }

    [RelayCommand]
    private void ClearLogs()
    {
        _loggingService.ClearLogs();
        LoadLogs();
    }

    [RelayCommand]
    private Task CopyLogsToClipboard()
    {
        // One line per entry as day. month. year | time [Level] Tag: Message, followed by the
        // exception details on new lines when present.
        var text = string.Join(Environment.NewLine, LogEntries.Select(e =>
            $"{e.Timestamp:dd. MM. yyyy | HH:mm:ss} [{e.Level}] {e.Tag}: {e.Message}" +
            (string.IsNullOrWhiteSpace(e.ExceptionDetails) ? string.Empty : Environment.NewLine + e.ExceptionDetails)));
        return Clipboard.Default.SetTextAsync(text);
    }

    [RelayCommand]
    private void ClosePopup() => _popupService.ClosePopup();
}
