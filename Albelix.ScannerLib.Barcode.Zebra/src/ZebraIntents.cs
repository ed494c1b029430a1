using Android.Content;
using Android.OS;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// Provides constants and static methods for configuring and controlling Zebra DataWedge barcode scanning via
    /// intents in .NET MAUI applications.
    /// </summary>
    /// <remarks>This class is intended for internal use to create and send intents to the Zebra DataWedge
    /// application, enabling barcode scanning, scanner configuration, profile management, and notification handling on
    /// supported Zebra devices. All methods target the DataWedge application and assume DataWedge is installed and
    /// enabled.</remarks>
    internal class ZebraIntents
    {
        // see https://techdocs.zebra.com/datawedge/17-0/guide/api/

        private static int _num;

        private static string ApplicationName => AppInfo.Current.Name;
        private static string ApplicationPackage => AppInfo.Current.PackageName;

        private static readonly string[] DefaultDecoders =
            [
                "decoder_aztec",
                "decoder_codabar",
                "decoder_code32",
                "decoder_code39",
                "decoder_code128",
                "decoder_composite_ab",
                "decoder_composite_c",
                "decoder_datamatrix",
                "decoder_ean8",
                "decoder_ean13",
                "decoder_gs1_databar",
                "decoder_gs1_databar_exp",
                "decoder_macropdf",
                "decoder_mailmark",
                "decoder_maxicode",
                "decoder_micropdf",
                "decoder_micropdf",
                "decoder_macromicropdf",
                "decoder_pdf417",
                "decoder_qrcode",
                "decoder_tlc39",
                "decoder_upca",
                "decoder_upce0",
            ];

        internal static string IntentActionScan => ApplicationPackage + ".SCAN";

        // For other values, see https://techdocs.zebra.com/datawedge/17-0/guide/api/ and //techdocs.zebra.com/datawedge/17-0/guide/plugins/
        const string DatawedgeNamespace = "com.symbol.datawedge";
        const string DatawedgeApiNamespace = "com.symbol.datawedge.api";

        const string DatawedgeAction = "com.symbol.datawedge.api.ACTION";

        internal const string DatawedgeNotification = "com.symbol.datawedge.api.NOTIFICATION";
        internal const string DatawedgeNotificationAction = "com.symbol.datawedge.api.NOTIFICATION_ACTION";

        internal const string DatawedgeResultAction = "com.symbol.datawedge.api.RESULT_ACTION";
        internal const string DatawedgeResultInfo = "com.symbol.datawedge.api.RESULT_INFO";

        internal const string DatawedgeSource = "com.symbol.datawedge.source";

        const string ExtraKeyScannerControl = "com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN";
        const string ExtraValueEnableScanner = "ENABLE_PLUGIN";
        const string ExtraValueDisableScanner = "DISABLE_PLUGIN";
        const string ExtraValueSuspendScanner = "SUSPEND_PLUGIN";
        const string ExtraValueResumeScanner = "RESUME_PLUGIN";

        const string ExtraCreateProfile = "com.symbol.datawedge.api.CREATE_PROFILE";
        const string ExtraSetConfig = "com.symbol.datawedge.api.SET_CONFIG";

        internal const string NotificationType = "NOTIFICATION_TYPE";
        internal const string NotificationScannerStatus = "SCANNER_STATUS";

        const string ExtraRegisterForNotification = "com.symbol.datawedge.api.REGISTER_FOR_NOTIFICATION";
        const string ExtraUnregisterForNotification = "com.symbol.datawedge.api.UNREGISTER_FOR_NOTIFICATION";

        /// <summary>
        /// Creates a bundle configuration for barcode scanner settings.
        /// </summary>
        /// <returns>A bundle containing the base barcode scanner parameters.</returns>
        private static Bundle CreateBaseBarcodeBundle()
        {
            var paramBundle = new Bundle();
            paramBundle.PutString("scanner_input_enabled", "true");
            paramBundle.PutString("scanner_selection", "auto");
            paramBundle.PutString("barcode_trigger_mode", "1"); // single-shot
            return paramBundle;
        }

        private static Bundle CreateBarcodeConfig()
        {
            var paramBundle = CreateBaseBarcodeBundle();

            var barcodeBundle = new Bundle();
            barcodeBundle.PutString("PLUGIN_NAME", "BARCODE");
            barcodeBundle.PutBundle("PARAM_LIST", paramBundle);

            return barcodeBundle;
        }

        /// <summary>
        /// Creates a barcode configuration bundle with decoder settings from the provided options.
        /// </summary>
        /// <remarks>The method configures base barcode parameters and, if specified, enables or disables specific decoders based on provided symbologies.</remarks>
        /// <param name="options">The barcode configuration options containing symbology settings to be applied.</param>
        /// <returns>A bundle containing the barcode plugin configuration with decoder settings.</returns>
        private static Bundle CreateBarcodeConfig(BarcodeOptions options)
        {
            var paramBundle = CreateBaseBarcodeBundle();
            if (options.Symbologies != null)
            {
                ApplyDecoderSelection(paramBundle, options);
            }

            var barcodeBundle = new Bundle();
            barcodeBundle.PutString("PLUGIN_NAME", "BARCODE");
            barcodeBundle.PutBundle("PARAM_LIST", paramBundle);

            return barcodeBundle;
        }

        private static Bundle CreateRfidDisableConfig()
        {
            var paramBundle = new Bundle();
            paramBundle.PutString("rfid_input_enabled", "false");

            var rfidBundle = new Bundle();
            rfidBundle.PutString("PLUGIN_NAME", "RFID");
            rfidBundle.PutString("RESET_CONFIG", "true");
            rfidBundle.PutBundle("PARAM_LIST", paramBundle);

            return rfidBundle;
        }

        private static void ApplyDecoderSelection(Bundle bundle, BarcodeOptions options)
        {
            foreach (var decoder in DefaultDecoders)
            {
                bundle.PutString(decoder, "false");
            }

            foreach (var symbology in options.Symbologies!)
            {
                var valueName = Enum.GetName(typeof(BarcodeSymbology), symbology)?.ToLower();
                if (valueName != null)
                {
                    bundle.PutString("decoder_" + valueName, "true");
                }
            }
        }

        private static Bundle CreateKeystrokeConfig()
        {
            var paramBundle = new Bundle();
            paramBundle.PutString("keystroke_output_enabled", "false");

            var keyStrokeBundle = new Bundle();
            keyStrokeBundle.PutString("PLUGIN_NAME", "KEYSTROKE");
            keyStrokeBundle.PutBundle("PARAM_LIST", paramBundle);

            return keyStrokeBundle;
        }

        private static Bundle CreateIntentConfig()
        {
            var paramBundle = new Bundle();

            paramBundle.PutString("intent_output_enabled", "true");
            paramBundle.PutString("intent_action", IntentActionScan);
            paramBundle.PutString("intent_category", "android.intent.category.DEFAULT");
            paramBundle.PutString("intent_delivery", "2");

            var intentBundle = new Bundle();

            intentBundle.PutString("PLUGIN_NAME", "INTENT");
            intentBundle.PutString("RESET_CONFIG", "true");
            intentBundle.PutBundle("PARAM_LIST", paramBundle);

            return intentBundle;
        }

        private static Bundle CreateConfigBundle(string configMode)
        {
            var bundle = new Bundle();

            bundle.PutString("PROFILE_NAME", ApplicationName);
            bundle.PutString("CONFIG_MODE", configMode);
            bundle.PutString("PROFILE_ENABLED", "true");
            return bundle;
        }

        private static Bundle CreateAppBundle()
        {
            var appBundle = new Bundle();

            appBundle.PutString("PACKAGE_NAME", ApplicationPackage);
            appBundle.PutStringArray("ACTIVITY_LIST", ["*"]);

            return appBundle;
        }

        /// <summary>
        /// Initializes the barcode scanner profile and configures available barcode decoders for scanning operations.
        /// </summary>
        /// <remarks>Registers for DataWedge notifications, creates the application's profile, applies the
        /// scanner configuration and disables the scanner shortly afterwards. This method should be called before
        /// attempting to perform barcode scanning operations in the application.</remarks>
        internal static async void InitializeScanner()
        {
            SetupNotifications();
            CreateProfile(ApplicationName);

            SetupScanner(CreateBarcodeConfig());

            await Task.Delay(200);
            DisableScanner();
        }

        internal static void ConfigureScanner(BarcodeOptions barcodeOptions)
        {
            SetupScanner(CreateBarcodeConfig(barcodeOptions));
        }

        /// <summary>
        /// Automatically registers notifications for configuration updates, profile switches, scanner status changes,
        /// and workflow status updates.
        /// </summary>
        private static void SetupNotifications()
        {
            UnregisterNotification(ZebraNotificationType.ConfigurationUpdate);
            UnregisterNotification(ZebraNotificationType.ProfileSwitch);
            UnregisterNotification(ZebraNotificationType.ScannerStatus);
            UnregisterNotification(ZebraNotificationType.WorkflowStatus);

            RegisterNotification(ZebraNotificationType.ConfigurationUpdate);
            RegisterNotification(ZebraNotificationType.ProfileSwitch);
            RegisterNotification(ZebraNotificationType.ScannerStatus);
            RegisterNotification(ZebraNotificationType.WorkflowStatus);
        }

        /// <summary>
        /// Initializes the barcode scanner with predefined configurations for intent output and disables keystroke
        /// output.
        /// </summary>
        private static void SetupScanner(Bundle barcodeConfig)
        {
            var pluginConfigs = new List<IParcelable>();
            var profileConfig = CreateConfigBundle("CREATE_IF_NOT_EXIST");
            profileConfig.PutParcelableArray("APP_LIST", [CreateAppBundle()]);

            pluginConfigs.Add(barcodeConfig);
            pluginConfigs.Add(CreateRfidDisableConfig());
            pluginConfigs.Add(CreateKeystrokeConfig());
            pluginConfigs.Add(CreateIntentConfig());

            profileConfig.PutParcelableArrayList("PLUGIN_CONFIG", pluginConfigs);

            SetConfig(profileConfig, true);
        }

        /// <summary>
        /// Disables the scanner plugin functionality.
        /// </summary>
        internal static void DisableScanner() => ScannerControl(ExtraValueDisableScanner);

        /// <summary>
        /// Enables the scanner plugin functionality.
        /// </summary>
        /// <remarks>
        /// - See https:///techdocs.zebra.com/datawedge/17-0/guide/api/scannerpluginenable/
        /// - Use GetCurrentStatus to verify the Scanner Status change from Waiting to Scanning (see https:///techdocs.zebra.com/datawedge/17-0/guide/api/getscannerstatus/).
        /// </remarks>
        internal static void EnableScanner() => ScannerControl(ExtraValueEnableScanner);

        /// <summary>
        /// Suspend the scanner plugin functionality.
        /// </summary>
        internal static void SuspendScanner() => ScannerControl(ExtraValueSuspendScanner);

        /// <summary>
        /// Resume the scanner plugin functionality.
        /// </summary>
        internal static void ResumeScanner() => ScannerControl(ExtraValueResumeScanner);

        /// <summary>
        /// Manually creates a new DataWedge profile with the default configuration.
        /// </summary>
        /// <param name="name">The name of the new profile to create.</param>
        /// <remarks>
        /// By default, a new profile is created with the default settings. For example, intent output is turned off and keystroke output is enabled.
        /// To use the default configuration change all settings to be disabled. <br />
        /// See https:///techdocs.zebra.com/datawedge/17-0/guide/api/createprofile/
        /// </remarks>
        internal static void CreateProfile(string name) => SendIntent(DatawedgeAction, ExtraCreateProfile, name);

        /// <summary>
        /// Send a set config command to DataWedge.
        /// </summary>
        /// <param name="bundle">The configuration bundle.</param>
        /// <param name="sendResult">Whether the result of setting the profile should be sent.</param>
        internal static void SetConfig(Bundle bundle, bool sendResult = false) => SendIntent(DatawedgeAction, ExtraSetConfig, bundle, sendResult);

        /// <summary>
        /// Sends an ordered broadcast with a string extra to DataWedge.
        /// </summary>
        /// <param name="action">The intent action.</param>
        /// <param name="key">The extra key.</param>
        /// <param name="value">The extra value.</param>
        /// <param name="sendResult">Whether DataWedge should send a result for the command.</param>
        internal static void SendIntent(string action, string key, string value, bool sendResult = false)
        {
            var b = new Intent()
                .SetAction(action)
                .PutExtra(key, value);

            if (sendResult)
            {
                b.PutExtra("SEND_RESULT", "COMPLETE_RESULT"); // No "false"
                b.PutExtra("COMMAND_IDENTIFIER", $"C{_num++}");
            }
            Platform.CurrentActivity?.SendOrderedBroadcast(b, null);
        }

        private static void SendIntent(string action, string key, Bundle value, bool sendResult = false)
        {
            var b = new Intent()
                .SetAction(action)
                .PutExtra(key, value);

            if (sendResult)
            {
                b.PutExtra("SEND_RESULT", "COMPLETE_RESULT"); // No "false"
                b.PutExtra("COMMAND_IDENTIFIER", $"C{_num++}");
            }
            Platform.CurrentActivity?.SendOrderedBroadcast(b, null);
        }

        /// <summary>
        /// Controls the state of the scanner input device.
        /// </summary>
        /// <param name="value">The scanner state value (disable, enable, suspend, resume).</param>
        private static void ScannerControl(string value) => SendIntent(DatawedgeAction, ExtraKeyScannerControl, value, true);

        /// <summary>
        /// Register for notifications with Zebra Scanner.
        /// </summary>
        /// <param name="notificationType"></param>
        internal static void RegisterNotification(ZebraNotificationType notificationType) => NotificationRegistration(notificationType, ExtraRegisterForNotification);

        /// <summary>
        /// Unregister from notifications with Zebra Scanner.
        /// </summary>
        /// <param name="notificationType"></param>
        internal static void UnregisterNotification(ZebraNotificationType notificationType) => NotificationRegistration(notificationType, ExtraUnregisterForNotification);

        private static void NotificationRegistration(ZebraNotificationType notificationType, string extra)
        {
            var registrationBundle = new Bundle();
            registrationBundle.PutString("com.symbol.datawedge.api.APPLICATION_NAME", ApplicationPackage);
            registrationBundle.PutString("com.symbol.datawedge.api.NOTIFICATION_TYPE", System.Text.RegularExpressions.Regex.Replace(notificationType.ToString(), "(?<!^)([A-Z])", "_$1").ToUpperInvariant());
            SendIntent(DatawedgeAction, extra, registrationBundle, true);
        }

        /// <summary>
        /// Handles the cleanup when the app is going to be destroyed.
        /// - Unregisters from workflow and scanner status notifications and disables the scanner.
        ///   From the api docs: "Apps unregistering for notifications is considered a best practice and shows good Android citizenship."
        /// </summary>
        internal static void OnAppDestroy()
        {
            UnregisterNotification(ZebraNotificationType.WorkflowStatus);
            UnregisterNotification(ZebraNotificationType.ScannerStatus);
            DisableScanner();
        }
    }
}
