/*
 * Receives scanner broadcasts and takes the scanned text from the first of several known extras
 * that holds a value. It republishes that text on the UI thread as a ValueChangedMessage<string>
 * with the token "ReaderData" through WeakReferenceMessenger. An intent without usable data is
 * logged with all of its extras instead, which shows the keys that scanner used.
 */
using Android.Content;
using System.Runtime.Versioning;
using Android.Util;
using Android.OS;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace FactoryBrowser2025
{
    /// <summary>
    /// The attribute declares the receiver in the manifest; BroadcastReceiverManager also registers
    /// an instance at runtime with its own filter.
    /// </summary>
    [BroadcastReceiver(Enabled = true, Exported = true)]
    public class MyBroadcastReceiver : BroadcastReceiver
    {
        private const string KeyenceData = "com.keyence.autoid.scanmanagersdk.data";
        private const string KeyenceCodeType = "com.keyence.autoid.scanmanagersdk.code_type";
        private const string ZebraData = "com.symbol.datawedge.data_string";
        private const string ZebraCodeType = "com.symbol.datawedge.label_type";
        private const string DecoderData = "Decoder_Data";
        private const string DefaultData = "extra_key";

        public override void OnReceive(Context? context, Intent? intent)
        {
            if (intent == null)
                return;

            Android.Util.Log.Debug("MyBroadcastReceiver", "Přijat Intent. Action: " + intent.Action);

            // Order matters: the first non-null extra wins, so an intent that carries several of
            // these keys uses the earliest one in this chain.
            var data = intent.GetStringExtra(KeyenceData)
                       ?? intent.GetStringExtra(ZebraData)
                       ?? intent.GetStringExtra(DecoderData)
                       ?? intent.GetStringExtra(DefaultData);

            // A value made only of whitespace counts as missing.
            if (string.IsNullOrWhiteSpace(data))
            {
                Android.Util.Log.Debug("MyBroadcastReceiver", "Intent neobsahuje podporovaná data.");
                LogAllExtras(intent);
                return;
            }

            // The code type is only logged; subscribers receive the text alone.
            var codeType = intent.GetStringExtra(KeyenceCodeType)
                           ?? intent.GetStringExtra(ZebraCodeType);

            Android.Util.Log.Debug(
                nameof(MyBroadcastReceiver),
                $"Přijat kód: {data}; " +
                $"typ: {codeType ?? "neuveden"}; " +
                $"Action: {intent.Action}");

            // Sent on the main thread so subscribers can update the UI directly. Only recipients
            // registered for the "ReaderData" token receive it.
            MainThread.BeginInvokeOnMainThread(() =>
                WeakReferenceMessenger.Default.Send(new ValueChangedMessage<string>(data), "ReaderData"));
        }

        private static void LogAllExtras(Intent intent)
        {
            var extras = intent.Extras;

            if (extras == null)
            {
                Android.Util.Log.Debug("MyBroadcastReceiver", "Intent nemá žádná Extras.");
                return;
            }

            // KeySet can return null; the empty-collection fallback makes the loop skip in that
            // case.
            foreach (var key in extras.KeySet() ?? [])
            {
                var value = extras.Get(key);

                Android.Util.Log.Debug(
                    "MyBroadcastReceiver",
                    $"Extra: {key}; " +
                    $"hodnota: {value}; " +
                    $"datový typ: {value?.GetType().FullName ?? "null"}");
            }
        }
    }
}
