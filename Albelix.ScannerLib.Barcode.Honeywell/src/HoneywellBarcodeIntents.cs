using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Microsoft.Maui.ApplicationModel;

namespace Albelix.ScannerLib.Barcode.Honeywell;

internal class HoneywellBarcodeIntents
{
    /// <summary>
    /// Intent action to claim the barcode scanner hardware.
    /// </summary>
    public const string ActionClaimScanner = "com.honeywell.aidc.action.ACTION_CLAIM_SCANNER";
    
    /// <summary>
    /// Intent action to release the barcode scanner hardware.
    /// </summary>
    public const string ActionReleaseScanner = "com.honeywell.aidc.action.ACTION_RELEASE_SCANNER";
    
    /// <summary>
    /// Intent action to pass barcode event extra
    /// </summary>
    public const string ActionBarcodeEvent = "com.albelix.mauiscannerlib.ACTION_BARCODE_EVENT";
    
    /// <summary>
    /// Extra key to enable passing scan data via an intent.
    /// </summary>
    public const string ExtraDprDataIntent = "DPR_DATA_INTENT";
    
    /// <summary>
    /// Extra key to set the action of the scan data intent.
    /// </summary>
    public const string ExtraDprDataIntentAction = "DPR_DATA_INTENT_ACTION";
    
    /// <summary>
    /// Extra key to pass a scanner profile.
    /// </summary>
    public const string ExtraProfile = "com.honeywell.aidc.extra.EXTRA_PROFILE";

    /// <summary>
    /// Extra key to pass a bundle of scanner properties.
    /// </summary>
    public const string ExtraProperties = "com.honeywell.aidc.extra.EXTRA_PROPERTIES";
    
    /// <summary>
    /// The application name.
    /// </summary>
    private static string ApplicationName => AppInfo.Current.Name;
    
    /// <summary>
    /// Sends a claim broadcast that only sets the trigger mode to disabled; no profile is passed
    /// and the scanner is not released.
    /// </summary>
    internal static void DisableScanner()
    {
        var bundle = new Bundle();
        bundle.PutString("TRIG_CONTROL_MODE", "disable");
                    
        var intent = new Intent()
                        .SetAction(ActionClaimScanner)
                        .PutExtra(ExtraProperties, bundle);

        // With no current activity nothing is sent and nothing reports it.
        Platform.CurrentActivity?.SendBroadcast(intent);
    }

    /// <summary>
    /// Claims the scanner under a profile named after the app and asks it to deliver scan data as a
    /// broadcast with action ActionBarcodeEvent.
    /// </summary>
    internal static void EnableScanner()
    {
        var bundle = new Bundle();
        bundle.PutBoolean(ExtraDprDataIntent, true);
        bundle.PutString(ExtraDprDataIntentAction, ActionBarcodeEvent);

        var intent = new Intent()
                        .SetAction(ActionClaimScanner)
                        .PutExtra(ExtraProfile, ApplicationName)
                        .PutExtra(ExtraProperties, bundle);

        // As in DisableScanner, without a current activity the request is silently dropped.
        Platform.CurrentActivity?.SendBroadcast(intent);
    }
}
