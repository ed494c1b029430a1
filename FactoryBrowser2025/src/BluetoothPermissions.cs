/*
 * Builds the Android permission list that a MAUI permission check or request uses for Bluetooth.
 * The list is chosen by the running OS level each time the property is read.
 */
using Android;
using Android.OS;
using Microsoft.Maui.ApplicationModel;

namespace FactoryBrowser2025 
{ 
    /// <summary>
    /// Derives from the MAUI platform permission base, so checking or requesting this type asks
    /// Android for exactly the pairs returned by RequiredPermissions.
    /// </summary>
    public class BluetoothPermissions : Microsoft.Maui.ApplicationModel.Permissions.BasePlatformPermission
    {
        public override (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
            get
            {
                var perms = new List<(string androidPermission, bool isRuntime)>();

                // Android 12 (API 31) and later split Bluetooth into separate scan, connect and
                // advertise runtime permissions. Older versions need the legacy pair plus fine
                // location, which they require for scanning. Every entry is marked true, so each
                // one is requested at runtime.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
                {
                    perms.Add((Manifest.Permission.BluetoothScan, true));
                    perms.Add((Manifest.Permission.BluetoothConnect, true));
                    perms.Add((Manifest.Permission.BluetoothAdvertise, true));
                }
                else
                {
                    perms.Add((Manifest.Permission.Bluetooth, true));
                    perms.Add((Manifest.Permission.BluetoothAdmin, true));
                    perms.Add((Manifest.Permission.AccessFineLocation, true));
                }

                return perms.ToArray();
            }
        }
    }

}
