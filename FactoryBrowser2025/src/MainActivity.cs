/*
 * Hosts the MAUI app as the Android launcher activity and owns window-level behaviour. It
 * initialises the MAUI platform helper, copies managed-configuration values into Preferences,
 * registers the scanner broadcast receiver, and keeps fullscreen mode in step with
 * FullscreenSettings.IsEnabled. Fullscreen is handled in two places that must agree:
 * ApplyFullscreenSettings hides or shows the system bars and sets the cutout mode, while the decor
 * view's insets listener zeroes the insets. Both read the same flag, and resume and focus changes
 * reapply it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;
using AndroidX.Core.View;
using FactoryBrowser2025.Helpers;
using FactoryBrowser2025.Platforms.Android;
using FactoryBrowser2025.Services;
using Microsoft.Maui.Controls;

namespace FactoryBrowser2025
{
    /// <summary>
    /// SingleTop reuses the running instance when it is launched again on top of the stack. Listing
    /// these configuration changes stops rotation, density or UI-mode changes from recreating the
    /// activity, so the receiver and window state survive them.
    /// </summary>
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTop, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    public class MainActivity : MauiAppCompatActivity
    {
        private BroadcastReceiverManager? _receiverManager;
        // Proměnná pro MyWebChromeClient, pro výběr souboru
        public static MyWebChromeClient? FileUploadClient { get; set; }
        /// <summary>
        /// A single listener instance, attached once in OnCreate. It reads the fullscreen flag on
        /// every insets pass, so changing the flag only needs a new insets request.
        /// </summary>
        private readonly FullscreenInsetsListener _fullscreenInsetsListener = new FullscreenInsetsListener();
        /// <summary>
        /// Holds the window's cutout mode from before the first change, so leaving fullscreen can
        /// restore it. It stays null below API 28.
        /// </summary>
        private LayoutInDisplayCutoutMode? _originalCutoutMode;

        protected override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Must run before MAUI platform APIs such as Platform.CurrentActivity, which
            // CameraBarcodeScanner and ManageScanReaders rely on.
            Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);

            // Centrální aplikace fullscreen do Android Activity. Tento listener je
            // nezávislý na životním cyklu MAUI stránky, app pause nebo ukončení WebView.
            ViewCompat.SetOnApplyWindowInsetsListener(Window!.DecorView, _fullscreenInsetsListener);

            // Managed configuration is read here and again on every resume, so values the device
            // manager changes while the app runs are picked up on return.
            ApplyMdmSettings();
            ApplyFullscreenSettings();
        }

        protected override void OnPostCreate(Bundle? savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);

            // Created in OnPostCreate, so the receiver starts listening only after creation has
            // completed.
            _receiverManager = new BroadcastReceiverManager(this);
            _receiverManager.RegisterBarcodeReceiver();
        }

        // Systémové dialogy mohou obnovit SystemBars. Jednotný flag proto nastavujeme
        // i při návratu aplikace. Celoscreenový režim nemáte zopakovat ručně na každé stránce.
        protected override void OnResume()
        {
            base.OnResume();
            ApplyMdmSettings();
            ApplyFullscreenSettings();
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            // Focus returns after dialogs and system overlays, which can bring the bars back, so
            // fullscreen is reapplied then.
            if (hasFocus)
                ApplyFullscreenSettings();
        }

        public void ApplyFullscreenSettings()
        {
            if (Window is null)
                return;

            var controller = new WindowInsetsControllerCompat(Window, Window.DecorView);
            var barsType = WindowInsetsCompat.Type.SystemBars();
            var isFullscreen = FullscreenSettings.IsEnabled;

            // With fullscreen on, the decor view no longer fits system windows, so content is laid
            // out under the bar areas.
            WindowCompat.SetDecorFitsSystemWindows(Window, !isFullscreen);

            if (OperatingSystem.IsAndroidVersionAtLeast(28))
            {
                var windowParams = Window.Attributes;
                if (windowParams is not null)
                {
                    // The ??= operator stores the value only on the first call; later calls never
                    // overwrite it, so the restore value is always the window's starting mode.
                    _originalCutoutMode ??= windowParams.LayoutInDisplayCutoutMode;
                    // Android 11 and later use ShortEdges, which lets content extend into the
                    // cutout. API 28 and 29 use Default. Leaving fullscreen restores the stored
                    // mode.
                    windowParams.LayoutInDisplayCutoutMode = isFullscreen
                        ? OperatingSystem.IsAndroidVersionAtLeast(30)
                            ? LayoutInDisplayCutoutMode.ShortEdges
                            : LayoutInDisplayCutoutMode.Default
                        : _originalCutoutMode.Value;
                    // The attributes must be assigned back to the window for the changed
                    // parameters to take effect.
                    Window.Attributes = windowParams;
                }
            }

            if (isFullscreen)
            {
                // Swiping shows the bars only for a while, after which they hide again by
                // themselves.
                controller.SystemBarsBehavior =
                    WindowInsetsControllerCompat.BehaviorShowTransientBarsBySwipe;
                controller.Hide(barsType);
            }
            else
            {
                controller.Show(barsType);
            }

            // Forces a new insets pass so FullscreenInsetsListener applies the current flag, then
            // relays out the decor view with the resulting padding.
            ViewCompat.RequestApplyInsets(Window.DecorView);
            Window.DecorView.RequestLayout();
        }

        /// <summary>
        /// Installed on the decor view; its result decides the insets that every child view
        /// receives.
        /// </summary>
        private sealed class FullscreenInsetsListener : Java.Lang.Object, IOnApplyWindowInsetsListener
        {
            public WindowInsetsCompat OnApplyWindowInsets(
                Android.Views.View view,
                WindowInsetsCompat insets)
            {
                // Při uživatelských nastaveních zachováme nativní zpracování insetů.
                if (!FullscreenSettings.IsEnabled)
                    return ViewCompat.OnApplyWindowInsets(view, insets);

                // V režimu celé obrazovky vynulujeme všechny inset příjemce. Kořen tedy
                // dostane nulový padding a chování zůstává symetrické od MAUI až po WebView.
                var fullscreenTypes = WindowInsetsCompat.Type.SystemBars()
                    | WindowInsetsCompat.Type.DisplayCutout();
                // Both the visible insets and the insets that ignore visibility are zeroed, and
                // the cutout is removed, so no view can read leftover bar or cutout sizes.
                return new WindowInsetsCompat.Builder(insets)
                    .SetInsets(fullscreenTypes, AndroidX.Core.Graphics.Insets.None)
                    .SetInsetsIgnoringVisibility(fullscreenTypes, AndroidX.Core.Graphics.Insets.None)
                    .SetDisplayCutout(null)
                    .Build();
            }
        }
        /// <summary>
        /// Přijímá výsledek file chooseru
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent? data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Only request code 1 is routed to MyWebChromeClient.ProcessResult, with the result
            // code passed as an int. Other results reach only the base class.
            if (requestCode == 1)
            {
                MyWebChromeClient.ProcessResult((int)resultCode, data);
            }
        }

        private void ApplyMdmSettings()
        {
            try
            {
                var restrictionsManager =
                    GetSystemService(Context.RestrictionsService) as RestrictionsManager;

                if (restrictionsManager != null)
                {
                    var restrictions = restrictionsManager.ApplicationRestrictions;
                    if (restrictions != null)
                    {
                        // A value is written only when its key is present and, for strings,
                        // non-empty. A removed or empty setting therefore keeps the preference
                        // that was stored before.
                        if (restrictions.ContainsKey("base_app_name"))
                        {
                            var name = restrictions.GetString("base_app_name");
                            if (!string.IsNullOrEmpty(name))
                                Preferences.Default.Set("Mdm_BaseAppName", name);
                        }

                        if (restrictions.ContainsKey("base_app_url"))
                        {
                            var url = restrictions.GetString("base_app_url");
                            if (!string.IsNullOrEmpty(url))
                                Preferences.Default.Set("Mdm_BaseAppUrl", url);
                        }

                        if (restrictions.ContainsKey("base_app_autostart"))
                        {
                            // The key check above stops an absent key from storing the false
                            // default that GetBoolean returns.
                            var autostart = restrictions.GetBoolean("base_app_autostart");
                            Preferences.Default.Set("Mdm_BaseAppAutostart", autostart);
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // MDM Restrictions provider není pro aplikaci povolen. Ignorujeme.
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
