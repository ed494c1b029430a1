/*
 * Platform abstraction that reports device id, app version, OS version, model, package name and
 * signature hash to the core library.
 */
using Find.Mobile.Core.Domain.Custom;

namespace Find.Mobile.Core.DeviceDetails;

public interface IDeviceDetailsService
{
    public string GetDeviceId();
    public AppVersion GetAppVersion();
    public string GetOsVersion();
    public string GetDeviceModel();
    public string GetPackageName();
    public string GetSignatureHash();
}
