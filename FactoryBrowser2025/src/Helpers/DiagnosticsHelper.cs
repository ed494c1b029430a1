/*
 * Builds an Android diagnostics snapshot covering device identity, Wi-Fi, battery, active network,
 * app package data and start statistics, and returns it as one anonymous object. The Wi-Fi and
 * battery reads are wrapped in catch blocks that leave placeholder values. The network and package
 * reads are not wrapped, so their exceptions reach the caller. RegisterAppStart and
 * ResetStartCount write the two Preferences keys that GetFullReport reads back, so start figures
 * reflect only calls made to those methods.
 */
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using Android.Provider;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Java.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FactoryBrowser2025.Helpers
{
    public static class DiagnosticsHelper
    {
        /// <summary>
        /// Vrátí kompletní diagnostický report zařízení a aplikace
        /// </summary>
        public static object GetFullReport(string hardwareLibVersion = "1.0.0")
        {
            // The application context is used, so the report needs no running activity. The device
            // name falls back from the global "device_name" setting to the MAUI name, then to
            // "Unknown".
            var context = global::Android.App.Application.Context;

            // 1. Identifikace zařízení
            string deviceName = global::Android.Provider.Settings.Global.GetString(context.ContentResolver, "device_name")
                                ?? DeviceInfo.Current.Name
                                ?? "Unknown";
            // Manufacturer and model are joined by one space, so a manufacturer "M" and model "X"
            // give "M X".
            string manufacturer = $"{DeviceInfo.Current.Manufacturer} {DeviceInfo.Current.Model}";
            string os = DeviceInfo.Current.Platform.ToString();
            // For example, version string "14" on SDK level 34 yields "14 (API 34)".
            string osVersion = $"{DeviceInfo.Current.VersionString} " +
                              $"(API {(int)Android.OS.Build.VERSION.SdkInt})";
            string androidId = global::Android.Provider.Settings.Secure.GetString(context.ContentResolver, global::Android.Provider.Settings.Secure.AndroidId)
                               ?? "Unknown";

            // 2. WiFi
            string ssid = "Unknown";
            string bssid = "Unknown";
            // Any exception leaves both SSID and BSSID as "Unknown".
            try
            {
                var wifiManager = context.GetSystemService(Context.WifiService) as WifiManager;
                var wifiInfo = wifiManager?.ConnectionInfo;
                if (wifiInfo is not null)
                {
                    // Android reports the SSID wrapped in double quotes, so the quotes are
                    // trimmed: "\"Line1\"" becomes Line1.
                    ssid = wifiInfo.SSID?.Trim('"') ?? "Unknown";
                    bssid = wifiInfo.BSSID ?? "Unknown";
                }
            }
            catch
            {
            }

            // 3. Baterie
            int batteryLevel = -1;
            string batteryHealth = "Unknown";
            // A value of -1 means the figure could not be read, and the source stays "Unavailable"
            // unless a later step sets it.
            int batteryCycleCount = -1;
            string batteryCycleSource = "Unavailable";

            try
            {
                using var filter = new IntentFilter(Intent.ActionBatteryChanged);
                // Registering a null receiver for the sticky battery-changed action returns the
                // last broadcast intent without subscribing to updates.
                using var batteryIntent = context.RegisterReceiver(null, filter);
                if (batteryIntent is not null)
                {
                    int level = batteryIntent.GetIntExtra(BatteryManager.ExtraLevel, -1);
                    int scale = batteryIntent.GetIntExtra(BatteryManager.ExtraScale, -1);
                    // Both extras must be valid, which also keeps the divisor non-zero. For
                    // example, level 45 on scale 50 gives 45/50*100 = 90.
                    if (level >= 0 && scale > 0)
                    {
                        batteryLevel = (int)System.Math.Round(level / (double)scale * 100d);
                    }

                    int health = batteryIntent.GetIntExtra(BatteryManager.ExtraHealth, -1);
                    // Any health code not listed here, including the -1 default for a missing
                    // extra, maps to "Unknown".
                    batteryHealth = health switch
                    {
                        (int)BatteryHealth.Good => "Good",
                        (int)BatteryHealth.Overheat => "Overheat",
                        (int)BatteryHealth.Dead => "Dead",
                        (int)BatteryHealth.OverVoltage => "OverVoltage",
                        (int)BatteryHealth.UnspecifiedFailure => "Failed",
                        (int)BatteryHealth.Cold => "Cold",
                        _ => "Unknown"
                    };

                    // The platform cycle-count extra is consulted only on API 34 (UpsideDownCake)
                    // and later.
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake &&
                        batteryIntent.HasExtra("android.os.extra.CYCLE_COUNT"))
                    {
                        int cycle = batteryIntent.GetIntExtra("android.os.extra.CYCLE_COUNT", -1);
                        if (cycle >= 0)
                        {
                            batteryCycleCount = cycle;
                            batteryCycleSource = "Android";
                        }
                    }

                    // The fallbacks run in a fixed order: platform extra, then "cycle", then
                    // "battery_usage_numb". The first non-negative value wins, and the source
                    // string records which one was used.
                    if (batteryCycleCount < 0 && batteryIntent.HasExtra("cycle"))
                    {
                        int cycle = batteryIntent.GetIntExtra("cycle", -1);
                        if (cycle >= 0)
                        {
                            batteryCycleCount = cycle;
                            batteryCycleSource = "ZebraCycle";
                        }
                    }

                    if (batteryCycleCount < 0 && batteryIntent.HasExtra("battery_usage_numb"))
                    {
                        int usage = batteryIntent.GetIntExtra("battery_usage_numb", -1);
                        if (usage >= 0)
                        {
                            batteryCycleCount = usage;
                            batteryCycleSource = "ZebraBatteryUsage";
                        }
                    }
                }
            }
            catch
            {
                // The "Error" source separates a thrown exception from the "Unavailable" case
                // where the data was simply missing.
                batteryLevel = -1;
                batteryHealth = "Unknown";
                batteryCycleCount = -1;
                batteryCycleSource = "Error";
            }

            // 4. Síť
            var connectivityManager = context.GetSystemService(Context.ConnectivityService) as ConnectivityManager;
            var network = connectivityManager?.ActiveNetwork;
            // With no active network, properties is null. The interface is then "Unknown", the
            // lists are empty, the gateway is "Unknown" and the MTU is 0.
            var properties = network is not null ? connectivityManager?.GetLinkProperties(network) : null;

            // Every link address is kept, so IPv4 and IPv6 entries can both appear. Null or empty
            // host strings are dropped.
            var ipAddresses = properties?.LinkAddresses?
                .Select(address => address.Address?.HostAddress)
                .Where(address => !string.IsNullOrEmpty(address))
                .ToList() ?? new List<string?>();

            // Only the first default route's gateway is used; none yields "Unknown".
            var gateway = properties?.Routes?
                .Where(route => route.IsDefaultRoute)
                .Select(route => route.Gateway?.HostAddress)
                .FirstOrDefault();

            var dnsServers = properties?.DnsServers?
                .Select(server => server.HostAddress)
                .Where(address => !string.IsNullOrEmpty(address))
                .ToList() ?? new List<string?>();

            var networkData = new
            {
                Interface = properties?.InterfaceName ?? "Unknown",
                IPAddresses = ipAddresses,
                DefaultGateway = gateway ?? "Unknown",
                DnsServers = dnsServers,
                Mtu = properties?.Mtu ?? 0
            };

            // 5. Aplikace
            var packageInfo = context.PackageManager?.GetPackageInfo(context.PackageName ?? string.Empty, 0);
            // If the package manager gives no version name, the MAUI AppInfo version is used
            // instead.
            string appVersion = packageInfo?.VersionName ?? AppInfo.Current.VersionString;
            // LastUpdateTime holds Unix milliseconds and is converted to local time.
            // DateTime.MinValue marks missing package info.
            DateTime lastUpdated = packageInfo is not null
                ? DateTimeOffset.FromUnixTimeMilliseconds(packageInfo.LastUpdateTime).LocalDateTime
                : DateTime.MinValue;

            // Before any RegisterAppStart call these reads return 0 and DateTime.MinValue.
            int startCount = Preferences.Default.Get<int>("Comes_StartCount", 0);
            DateTime lastStart = Preferences.Default.Get<DateTime>("Comes_LastStart", DateTime.MinValue);

            // Property names are returned as written, including AndroionID and ComesLibVersion,
            // which carries the hardwareLibVersion argument (default "1.0.0").
            return new
            {
                DeviceName = deviceName,
                Manufacturer = manufacturer,
                OperatingSystem = os,
                OsVersion = osVersion,
                AndroionID = androidId,
                WifiSSID = ssid,
                WifiBSSID = bssid,
                BatteryLevel = batteryLevel,
                BatteryHealth = batteryHealth,
                BatteryCycleCount = batteryCycleCount,
                BatteryCycleSource = batteryCycleSource,
                AppVersion = appVersion,
                ComesLibVersion = hardwareLibVersion,
                LastUpdated = lastUpdated,
                StartCount = startCount,
                LastStart = lastStart,
                Network = networkData
            };
        }

        /// <summary>
        /// Registruje spuštění aplikace do Preferences
        /// </summary>
        public static void RegisterAppStart()
        {
            // Reads, increments and stores the count: a missing key gives 1, and a stored 4
            // becomes 5.
            int startCount = Preferences.Default.Get<int>("Comes_StartCount", 0) + 1;
            Preferences.Default.Set("Comes_StartCount", startCount);
            // Stores local time, which GetFullReport returns as LastStart.
            Preferences.Default.Set("Comes_LastStart", DateTime.Now);
        }

        /// <summary>
        /// Resetuje počítadlo startů do Preferences
        /// </summary>
        public static void ResetStartCount()
        {
            // Only the count is reset; the stored last-start time is left unchanged.
            Preferences.Default.Set("Comes_StartCount", 0);
        }
    }
}
