using Find.Mobile.Application.Contracts.Authentication;
#if ANDROID
using Android.Content;
using Android.Net;
#elif IOS
using Foundation;
using UIKit;
#endif
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace Find.Mobile.Infrastructure.Device
{
    public class EntraMsalClientProvider : IEntraMsalClientProvider
    {
        private IPublicClientApplication? _client;
        private readonly ILogger<EntraMsalClientProvider> _logger;

        // Cached values
        private string? _cachedClientId;
        private string? _cachedTenantId;
        private string? _cachedRedirectUri;

        private readonly object _lock = new();

        public EntraMsalClientProvider(ILogger<EntraMsalClientProvider> logger)
        {
            _logger = logger;
        }

        public IPublicClientApplication GetOrCreateClient(string clientId, string tenantId, string redirectUri)
        {
            lock (_lock)
            {
                if (_client != null &&
                    _cachedClientId == clientId &&
                    _cachedTenantId == tenantId &&
                    _cachedRedirectUri == redirectUri)
                {
                    return _client;
                }

                _logger.LogDebug("Creating new IPublicClientApplication instance.");

                _client = PublicClientApplicationBuilder
                    .Create(clientId)
                    .WithAuthority(AzureCloudInstance.AzurePublic, tenantId)
                    .WithRedirectUri(redirectUri)
                    .WithParentActivityOrWindow(() => Platform.CurrentActivity)
                    .Build();

                _cachedClientId = clientId;
                _cachedTenantId = tenantId;
                _cachedRedirectUri = redirectUri;

                return _client;
            }
        }

        public void Invalidate()
        {
            _logger.LogDebug("Invalidating IPublicClientApplication instance.");

            lock (_lock)
            {
                _client = null;
                _cachedClientId = null;
                _cachedTenantId = null;
                _cachedRedirectUri = null;
            }
        }
    }
}
