/*
 * Builds the application by registering data, application, cloud and infrastructure services, then
 * view models, pages, popups, helpers, barcode and RFID scanner support, fonts and Serilog logging
 * on one builder. Every registration must come before Build, because the service collection is
 * fixed afterwards. Once the app is built, startup blocks on a background task. That task reloads
 * the database, ensures default settings exist and derives a base URL from the stored sync
 * settings for the exception logging service. Each of those stages logs its own failure instead of
 * aborting startup.
 */
using BarcodeScanning;
using CommunityToolkit.Maui;
using Find.Mobile.Application;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Infrastructure;
using Find.Mobile.Persistence;
using Find.Mobile.Ui.Animations;
using Find.Mobile.Ui.ExceptionFilters;
using Find.Mobile.Ui.Localization;
using Find.Mobile.Ui.Popups;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.Util;
using Find.Mobile.Ui.Views;
using Find.Mobile.Application.Contracts.ExceptionLogging;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;
using Serilog;
using Sentry.Serilog;
using Serilog.Exceptions;
using Serilog.Events;
using Albelix.ScannerLib.Barcode;
using Albelix.ScannerLib.RfidSled.Zebra;
using Syncfusion.Maui.Toolkit.Hosting;

namespace Find.Mobile.Ui;
public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();

        // Initialize database - must be called before building the app
        builder.Services.InitializeDatabase();


        //App services
        builder.Services.AddApplicationServices();

        // Azure services to communicate with the Find API endpoint
        builder.Services.AddAzureServices();

        // sqlite and servicesClient adapters injections
        builder.Services.AddInfrastructureServices();

        // Each Initialize step is a private extension below that adds registrations and returns
        // the same builder, so the chain can continue. UseMauiApp sets App as the application
        // type.
        builder
            .UseMauiApp<App>()
            .ConfigureSyncfusionToolkit()
            .UseMauiCommunityToolkit()
            .InitializeAppViewModels()
            .InitializeAppPages()
            .InitializePopups()
            .InitializeHelpers()
            .UseBarcodeScanning()
            .UseZebraRfidSled()
            .UseBarcodeScanner()
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                fonts.AddFont("Font Awesome 5 Free-Solid-900.otf", "FontAwesomeSolid");
                fonts.AddFont("Font Awesome 5 Free-Regular-400.otf", "FontAwesomeRegular");
            });

        // Serilog is added before Build, so the ILoggerFactory resolved during startup already
        // writes to its sinks.
        ConfigureSerilog(builder.Services);

        var app = builder.Build();

        // Ensure database is properly configured and reload it
        Task.Run(async () =>
        {
            // Task.Run plus Wait blocks CreateMauiApp until the startup work finishes. Running the
            // async work on the thread pool means its awaits never need the calling thread that
            // Wait is blocking. These two services are resolved outside the try blocks, so a
            // resolution failure is not caught here and surfaces through Wait.
            var logger = app.Services.GetRequiredService<ILoggerFactory>().CreateLogger(typeof(MauiProgram));
            var settingsService = app.Services.GetRequiredService<ISettingsService>();

            try
            {
                // Reload database to ensure fresh state
                var database = app.Services.GetRequiredService<IFindMobileDatabase>();
                // This runs before CheckDefaultSettings, so defaults are checked against the
                // reloaded database. If either call throws, the error is only logged and the app
                // still starts.
                await database.ReloadDatabase();

                // Check and initialize default settings if needed
                await settingsService.CheckDefaultSettings();
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Database initialization failed during app startup");
            }

            // This is a separate try, so a database failure above does not stop exception logging
            // from being configured.
            try
            {
                var serverUrl = await settingsService.GetSetting(Core.Enums.ESettingKey.ServerUrl);
                var syncMethod = await settingsService.GetSetting(Core.Enums.ESettingKey.SyncMethod);

                string baseUrl;
                // A missing setting or a null value falls to the default branch. Example:
                // SyncMethod "0" with an empty ServerUrl yields FindCloudUrl, while "0" with a
                // stored URL yields that URL.
                switch (syncMethod?.SettingValue)
                {
                    case "0":
                        baseUrl = !string.IsNullOrEmpty(serverUrl?.SettingValue) ? serverUrl.SettingValue : Core.Constants.Constants.FindCloudUrl;
                        break;

                    case "1":
                        // No server address is chosen here; the literal "Demo" is what
                        // SetBaseDomainFromUrl receives.
                        baseUrl = "Demo";
                        break;

                    default:
                        baseUrl = Core.Constants.Constants.FindCloudUrl;
                        break;
                }

                var exceptionLogger = app.Services.GetRequiredService<IExceptionLoggingService>();
                exceptionLogger.SetBaseDomainFromUrl(baseUrl);
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Failed to set base domain for exception logging.");
            }
        }).Wait();

        return app;
    }

    /// <summary>
    /// Most view models are transient, so each resolution gets a fresh instance. InventoryViewModel
    /// is a singleton, so its state survives navigating away and back and is shared by every
    /// consumer.
    /// </summary>
    private static MauiAppBuilder InitializeAppViewModels(this MauiAppBuilder builder)
    {
        builder.Services.AddTransient<OnBoardingViewModel>();
        builder.Services.AddTransient<LoginViewModel>();
        builder.Services.AddTransient<LoginSettingsViewModel>();
        builder.Services.AddTransient<SyncViewModel>();
        builder.Services.AddTransient<DashboardViewModel>();
        builder.Services.AddTransient<ReportViewModel>();
        builder.Services.AddSingleton<InventoryViewModel>();
        builder.Services.AddTransient<SearchViewModel>();
        builder.Services.AddTransient<SettingsViewModel>();
        builder.Services.AddTransient<SettingsDeviceViewModel>();
        builder.Services.AddTransient<SettingsProfileViewModel>();
        builder.Services.AddTransient<SettingsRfidViewModel>();
        builder.Services.AddTransient<EditLocationViewModel>();
        builder.Services.AddTransient<EditCostCenterViewModel>();
        builder.Services.AddTransient<AssetDetailsViewModel>();
        builder.Services.AddTransient<AssetDetailsOverviewViewModel>();
        builder.Services.AddTransient<AssetDetailsEditViewModel>();
        builder.Services.AddTransient<AssetDetailsImagesViewModel>();
        builder.Services.AddTransient<AssetDetailsImageEditViewModel>();
        builder.Services.AddTransient<BarcodeScanViewModel>();
        builder.Services.AddTransient<RfidTagManualSelectViewModel>();
        builder.Services.AddTransient<RfidHeatMapViewModel>();
        return builder;
    }

    /// <summary>
    /// Page lifetimes match their view models: AppShell and InventoryPage are singletons, and every
    /// other page is created anew on each resolution.
    /// </summary>
    private static MauiAppBuilder InitializeAppPages(this MauiAppBuilder builder)
    {
        builder.Services.AddSingleton<AppShell>();
        builder.Services.AddTransient<OnBoardingPage>();
        builder.Services.AddTransient<LoginPage>();
        builder.Services.AddTransient<LoginSettingsPage>();
        builder.Services.AddTransient<SyncPage>();
        builder.Services.AddTransient<DashboardPage>();
        builder.Services.AddTransient<ReportPage>();
        builder.Services.AddSingleton<InventoryPage>();
        builder.Services.AddTransient<SearchPage>();
        builder.Services.AddTransient<SettingsPage>();
        builder.Services.AddTransient<SettingsDevicePage>();
        builder.Services.AddTransient<SettingsProfilePage>();
        builder.Services.AddTransient<SettingsRfidPage>();
        builder.Services.AddTransient<EditLocationPage>();
        builder.Services.AddTransient<EditCostCenterPage>();
        builder.Services.AddTransient<AssetDetailsPage>();
        builder.Services.AddTransient<AssetDetailsOverviewPage>();
        builder.Services.AddTransient<AssetDetailsEditPage>();
        builder.Services.AddTransient<AssetDetailsImagesPage>();
        builder.Services.AddTransient<AssetDetailsImageEditPage>();
        builder.Services.AddTransient<BarcodeScanPage>();
        builder.Services.AddTransient<RfidTagManualSelectPage>();
        builder.Services.AddTransient<RfidHeatMapPage>();
        return builder;
    }

    /// <summary>
    /// AddTransientPopup pairs each popup view with its view model and registers both as transient.
    /// </summary>
    private static MauiAppBuilder InitializePopups(this MauiAppBuilder builder)
    {
        builder.Services.AddTransientPopup<AlertPopup, AlertPopupViewModel>();
        builder.Services.AddTransientPopup<ActionSheetPopup, ActionSheetPopupViewModel>();
        builder.Services.AddTransientPopup<MoveAssetPopup, MoveAssetPopupViewModel>();
        builder.Services.AddTransientPopup<LookupPopup, LookupPopupViewModel>();
        return builder;
    }

    /// <summary>
    /// The popup, localization and animation helpers are registered behind their interfaces as
    /// transient, so each consumer gets its own instance.
    /// </summary>
    private static MauiAppBuilder InitializeHelpers(this MauiAppBuilder builder)
    {
        builder.Services.AddScoped<SearchTimer>();
        builder.Services.AddTransient<IPopUpService, PopUpService>();
        builder.Services.AddTransient<ILocalize, Localize>();
        builder.Services.AddTransient<IAnimationService, AnimationService>();

        return builder;
    }

    private static void ConfigureSerilog(IServiceCollection services)
    {
        // Resolves to AppDataDirectory/LogPath/log plus LogExtension. The daily rolling interval
        // makes Serilog add the date to the file name, so each day gets its own file. The size
        // limit is 1024 × 1024 × 1024 = 1,073,741,824 bytes; once a file reaches it, writing stops
        // until the next period. At most Constants.LogHistoryDays files are kept.
        var logPath = Path.Combine(
            FileSystem.Current.AppDataDirectory,
            Constants.LogPath,
            "log" + Constants.LogExtension);

        // Information is the minimum level for every sink, so Debug and Verbose events are
        // dropped. FromLogContext adds properties pushed onto the log context, and
        // WithExceptionDetails adds an exception's properties to the event.
        var logger = new LoggerConfiguration()
            .MinimumLevel.Information()
            .Enrich.FromLogContext()
            .Enrich.WithExceptionDetails()
            .WriteTo
            .Debug(outputTemplate: "[{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz}] [{Level}] [{SourceContext}] {Message:lj}{NewLine}{Exception}")
            .WriteTo
            .AndroidLog()
            .WriteTo
            .File(
                path: logPath,
                rollingInterval: RollingInterval.Day,
                fileSizeLimitBytes: 1024L * 1024L * 1024L,
                retainedFileCountLimit: Constants.LogHistoryDays,
                outputTemplate: "[{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz}] [{Level}] [{SourceContext}] {Message:lj}{NewLine}{Exception}")
            .WriteTo.Sentry(options =>
            {
                options.Dsn = "https://YOUR_SENTRY_KEY@sentry.example/1";
                // Failed HTTP requests are reported to Sentry as events. SentryExceptionFilter is
                // consulted before an exception is sent and can exclude it.
                options.CaptureFailedRequests = true;
                options.AddExceptionFilter(new SentryExceptionFilter());
            })
            .CreateLogger();

        // Registers this logger as the logging provider, so ILogger instances resolved from DI
        // write through these sinks.
        services.AddSerilog(logger);
    }
}
