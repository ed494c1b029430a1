/*
 * Start creates a timer that calls ForceSyncAsync at a fixed period. Each call posts
 * DiagnosticsHelper's full report as JSON to the stored URL, with the device key as a header.
 * Settings live in Preferences under the public keys, which RemoteServiceSettingsViewModel shares
 * and writes before restarting the service. IsRunning is true whenever a timer exists.
 */
using System.Net.Http.Json;
using FactoryBrowser2025.Helpers;

namespace FactoryBrowser2025.Services;

/// <summary>
/// Sends the device's diagnostics report to the remote service every SyncIntervalSeconds, with the device key.
/// It runs only in a build with BuildFeatures.RemoteServiceEnabled and when it is enabled in its settings.
/// </summary>
public class RemoteSyncService : IRemoteSyncService
{
    public const string IsEnabledKey = "RemoteService_IsEnabled";
    public const string ApiUrlKey = "RemoteService_ApiUrl";
    public const string DeviceKeyKey = "RemoteService_DeviceKey";
    public const string SyncIntervalKey = "RemoteService_SyncIntervalSeconds";
    public const int DefaultSyncIntervalSeconds = 300;

    private readonly HttpClient _httpClient = new();
    private readonly ILoggingService _logger;
    private Timer? _timer;

    public RemoteSyncService(ILoggingService logger)
    {
        _logger = logger;
    }

    public bool IsRunning => _timer != null;

    public bool IsEnabled
    {
        get => Preferences.Default.Get(IsEnabledKey, false);
        set => Preferences.Default.Set(IsEnabledKey, value);
    }

    public void Start()
    {
        // A second Start while running does nothing, so a new interval needs Stop before Start.
        if (!BuildFeatures.RemoteServiceEnabled || !IsEnabled || IsRunning)
            return;

        // Clamped to at least one second, e.g. a stored 0 or -5 gives 1 s; the first post comes
        // one interval after Start, not at once.
        var interval = TimeSpan.FromSeconds(Math.Max(1, Preferences.Default.Get(SyncIntervalKey, DefaultSyncIntervalSeconds)));
        _timer = new Timer(async _ => await ForceSyncAsync(), null, interval, interval);
    }

    public void Stop()
    {
        _timer?.Dispose();
        _timer = null;
    }

    public void ClearSettings()
    {
        Stop();
        Preferences.Default.Remove(IsEnabledKey);
        Preferences.Default.Remove(ApiUrlKey);
        Preferences.Default.Remove(DeviceKeyKey);
        Preferences.Default.Remove(SyncIntervalKey);
    }

    public async Task ForceSyncAsync()
    {
        var apiUrl = Preferences.Default.Get(ApiUrlKey, string.Empty);
        // With no URL set, nothing is sent and nothing is logged.
        if (string.IsNullOrWhiteSpace(apiUrl))
            return;

        try
        {
            using var request = new HttpRequestMessage(HttpMethod.Post, apiUrl)
            {
                Content = JsonContent.Create(DiagnosticsHelper.GetFullReport())
            };
            // An unset device key is still sent, as an empty header value.
            request.Headers.Add("X-Device-Key", Preferences.Default.Get(DeviceKeyKey, string.Empty));
            using var response = await _httpClient.SendAsync(request);
            // A non-success status throws here and is logged the same way as network errors.
            response.EnsureSuccessStatusCode();
        }
        catch (Exception ex)
        {
            _logger.Log(Models.LogLevel.Error, nameof(RemoteSyncService), "Synchronizace se vzdálenou službou selhala.", ex);
        }
    }
}
