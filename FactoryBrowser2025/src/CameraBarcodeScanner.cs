/*
 * Runs the Google Code Scanner camera UI from ML Kit and turns its Java task callback into an
 * awaitable .NET result. ScanAsync creates a TaskCompletionSource, hands it to an
 * OnBarcodeResultListener attached to StartScan, and awaits it. The listener completes the source
 * with the barcode, with null on cancel, or with an InvalidOperationException that carries a
 * diagnostic message. A static semaphore lets only one scan run at a time across all instances.
 * The scanner client is bound to the activity that is current at construction.
 */
using Android.Gms.Tasks;
using Android.Runtime;
using Android.Util;
using Microsoft.Maui.ApplicationModel;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using AndroidX.Core.Content.PM;
using Android.OS;
using Xamarin.Google.MLKit.Vision.Barcode.Common;
using Xamarin.Google.MLKit.Vision.CodeScanner;

namespace FactoryBrowser2025
{
    public sealed class CameraBarcodeScanner : IDisposable
    {
        /// <summary>
        /// Static, so two instances still cannot open the scanner UI at once; later callers wait in
        /// ScanAsync until the running scan finishes.
        /// </summary>
        private static readonly SemaphoreSlim ScanLock = new(1, 1);
        private readonly IGmsBarcodeScanner _barcodeScanner;
        private bool _disposed;

        public CameraBarcodeScanner()
        {
            // Throws when no Android activity is current, because the ML Kit client must be
            // created from an activity.
            var activity = Platform.CurrentActivity ??
                throw new InvalidOperationException("Google Code Scanner nelze spustit bez aktivní Android Activity.");

            // All barcode formats and auto-zoom are enabled once here, and the same client is
            // reused for every scan.
            var options = new GmsBarcodeScannerOptions.Builder()
                .EnableAutoZoom()
                .SetBarcodeFormats(Barcode.FormatAllFormats)
                .Build();

            _barcodeScanner = GmsBarcodeScanning.GetClient(activity, options);
        }

        public async Task<Barcode?> ScanAsync()
        {
            ObjectDisposedException.ThrowIf(_disposed, this);

            await ScanLock.WaitAsync();
            try
            {
                // RunContinuationsAsynchronously stops the code after the await from running
                // inline on the Java callback thread inside TrySetResult.
                var completionSource = new TaskCompletionSource<Barcode?>(
                    TaskCreationOptions.RunContinuationsAsynchronously);

                // Both Java wrappers are disposed only when the method returns, which happens
                // after the result has arrived, so the listener stays alive for the whole scan.
                using var listener = new OnBarcodeResultListener(completionSource);
                using var scanTask = _barcodeScanner.StartScan().AddOnCompleteListener(listener);
                return await completionSource.Task;
            }
            finally
            {
                // Released in finally, so a failed or cancelled scan still frees the lock for the
                // next caller.
                ScanLock.Release();
            }
        }

        public void Dispose()
        {
            // Repeated calls do nothing. After disposal, ScanAsync throws ObjectDisposedException
            // before touching the client.
            if (_disposed)
                return;

            _disposed = true;
            _barcodeScanner.Dispose();
        }
    }

    /// <summary>
    /// Bridges one Play services task completion into the supplied TaskCompletionSource. The TrySet
    /// calls ignore any attempt to complete the source a second time.
    /// </summary>
    internal sealed class OnBarcodeResultListener(
        TaskCompletionSource<Barcode?> completionSource) : Java.Lang.Object, IOnCompleteListener
    {
        private TaskCompletionSource<Barcode?> _completionSource = completionSource;

        public void OnComplete(Android.Gms.Tasks.Task task)
        {
            // A successful task's result is a Java object that must be cast with JavaCast to the
            // bound Barcode type. Cancellation yields null rather than an exception.
            if (task.IsSuccessful)
                _completionSource.TrySetResult(task.Result.JavaCast<Barcode>());
            else if (task.IsCanceled)
                _completionSource.TrySetResult(null);
            else
            {
                var exception = task.Exception;
                // The type name prefers the Java class name, then the .NET type name, then a fixed
                // text.
                var exceptionType = exception?.Class?.Name ?? exception?.GetType().FullName ?? "neznámý typ";
                var errorCode = TryReadErrorCode(exception);
                var nativeMessage = exception?.Message;
                var cause = exception?.Cause?.Message;
                // Optional parts drop out when they are empty. For example, error code 7 with
                // native message "x" and no cause gives "Google Code Scanner selhal (ML Kit kód
                // 7). Typ: <type>. x".
                var diagnosticMessage = $"Google Code Scanner selhal" +
                    $"{(!errorCode.HasValue ? string.Empty : $" (ML Kit kód {errorCode})")}. " +
                    $"Typ: {exceptionType}." +
                    $"{(string.IsNullOrWhiteSpace(nativeMessage) ? string.Empty : $" {nativeMessage}")}" +
                    $"{(string.IsNullOrWhiteSpace(cause) ? string.Empty : $" Příčina: {cause}")}";

                Android.Util.Log.Error(nameof(CameraBarcodeScanner), diagnosticMessage);
                Android.Util.Log.Error(nameof(CameraBarcodeScanner), exception?.ToString() ?? "Nativní výjimka není dostupná.");
                _completionSource.TrySetException(new InvalidOperationException(diagnosticMessage, exception));
            }
        }

        /// <summary>
        /// Reads the error code through a .NET ErrorCode property when the bound exception type has
        /// one. Otherwise it calls getErrorCode through Java reflection. Reflection failures are
        /// logged and yield null, as does a missing exception.
        /// </summary>
        private static int? TryReadErrorCode(Java.Lang.Exception? exception)
        {
            if (exception is null)
                return null;

            var getter = exception.GetType().GetProperty("ErrorCode")?.GetValue(exception);
            if (getter is not null)
                return Convert.ToInt32(getter);

            try
            {
                var throwable = exception.JavaCast<Java.Lang.Object>();
                var throwableClass = ((Java.Lang.Throwable)exception).Class;
                using var getErrorCode = throwableClass?.GetMethod("getErrorCode");
                using var value = getErrorCode?.Invoke(throwable);
                // Only a boxed java.lang.Integer is accepted; any other return value gives null.
                return value is Java.Lang.Integer integer ? integer.IntValue() : null;
            }
            catch (System.Exception ex)
            {
                Android.Util.Log.Warn(nameof(CameraBarcodeScanner), $"Kód ML Kit nelze přečíst: {ex.Message}");
                return null;
            }
        }
    }
}
