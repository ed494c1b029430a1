/*
 * Reads identifying details of the running Android app and device: the Android ID, the app version
 * and build number from MAUI AppInfo, the OS version, the model, the package name and a hash of
 * the signing certificate. Each value comes straight from Android or MAUI APIs on every call, with
 * no caching. Missing package data surfaces as exceptions, while a missing Android ID falls back
 * to a fixed placeholder string.
 */
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Custom;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Infrastructure.Device;

public class DeviceDetailsService(ILogger<DeviceDetailsService> logger) : IDeviceDetailsService
{
    public string GetDeviceId()
    {
        return Android.Provider.Settings.Secure.GetString(Android.App.Application.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId) ?? "unknown_android_id";
    }

    public AppVersion GetAppVersion()
    {
        var version = Microsoft.Maui.ApplicationModel.AppInfo.Current.VersionString;
        var buildString = Microsoft.Maui.ApplicationModel.AppInfo.Current.BuildString;
        // The build string must be a plain integer. A non-numeric or empty build string makes
        // int.Parse throw, and that exception is not caught here.
        var intVersion = int.Parse(buildString);
        var appVersion = new AppVersion()
        {
            VersionName = version,
            VersionCode = intVersion
        };
        return appVersion;
    }

    public string GetOsVersion()
    {
        return Microsoft.Maui.Devices.DeviceInfo.Current.VersionString;
    }

    public string GetDeviceModel()
    {
        return Microsoft.Maui.Devices.DeviceInfo.Current.Model;
    }

    public string GetPackageName()
    {
        return Android.App.Application.Context.PackageName ??
               throw new ArgumentNullException("packageName",
                   "Package name is null.");
    }

    public string GetSignatureHash()
    {
        var platformContext = Android.App.Application.Context;

        var packageName = platformContext.PackageName;
        var packageManager = platformContext.PackageManager;
        ArgumentNullException.ThrowIfNull(packageName, nameof(packageName));
        ArgumentNullException.ThrowIfNull(packageManager, nameof(packageName));
        try
        {
            Android.Content.PM.Signature[]? signatures;

            // API level 28 added SigningInfo, so older levels read the Signatures field instead.
            if (OperatingSystem.IsAndroidVersionAtLeast(28))
            {
                signatures = packageManager.GetPackageInfo(packageName,
                    Android.Content.PM.PackageInfoFlags.SigningCertificates)
                   ?.SigningInfo
                   ?.GetApkContentsSigners();
            }
            else
            {
                signatures = packageManager.GetPackageInfo(packageName, Android.Content.PM.PackageInfoFlags.Signatures)
                   ?.Signatures?.ToArray();
            }

            if (signatures == null || signatures.Length == 0)
            {
                throw new ArgumentNullException(nameof(signatures), "No signatures found.");
            }

            // Only the first signer is hashed. "SHA" here means SHA-1, and its 20-byte digest is
            // Base64-encoded without line breaks, giving a 28-character string.
            var md = Java.Security.MessageDigest.GetInstance("SHA");
            md.Update(signatures[0].ToByteArray());
            var signatureHash = Android.Util.Base64.EncodeToString(md.Digest(), Android.Util.Base64Flags.NoWrap);
            ArgumentNullException.ThrowIfNull(signatureHash, nameof(signatureHash));
            return signatureHash;
        }
        catch (Exception ex)
        {
            // Any failure, including the empty-signature case above, is logged and then replaced
            // by the PlatformNotSupportedException below. Callers therefore never receive the
            // original exception type.
            logger.LogError(ex, "Error getting signature hash");
        }

        throw new PlatformNotSupportedException("GetSignatureHash is not supported on this platform.");
    }
}
