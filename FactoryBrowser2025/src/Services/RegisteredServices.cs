/*
 * Twenty empty interfaces, each paired with an empty class that implements it. Resolving any of
 * them gives an object with no members, so adding behaviour means adding members to both the
 * interface and its class.
 */
namespace FactoryBrowser2025.Services;

// Services MauiProgram registers and nothing in the app calls: the plainest types the registrations need.

public interface IHybridScannerService { }
/// <summary>
/// Camera barcode scans are done by AndroidBridgeService, not here.
/// </summary>
public class HybridScannerService : IHybridScannerService { }

public interface IScanDeviceService { }
/// <summary>
/// Hardware scans reach the page through the ReaderData message and ManageScanReaders, not through
/// this type.
/// </summary>
public class AndroidScanDevice : IScanDeviceService { }

public interface IMobileApiActionExecutor { }
public class ZebraMobileApiActionExecutor : IMobileApiActionExecutor { }

public interface IUserApiService { }
public class UserApiService : IUserApiService { }

public interface IUpdateService { }
public class UpdateService : IUpdateService { }

public interface IInboundNotificationService { }
public class AndroidInboundNotificationService : IInboundNotificationService { }

public interface IDeviceHealthService { }
public class AndroidDeviceHealthService : IDeviceHealthService { }

public interface IFullscreenService { }
/// <summary>
/// Empty; the fullscreen switch is FullscreenSettings, a separate static class.
/// </summary>
public class AndroidFullscreenService : IFullscreenService { }

public interface IRuleCacheService { }
public class RuleCacheService : IRuleCacheService { }

public interface IWebViewHandlerService { }
/// <summary>
/// Empty; the WebView's bridge is wired by AndroidBridgeService.RegisterWebView.
/// </summary>
public class WebViewHandlerService : IWebViewHandlerService { }

public interface ISuccessSignalingService { }
public class SuccessSignalingService : ISuccessSignalingService { }

public interface IVibrationService { }
public class VibrationService : IVibrationService { }

public interface IPrintService { }
public class PrintService : IPrintService { }

public interface IRestrictionsService { }
public class AndroidRestrictionsService : IRestrictionsService { }

public interface IBackgroundScheduler { }
public class BackgroundScheduler : IBackgroundScheduler { }

public interface IWebViewDownloadService { }
/// <summary>
/// Empty; file downloads go through FileDownloader as IFileDownloader.
/// </summary>
public class WebViewDownloadService : IWebViewDownloadService { }

public interface IMobileApiCaller { }
public class MobileApiCaller : IMobileApiCaller { }

public interface IAppUpdateService { }
/// <summary>
/// Empty, as are UpdateService and the two OTA pairs below.
/// </summary>
public class AppUpdateService : IAppUpdateService { }

public interface IOtaCompletionAuthority { }
public class OtaCompletionAuthority : IOtaCompletionAuthority { }

public interface IOtaMarkerStore { }
public class OtaMarkerStore : IOtaMarkerStore { }
