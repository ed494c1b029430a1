/*
 * Registers the app's infrastructure implementations against their contracts in the dependency
 * injection container, with Azure clients in a separate method. StorageService takes a
 * BlobServiceClient, which AddAzureServices registers, so resolving the storage contract depends
 * on that registration as well.
 */
#nullable enable
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Azure;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.DeviceSignals;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Infrastructure.Authentication;
using Find.Mobile.Infrastructure.CodeExceptions;
using Find.Mobile.Infrastructure.Device;
using Find.Mobile.Infrastructure.Persistence;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Infrastructure.Navigation;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Core.Images;
using Find.Mobile.Infrastructure.Images;

using Find.Mobile.Infrastructure.Rfid;
using Find.Mobile.Application.Contracts.Barcodes;
using Find.Mobile.Infrastructure.Barcodes;
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Infrastructure.ApiService;
using Find.Mobile.Infrastructure.ApiService.Factories;

namespace Find.Mobile.Infrastructure;

public static class ServiceCollectionExtensions
{
    public static void AddInfrastructureServices(this IServiceCollection services)
    {
        // Navigation, token, MSAL client and Entra config services are singletons, so any state
        // they hold is shared app-wide. A singleton that takes a transient keeps that one
        // transient instance for its whole lifetime, while transients are built anew on each
        // resolution.
        services.AddSingleton<INavigationService, NavigationService>();

        services.AddTransient<IDeviceDetailsService, DeviceDetailsService>();
        services.AddSingleton<IEntraMsalClientProvider, EntraMsalClientProvider>();
        services.AddSingleton<IEntraConfigCache, EntraConfigCache>();
        services.AddSingleton<ITokenService, TokenService>();
        services.AddTransient<IPreferenceService, PreferenceService>();

        services.AddTransient<ICodeExceptionService, CodeExceptionService>();
        services.AddTransient<IDeviceSignalService, DeviceSignalService>();
        services.AddTransient<IImageProcessingService, SkiaSharpImageProcessingService>();
        services.AddTransient<Application.Contracts.Storage.IStorageService, Storage.StorageService>();

        // The RFID reader and its tag job queue are singletons, so every consumer works with the
        // same reader and the same queue.
        services.AddSingleton<IRfidReaderService, RfidReaderService>();
        services.AddSingleton<IRfidTagProcessJobQueue, RfidTagProcessJobQueue>();
        services.AddTransient<IBarcodeScannerService, BarcodeScannerService>();

        // Registers IHttpClientFactory, so container-built components can request pooled
        // HttpClient instances.
        services.AddHttpClient();

        services.AddSingleton<IFindApiClientFactory, FindApiClientFactory>();
        services.AddTransient<IFindApiService, FindApiService>();

        // Exception logging and the memory cache are singletons, so one cache instance holds
        // entries for every consumer.
        services.AddSingleton<Application.Contracts.ExceptionLogging.IExceptionLoggingService, ExceptionLogging.SentryExceptionLoggingService>();
        services.AddSingleton<Application.Contracts.Cache.ICacheService, Cache.MemoryCacheService>();
    }

    /// <summary>
    /// Registers BlobServiceClient through the Azure client factory, making it injectable as a
    /// singleton. The storage connection string comes from the FIND_STORAGE_CONNECTION_STRING
    /// environment setting when set, else the account below.
    /// </summary>
    public static void AddAzureServices(this IServiceCollection services)
    {
        services.AddAzureClients(factoryBuilder =>
        {
            // The ?? falls back only when the variable is unset (null); any value it holds is used
            // as the connection string.
            factoryBuilder.AddBlobServiceClient(Environment.GetEnvironmentVariable("FIND_STORAGE_CONNECTION_STRING") ??
                Core.Constants.Constants.AzureConnectionString);
        });
    }
}
