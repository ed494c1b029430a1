// Stand-in for Google's code scanner (Xamarin.GooglePlayServices.Code.Scanner), a camera device: StartScan opens the
// scanner and its task completes with what the camera reads, which the host gives with Scan (its "camera" command),
// or canceled when the user backs out (Cancel).
using Android.Content;
using Android.Runtime;

namespace Xamarin.Google.MLKit.Vision.CodeScanner;

using Barcode = Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode;

public interface IGmsBarcodeScanner : IJavaObject
{
    Android.Gms.Tasks.Task StartScan();
}

public class GmsBarcodeScannerOptions : Java.Lang.Object
{
    // The host's camera reads any code at any distance, so the options change nothing here.
    public class Builder : Java.Lang.Object
    {
        public Builder EnableAutoZoom() => this;

        public Builder SetBarcodeFormats(int format, params int[] moreFormats) => this;

        public GmsBarcodeScannerOptions Build() => new();
    }
}

public static class GmsBarcodeScanning
{
    static Android.Gms.Tasks.Task? open;

    public static IGmsBarcodeScanner GetClient(Context context, GmsBarcodeScannerOptions options) => new Scanner();

    /// <summary>The scanner's camera view is open, waiting for a code.</summary>
    public static bool IsScanning => open != null;

    /// <summary>The camera reads a code: the open scan completes with it. False when no scan is open.</summary>
    public static bool Scan(string data)
    {
        var task = open;
        if (task == null)
            return false;
        open = null;
        task.SetResult(new Barcode(data));
        return true;
    }

    /// <summary>The user backs out of the scanner: the open scan completes canceled.</summary>
    public static bool Cancel()
    {
        var task = open;
        if (task == null)
            return false;
        open = null;
        task.SetCanceled();
        return true;
    }

    sealed class Scanner : Java.Lang.Object, IGmsBarcodeScanner
    {
        public Android.Gms.Tasks.Task StartScan()
        {
            Cancel();
            return open = new Android.Gms.Tasks.Task();
        }
    }
}
