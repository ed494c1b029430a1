/*
 * Builds one API client from stored device settings, caches it, and hands out that same instance
 * until it is reset. A sync method of "1" gives a demo client. Any other value, including a
 * missing setting, gives a real client over an HttpClient whose base address is the stored server
 * URL or the cloud URL constant. Building the client and resetting it share one semaphore, so
 * neither runs while the other is in progress. After DisposeClientAsync clears the cache and the
 * authentication caches, the next GetClientAsync reads the settings again.
 */
using System.Net.Http;
using System.Net.Security;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.ExceptionLogging;
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Infrastructure.ApiClient;
using Find.Mobile.Infrastructure.DemoClient;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Infrastructure.ApiService.Factories;

public class FindApiClientFactory : IFindApiClientFactory
{
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly IServiceProvider _serviceProvider;
    private readonly ITokenService _tokenService;
    private readonly IFindMobileDatabase _database;
    private readonly IExceptionLoggingService _exceptionLoggingService;
    private readonly IEntraConfigCache _entraConfigCache;

    /// <summary>
    /// Null until the first GetClientAsync and again after DisposeClientAsync; every caller in
    /// between gets this same instance.
    /// </summary>
    private IFindApiClient? _cachedClient;
    /// <summary>
    /// A count of one lets only one caller build or reset the client at a time.
    /// </summary>
    private readonly SemaphoreSlim _semaphore = new(1, 1);

    public FindApiClientFactory(
        IHttpClientFactory httpClientFactory,
        IServiceProvider serviceProvider,
        ITokenService tokenService,
        IFindMobileDatabase database,
        IExceptionLoggingService exceptionLoggingService,
        IEntraConfigCache entraConfigCache)
    {
        _httpClientFactory = httpClientFactory;
        _serviceProvider = serviceProvider;
        _tokenService = tokenService;
        _database = database;
        _exceptionLoggingService = exceptionLoggingService;
        _entraConfigCache = entraConfigCache;
    }

    public async Task<IFindApiClient> GetClientAsync()
    {
        // Fast path without the lock once a client exists.
        if (_cachedClient != null) return _cachedClient;

        await _semaphore.WaitAsync().ConfigureAwait(false);
        try
        {
            // Checked again because another caller may have built the client while this one waited
            // on the semaphore.
            if (_cachedClient != null) return _cachedClient;

            var serverUrlSetting = await _database.GetDeviceSetting(ESettingKey.ServerUrl.Key);
            // Null when the setting is absent, which falls through to the default branches below:
            // cloud URL and a real client.
            var syncMethod = (await _database.GetDeviceSetting(ESettingKey.SyncMethod.Key))?.SettingValue;

            var httpClient = _httpClientFactory.CreateClient();
            // Only sync method "0" with the self-signed flag set to "1" yields a custom client;
            // every other case gives null and keeps the factory-made client.
            var selfSignedCertificateClient = syncMethod switch
            {
                "0" when (await _database.GetDeviceSetting(ESettingKey.AllowSelfSignedCertificate.Key))?.SettingValue == "1" =>
                    new HttpClient(new HttpClientHandler
                    {
                        // A self-signed certificate fails only its chain; it must still name the server.
                        ServerCertificateCustomValidationCallback = (_, _, _, errors) =>
                            errors is SslPolicyErrors.None or SslPolicyErrors.RemoteCertificateChainErrors
                    }),
                "1" => null,
                _ => null
            };

            if (selfSignedCertificateClient != null)
            {
                httpClient = selfSignedCertificateClient; // Reassign if a custom client was created
            }

            // Configure base address
            if (syncMethod != "1")
            {
                // Example: sync "0" with an empty stored URL uses the cloud URL; sync null or "2"
                // also uses the cloud URL.
                httpClient.BaseAddress = syncMethod switch
                {
                    "0" => new Uri(!string.IsNullOrEmpty(serverUrlSetting?.SettingValue) ? serverUrlSetting.SettingValue : Constants.FindCloudUrl),
                    _ => new Uri(Constants.FindCloudUrl)
                };
            }

            // Create client based on sync method
            _cachedClient = syncMethod switch
            {
                "1" => new DemoApiClient(_serviceProvider.GetRequiredService<ILogger<DemoApiClient>>()),
                _ => new FindApiClient(httpClient, _tokenService)
            };

            // With sync "1" no base address is set here, so "Demo" is passed if the client has
            // none.
            var baseDomain = httpClient.BaseAddress?.ToString() ?? "Demo";
            _exceptionLoggingService.SetBaseDomainFromUrl(baseDomain);

            return _cachedClient;
        }
        finally
        {
            _semaphore.Release();
        }
    }

    public async Task DisposeClientAsync()
    {
        // Same lock as GetClientAsync, so a reset cannot interleave with a build.
        await _semaphore.WaitAsync();
        try
        {
            _cachedClient = null;
            _entraConfigCache.Invalidate();

            // GetService returns null when the provider is not registered, so invalidating it is
            // optional.
            var msalClientProvider = _serviceProvider.GetService<IEntraMsalClientProvider>();
            msalClientProvider?.Invalidate();
        }
        finally
        {
            _semaphore.Release();
        }
    }
}
