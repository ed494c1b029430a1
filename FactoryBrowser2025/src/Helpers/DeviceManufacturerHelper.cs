/*
 * Reports which maker built the current device by lowercasing the MAUI-reported manufacturer
 * string and searching it for a substring. It also exposes the raw string.
 */
using Microsoft.Maui.Devices;

namespace FactoryBrowser2025.Helpers
{
    public static class DeviceManufacturerHelper
    {
        /// <summary>
        /// Each check returns false for a null or empty manufacturer. Otherwise it lowercases the
        /// value and searches for a substring, so the token can appear anywhere in the name, in any
        /// casing.
        /// </summary>
        public static bool IsManufacturerKeyence()
        {
            var manufacturer = DeviceInfo.Current.Manufacturer;
            return string.IsNullOrEmpty(manufacturer) ? false : manufacturer.ToLower().Contains("keyence");
        }

        public static bool IsManufacturerZebra()
        {
            var manufacturer = DeviceInfo.Current.Manufacturer;
            return string.IsNullOrEmpty(manufacturer) ? false : manufacturer.ToLower().Contains("zebra");
        }

        /// <summary>
        /// Returns true if either "ubx" or "unitech" occurs in the lowercased value.
        /// </summary>
        public static bool IsManufacturerUnitech()
        {
            var manufacturer = DeviceInfo.Current.Manufacturer;
            if (string.IsNullOrEmpty(manufacturer))
                return false;

            var lower = manufacturer.ToLower();
            return lower.Contains("ubx") || lower.Contains("unitech");
        }

        public static bool IsManufacturerChainway()
        {
            var manufacturer = DeviceInfo.Current.Manufacturer;
            return string.IsNullOrEmpty(manufacturer) ? false : manufacturer.ToLower().Contains("chainway");
        }
        public static bool IsManufacturerTalvavel()
        {
            var manufacturer = DeviceInfo.Current.Manufacturer;
            return string.IsNullOrEmpty(manufacturer) ? false : manufacturer.ToLower().Contains("talvavel");
        }

        /// <summary>
        /// Returns the value as reported, with its original casing, so it may be null or empty.
        /// </summary>
        public static string GetManufactureName()
        {
            return DeviceInfo.Current.Manufacturer;
        }


    }


}
