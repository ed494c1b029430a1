/*
 * Turns the device's built-in barcode scanner on or off, choosing how by maker. Two makers are
 * driven through vendor SDK objects, created in static fields on first construction. The others
 * are driven through broadcast intents sent on the context. The constructor takes the current
 * activity, or the application context when none is active, and initialises the SDK object for the
 * matching maker; toggleScan relies on that object existing. Dispose stops and releases only the
 * first SDK manager and clears it.
 */
using Android.Content;
using Android.Util;
using Com.Talvavel.Barcode;
using System;
using Context = Android.Content.Context;
using Intent = Android.Content.Intent;
using KeyenceScanManager = Com.Keyence.Autoid.Sdk.Scan.ScanManager;
using FactoryBrowser2025.Helpers;

namespace FactoryBrowser2025
{
    public class ManageScanReaders
    {
        private const string Tag = "ManageScanReaders";

        private readonly Context _context;

        // KEYENCE ScanManager - singleton pro KEYENCE zařízení
        private static KeyenceScanManager? _keyenceScanManager;
        
        /// <summary>
        /// Static like the field above, so every instance shares it; it is created once and is not
        /// released in Dispose.
        /// </summary>
        private static ReaderManager? _readerManager;

        public ManageScanReaders()
        {
            _context = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity ?? Android.App.Application.Context;
            InitializeScannerManager();
        }

        private void InitializeScannerManager()
        {
            try
            {
                if (DeviceManufacturerHelper.IsManufacturerKeyence())
                {
                    // The null check keeps one SDK manager per process. Failures are logged, not
                    // thrown, and leave the field null, so toggleScan later only logs a warning.
                    if (_keyenceScanManager == null)
                    {
                        _keyenceScanManager = KeyenceScanManager.CreateScanManager(_context);
                        if (_keyenceScanManager != null)
                            Log.Debug(Tag, "KEYENCE ScanManager byl inicializován.");
                        else
                            Log.Error(Tag, "KEYENCE ScanManager se nepodařilo inicializovat.");
                    }
                }
                else if (DeviceManufacturerHelper.IsManufacturerTalvavel())
                {
                    if (_readerManager == null)
                        _readerManager = ReaderManager.InitInstance(_context);
                }
            }
            catch (Exception ex)
            {
                Log.Error(Tag, $"Inicializace skeneru selhala: {ex}");
            }
        }

        // Turns the hardware scanner of this device's maker on or off.
        public void toggleScan(bool enable)
        {
            Intent? intent = null;

            // The two SDK branches return early. For the rest, each matching check sets the
            // intent; if no maker matches, nothing is sent, but the call is still logged.
            if (DeviceManufacturerHelper.IsManufacturerKeyence())
            {
                // KEYENCE SDK - priorita
                ToggleKeyenceScanner(enable);
                return;
            }
            else if (DeviceManufacturerHelper.IsManufacturerTalvavel())
            {
                ToggleTalvavelScanner(enable);
                return;
            }

            if (DeviceManufacturerHelper.IsManufacturerZebra())
            {
                // One action covers both states; the choice between enabling and disabling travels
                // in the parameter extra.
                intent = new Intent("com.symbol.datawedge.api.ACTION_SCANNERINPUTPLUGIN");

                var parameter = "DISABLE_PLUGIN";
                if (enable)
                    parameter = "ENABLE_PLUGIN";

                intent.PutExtra("com.symbol.datawedge.api.EXTRA_PARAMETER", parameter);
            }

            if (DeviceManufacturerHelper.IsManufacturerChainway())
            {
                if (enable)
                    intent = new Intent("com.rscja.scanner.action.ENABLE_FUNCTION_BARCODE_RFID");
                else
                    intent = new Intent("com.rscja.scanner.action.DISABLE_FUNCTION_BARCODE_RFID");

                intent.PutExtra("function", 2); // 2 = BARCODE
            }

            if (DeviceManufacturerHelper.IsManufacturerUnitech())
            {
                if (enable)
                {
                    intent = new Intent("unitech.scanservice.start");
                }
                else
                {
                    intent = new Intent("unitech.scanservice.close");
                    intent.PutExtra("close", true);
                }
            }

            if (intent != null && _context != null)
                _context.SendBroadcast(intent);

            Log.Debug(Tag, $"toggleScan: '{enable}' for '{DeviceManufacturerHelper.GetManufactureName()}'");
        }

        private void ToggleKeyenceScanner(bool enable)
        {
            if (_keyenceScanManager == null)
            {
                Log.Warn(Tag, "KEYENCE ScanManager není inicializován.");
                return;
            }

            bool result;
            if (enable)
            {
                // Enabling only unlocks the scanner. Disabling first stops any read in progress
                // and then locks it. The SDK's result is logged, not returned.
                result = _keyenceScanManager.UnlockScanner();
            }
            else
            {
                _keyenceScanManager.StopRead();
                result = _keyenceScanManager.LockScanner();
            }

            Log.Debug(Tag, $"KEYENCE ToggleScan: enable={enable}, result={result}");
        }

        private void ToggleTalvavelScanner(bool enable)
        {
            if (_readerManager == null)
            {
                Log.Warn(Tag, "TalvaVel ReaderManager není inicializován.");
                return;
            }

            // The result is only logged; callers of toggleScan get no indication of success.
            var result = _readerManager.SetActive(enable);
            Log.Debug(Tag, $"TalvaVel SetActive({enable}): {result}");
        }

        /// <summary>
        /// The static field is set to null in finally, so even after a failed release the next
        /// constructor creates a fresh manager.
        /// </summary>
        public void Dispose()
        {
            if (_keyenceScanManager != null)
            {
                try
                {
                    _keyenceScanManager.StopRead();
                    _keyenceScanManager.ReleaseScanManager();
                    _keyenceScanManager.Dispose();
                }
                catch (Exception ex)
                {
                    Log.Error(Tag, $"Uvolnění KEYENCE ScanManager selhalo: {ex}");
                }
                finally
                {
                    _keyenceScanManager = null;
                }
            }
        }
    }
}
