/*
 * Ensures the MAUI Bluetooth permission is granted, prompting the user only when the current
 * status isn't already Granted.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;

namespace Albelix.ScannerLib.Rfid.Core
{
    public static class RfidSledPermissionMethods
    {
        public static async Task<bool> CheckBluetoothPermissionsAsync()
        {
            try
            {
                if (await Permissions.CheckStatusAsync<Permissions.Bluetooth>() != PermissionStatus.Granted)
                {
                    // Any request result other than Granted yields false.
                    if (await Permissions.RequestAsync<Permissions.Bluetooth>() != PermissionStatus.Granted)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // An exception from checking or requesting counts as denial instead of
                // propagating.
                return false;
            }
        }
    }
}
