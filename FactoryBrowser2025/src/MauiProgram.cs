using Microsoft.Extensions.Logging;
using CommunityToolkit.Maui;
using FactoryBrowser2025.Services;
using FactoryBrowser2025.ViewModel;
using FactoryBrowser2025.ViewModels;
using FactoryBrowser2025.Views;
using FactoryBrowser2025.Views.Popups;
using System.Text.Json;
using Microsoft.Extensions.Http;
using CommunityToolkit.Maui.Camera;
using MauiIcons.Core;

#if IOS
using UIKit;
#endif

namespace FactoryBrowser2025
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder.UseMauiApp<App>()
                .UseMauiCommunityToolkit()
                .UseMauiCommunityToolkitCamera()
                .UseMauiIcons(options =>
                {
                    options.SetDefaultIconSize(50);
                    options.SetDefaultIconAutoScaling(true);
                    options.SetDefaultFontOverride(true);
                })
                .ConfigureFonts(fonts =>
                {
                    fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                    fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                });

            // Služby registujeme vždy, ale podle dostupnosti služby platformy je umožněna jejich činnost.
            builder.Services.AddSingleton<IHybridScannerService, HybridScannerService>();
            
            #if ANDROID
            builder.Services.AddSingleton<IScanDeviceService, AndroidScanDevice>();
            builder.Services.AddSingleton<IMobileApiActionExecutor, ZebraMobileApiActionExecutor>();
            #elif IOS
            builder.Services.AddSingleton<IScanDeviceService, AppleScanDevice>();
            builder.Services.AddSingleton<IMobileApiActionExecutor, AppleMobileApiActionExecutor>();
            builder.Services.AddSingleton<IVibrationService>(new AppleVibrationService());
            #else
            builder.Services.AddSingleton<IScannerControlService>(new NoOpScannerControlService());
            builder.Services.AddSingleton<IMobileApiActionExecutor, NoOpMobileApiActionExecutor>();
            #endif

            // HTTP klient
            builder.Services.AddHttpClient<UserApiService>(client =>
            {
                client.Timeout = TimeSpan.FromSeconds(15);
            });
            
            builder.Services.AddHttpClient("ota", client =>
            {
                client.Timeout = TimeSpan.FromMinutes(5);
            });

            // Pro loader controller
            builder.Services.AddHttpClient<UpdateService>();

            // Došlá notifikace a zjištění kontroly na Android.
            #if ANDROID
            builder.Services.AddSingleton<IInboundNotificationService, AndroidInboundNotificationService>();
            builder.Services.AddSingleton<IDeviceHealthService, AndroidDeviceHealthService>();
            builder.Services.AddSingleton<IFullscreenService, AndroidFullscreenService>();
            #elif IOS
            builder.Services.AddSingleton<IInboundNotificationService, AppleInboundNotificationService>();
            builder.Services.AddSingleton<IDeviceHealthService, AppleDeviceHealthService>();
            builder.Services.AddSingleton<IFullscreenService, AppleFullscreenService>();
            #else
            builder.Services.AddSingleton<IInboundNotificationService, NoOpInboundNotificationService>();
            builder.Services.AddSingleton<IDeviceHealthService, NoOpDeviceHealthService>();
            builder.Services.AddSingleton<IFullscreenService, NoOpFullscreenService>();
            #endif

            builder.Services.AddSingleton<IRuleCacheService, RuleCacheService>();
            builder.Services.AddScoped<IWebViewHandlerService, WebViewHandlerService>();
            builder.Services.AddScoped<ISuccessSignalingService, SuccessSignalingService>();
            builder.Services.AddScoped<IVibrationService, VibrationService>();
            
            // Registrace tiskové služby
            builder.Services.AddSingleton<IPrintService, PrintService>();
            
            #if ANDROID
            builder.Services.AddScoped<IWebViewBridgeService, AndroidBridgeService>();
            builder.Services.AddSingleton<IRestrictionsService, AndroidRestrictionsService>();
            #endif

            builder.Services.AddSingleton<IBackgroundScheduler, BackgroundScheduler>();

            builder
                .Services
                .AddHttpClient<IUserApiService, UserApiService>();

            builder
                .Services
                .AddHttpClient<IUpdateService, UpdateService>();
                
            builder.Services.AddSingleton(Connectivity.Current);
            builder.Services.AddSingleton<IGeolocation>(Geolocation.Default);
            builder.Services.AddSingleton<IMap>(Map.Default);
            
            builder.Services.AddSingleton(FilePicker.Default);
            builder.Services.AddSingleton(MediaPicker.Default);
            builder.Services.AddSingleton<IWebViewDownloadService, WebViewDownloadService>();
            builder.Services.AddScoped<WebViewDownloadService>();

            // Kaskáda sloučení akčních parametrů
            builder.Services.AddSingleton<IMobileApiCaller, MobileApiCaller>();

            // OTA aktualizace
            builder.Services.AddSingleton<IAppUpdateService, AppUpdateService>();
            builder.Services.AddSingleton<IOtaCompletionAuthority, OtaCompletionAuthority>();
            builder.Services.AddSingleton<IOtaMarkerStore, OtaMarkerStore>();

            builder.Services.AddScoped<WebPageViewModel>();
            builder.Services.AddScoped<RulesViewModel>();
            builder.Services.AddScoped<BarcodeViewModel>();
            builder.Services.AddScoped<LoginViewModel>();
            builder.Services.AddScoped<BasePageViewModel>();
            builder.Services.AddSingleton<MainViewModel>();
            builder.Services.AddScoped<OtaUpdateViewModel>();
            builder.Services.AddTransient<AboutViewModel>();

            builder.Services.AddSingleton<AppShell>();
            builder.Services.AddSingleton<MainPage>();
            builder.Services.AddSingleton<AppItemsViewModel>();
            builder.Services.AddSingleton<IRemoteSyncService, RemoteSyncService>();
            builder.Services.AddSingleton<ILoggingService, LoggingService>();
            builder.Services.AddSingleton<IPermissionService, PermissionService>();
            builder.Services.AddSingleton<IFileDownloader, FileDownloader>();
            builder.Services.AddTransientPopup<LogPopup, LogViewModel>();
            builder.Services.AddTransientPopup<SettingsPopup, SettingsViewModel>();
            builder.Services.AddTransientPopup<RemoteServiceSettingsPopup, RemoteServiceSettingsViewModel>();

            return builder.Build();
        }
    }
}
