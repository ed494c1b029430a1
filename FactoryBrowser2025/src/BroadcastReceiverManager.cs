/*
 * Connects one MyBroadcastReceiver to the device scanner's broadcasts. RegisterBarcodeReceiver
 * builds an intent filter whose actions depend on the first maker check that matches, then
 * registers the receiver on the held context. UnregisterBarcodeReceiver detaches it. The receiver
 * reference is the only state the two calls share, so unregistering does nothing unless
 * registration has run.
 */
using Android.Content;
using Android.Util;
using AndroidX.Core.Content;
using FactoryBrowser2025.Helpers;

namespace FactoryBrowser2025
{
    public class BroadcastReceiverManager
    {
        private const string logTag = "BarcodeScannerReceiverManager";
        /// <summary>
        /// Null before registration and again after UnregisterBarcodeReceiver; the null check there
        /// makes a repeated unregister do nothing.
        /// </summary>
        private MyBroadcastReceiver? _receiver;
        private Context _context;

        public BroadcastReceiverManager(Context context)
        {
            _context = context;
        }

        public void RegisterBarcodeReceiver()
        {
            var manufacturer = Microsoft.Maui.Devices.DeviceInfo.Current.Manufacturer;
            Log.Debug(logTag, $"Výrobce zařízení: {manufacturer}");
            _receiver = new MyBroadcastReceiver();
            var filter = new IntentFilter();
            
            // The maker checks run in order and only the first match adds actions. A device that
            // matches none gets a filter with no actions; it is still registered, but a filter
            // without actions matches no intent.
            if (DeviceManufacturerHelper.IsManufacturerKeyence())
            {
                filter.AddCategory("android.intent.category.DEFAULT");
                filter.AddAction("com.zebra.datawedgecordova.ACTION");
            }
            else if (DeviceManufacturerHelper.IsManufacturerZebra())
            {
                filter.AddCategory("android.intent.category.DEFAULT");
                filter.AddAction("com.ndzl.DW");
                filter.AddAction("com.zebra.datawedgecordova.ACTION");
            }
            else if (DeviceManufacturerHelper.IsManufacturerChainway())
            {
                filter.AddCategory("com.android.intent.category.DEFAULT");
                filter.AddAction("com.ndzl.DW");
                filter.AddAction("com.zebra.datawedgecordova.ACTION");
                filter.AddAction("com.symbol.datawedge.api.RESULT_ACTION");
            }
            else if (DeviceManufacturerHelper.IsManufacturerTalvavel())
            {
                filter.AddAction("com.talvavel.barcodebaseapi.SERVICE_CONNECTED");
                filter.AddAction("com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA");
                filter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
            }
            else if (DeviceManufacturerHelper.IsManufacturerUnitech())
            {
                filter.AddAction("unitech.scanservice.data");
            }

            // The exported flag lets broadcasts sent by other apps reach a receiver registered at
            // runtime. Recent Android versions require this flag to be stated for such receivers.
            ContextCompat.RegisterReceiver(_context, _receiver, filter, ContextCompat.ReceiverExported);
            Log.Debug(logTag, "BroadcastReceiver byl úspěšně registrován.");

        }

        public void UnregisterBarcodeReceiver()
        {
            if (_receiver != null)
            {
                // A receiver must be unregistered on the same context it was registered with,
                // which is why the constructor's context is kept in a field.
                _context!.UnregisterReceiver(_receiver);
                _receiver = null;
                Log.Debug(logTag, "BroadcastReceiver odregistrován.");
            }
        }

    }
}
