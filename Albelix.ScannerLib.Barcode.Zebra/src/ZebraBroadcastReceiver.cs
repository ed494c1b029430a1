using System.Text;
using Android.Content;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// Receives broadcast intents related to Zebra barcode scanner events and forwards barcode data to the
    /// application.
    /// </summary>
    /// <remarks>This class is intended for internal use to handle incoming barcode scan results and
    /// notifications on Android devices supporting DataWedge. It listens for both scan and notification intents,
    /// delegating processing to the associated ZebraBarcodeController. An instance must be registered with the Android
    /// framework to receive broadcasts.</remarks>
    /// <param name="barcodeController">The controller responsible for processing barcode scan results and notifications. Cannot be null.</param>
    internal class ZebraBroadcastReceiver(ZebraBarcodeController barcodeController) : BroadcastReceiver
    {
        private const string LabelType = "com.symbol.datawedge.label_type";
        private const string DataString = "com.symbol.datawedge.data_string";

        private readonly ILogger<ZebraBroadcastReceiver> _logger = IPlatformApplication.Current?.Services.GetService<ILogger<ZebraBroadcastReceiver>>() ?? throw new InvalidOperationException("ILogger service not registered.");
        private readonly ZebraBarcodeController _barcodeController = barcodeController;

        /// <summary>
        /// Handles the receipt of a broadcast intent and processes barcode scan results or notifications.
        /// </summary>
        /// <remarks>This method distinguishes between barcode scan actions and notification actions,
        /// routing the intent to the appropriate handler. For other intent actions, the method logs any included extras
        /// for debugging purposes.</remarks>
        /// <param name="context">The context in which the receiver is running. This parameter is required by the base class contract but is
        /// not used in this implementation.</param>
        /// <param name="intent">The intent containing information about the barcode scan or notification event. If the intent's action is a
        /// barcode scan or notification, the intent data is processed accordingly; otherwise, any intent extras are logged
        /// for debugging.</param>
        public override void OnReceive(Context? context, Intent? intent)
        {
            // Scan and notification actions are handled here. The other actions in the filter fall
            // through and only get their extras logged.
            if (intent?.Action == ZebraIntents.IntentActionScan)
            {
                OnReceiveScan(intent);
                return;
            }

            if (intent?.Action == ZebraIntents.DatawedgeNotificationAction)
            {
                OnReceiveNotification(intent);
                return;
            }

            // A null intent also ends up here. FormatBundle returns null for it, so nothing is
            // logged.
            var extras = FormatBundle(intent?.Extras);
            if (!string.IsNullOrEmpty(extras))
            {
                _logger.LogDebug($"[{intent?.Action}]: {extras}");
            }
        }

        /// <summary>
        /// Formats the contents of a specified Android bundle as a human-readable string.
        /// </summary>
        /// <remarks>This method recursively processes nested bundles and formats lists of bundles as JSON
        /// arrays. Other values are represented using their default string conversion.</remarks>
        /// <param name="bundle">The bundle to convert to a string representation. May be null or empty.</param>
        /// <returns>A string containing the formatted contents of the bundle in JSON encoded format, or null if the bundle is
        /// null or empty.</returns>
        internal static string? FormatBundle(Bundle? bundle)
        {
            if (bundle == null)
            {
                return null;
            }

            var keys = bundle.KeySet();
            // An empty bundle returns null instead of "{}". A nested empty bundle therefore writes
            // nothing after its key.
            if (keys == null || keys.Count == 0)
            {
                return null;
            }

            var sb = new StringBuilder();
            sb.Append("{");
            // The flag becomes true after the first key, so a separator comes before every later
            // key. Keys a=1 and b=2 give {"a":"1",\n"b":"2"}\n.
            var first = false;
            foreach (var key in keys)
            {
                if (first)
                {
                    sb.AppendLine(",");
                }
                first = true;
                sb.Append($"\"{key}\":");
                var value = bundle.Get(key);
                if (value is Bundle innerBundle)
                {
                    var innerText = FormatBundle(innerBundle);
                    if (!string.IsNullOrEmpty(innerText))
                    {
                        sb.Append(innerText);
                    }
                } else if (value is Android.Runtime.JavaList javaList)
                {
                    sb.Append('[');
                    var items = new List<string>();
                    foreach (var item in javaList)
                    {
                        // Only bundle items are formatted. A list of strings prints as [].
                        if (item is Bundle childBundle)
                        {
                            var itemText = FormatBundle(childBundle);
                            if (!string.IsNullOrEmpty(itemText))
                            {
                                items.Add(itemText);
                            }
                        }
                    }

                    sb.Append(string.Join(",\n", items));
                    sb.Append(']');
                }
                else
                {
                    // Other values are quoted through their string conversion. A null value prints
                    // as "".
                    sb.Append($"\"{value}\"");
                }
            }
            sb.AppendLine("}");

            return sb.ToString();
        }

        /// <summary>
        /// Handles a received scan operation by processing barcode data if the scan originated from the configured intent
        /// source.
        /// </summary>
        /// <remarks>Logs a warning and takes no action if the scan operation does not originate from the
        /// expected source. Only scan operations with the 'com.symbol.datawedge.source' extra equal to 'scanner' are
        /// processed.</remarks>
        /// <param name="intent">The intent received from the scan operation. Must contain an extra indicating the scan source; otherwise, the
        /// operation is ignored.</param>
        private void OnReceiveScan(Intent intent)
        {
            var source = intent?.GetStringExtra(ZebraIntents.DatawedgeSource);
            // The comparison is exact and case-sensitive. Any other source, or a missing one, is
            // logged as a warning and the scan is dropped.
            if (source == "scanner")
            {
                OnBarcodeScanned(intent!);
            }
            else
            {
                _logger.LogWarning("Unexpected scan source: {source}", source);
            }
        }

        /// <summary>
        /// Processes the result of a barcode scan operation encapsulated in the specified intent and notifies the
        /// barcode controller if valid barcode data is present.
        /// </summary>
        /// <param name="intent">The intent containing the barcode scan result. Must include the barcode data string; if barcode
        /// symbology information is provided, it will be parsed and used to determine the barcode type.</param>
        private void OnBarcodeScanned(Intent intent)
        {
            if (intent == null)
            {
                return;
            }

            var symbology = BarcodeSymbology.Unknown;
            var barcodeData = intent.GetStringExtra(DataString);

            // An empty or missing data string is dropped silently, and handlers are never
            // notified.
            if (string.IsNullOrEmpty(barcodeData))
            {
                return;
            }

            var labelType = intent.GetStringExtra(LabelType);
            // The first 11 characters are dropped and the rest is parsed case-insensitively.
            // Enum.TryParse also accepts numeric text. A name that is not a member leaves Unknown.
            if (!string.IsNullOrEmpty(labelType) && Enum.TryParse<BarcodeSymbology>(labelType.Substring(11), true, out var parsedSymbology))
            {
                symbology = parsedSymbology;
            }

            var extras = FormatBundle(intent.Extras);
            _logger.LogDebug("Received barcode scan. Data: \"{BarcodeData}\", Symbology: {Symbology}", barcodeData, symbology);
            if (!string.IsNullOrEmpty(extras))
            {
                _logger.LogDebug("Intent Extras: {ExtrasDump}", extras);
            }

            var args = new BarcodeArgs(symbology, barcodeData);
            // The controller raises its event synchronously, so the app's handler runs before this
            // method returns.
            _barcodeController.OnBarcodeScanned(args);
        }

        /// <summary>
        /// Processes a notification intent and handles scanner status updates or logs relevant notification details.
        /// </summary>
        /// <remarks>This method logs the received scanner status or notification details for debugging
        /// purposes. It should be invoked when a notification intent is received that may contain scanner status
        /// information or other relevant extras.</remarks>
        /// <param name="intent">The intent containing notification data, including scanner status and related extras. Must include a valid
        /// notification bundle and type to be processed.</param>
        private void OnReceiveNotification(Intent intent)
        {
            var notificationBundle = intent.GetBundleExtra(ZebraIntents.DatawedgeNotification);
            if (notificationBundle == null)
            {
                // A notification with no bundle is ignored without logging.
                return;
            }

            var notificationType = notificationBundle.GetString(ZebraIntents.NotificationType);
            if (notificationType == ZebraIntents.NotificationScannerStatus)
            {
                // The scanner status is only logged. No scanner state changes because of it.
                var status = notificationBundle.GetString("STATUS");
                _logger.LogDebug("Received scanner status notification: {Status}", status);
            }
            else
            {
                var extras = FormatBundle(intent.Extras);
                if (!string.IsNullOrEmpty(extras))
                {
                    _logger.LogDebug("Received DataWedge notification of type '{NotificationType}' with extras: {ExtrasDump}", notificationType, extras);
                }
                else
                {
                    _logger.LogDebug("Received DataWedge notification of type '{NotificationType}' with no extras.", notificationType);
                }
            }
        }
    }
}
