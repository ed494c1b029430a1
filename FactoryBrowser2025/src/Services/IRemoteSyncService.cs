/*
 * Contract for a sync service that can be started and stopped, with an enable flag and forced
 * sync.
 */
namespace FactoryBrowser2025.Services;

public interface IRemoteSyncService
{
    void Start();
    void Stop();
    bool IsRunning { get; }
    bool IsEnabled { get; set; }
    void ClearSettings();
    Task ForceSyncAsync();
}
