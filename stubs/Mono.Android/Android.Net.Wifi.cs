// Stand-in for the Android.Net.Wifi namespace of .NET for Android (Mono.Android.dll): the host machine is
// on no Wi-Fi network, so there is no connection info.
namespace Android.Net.Wifi;

public class WifiManager : Java.Lang.Object
{
    public WifiInfo? ConnectionInfo => null;
}

public class WifiInfo : Java.Lang.Object
{
    public string? SSID { get; }

    public string? BSSID { get; }
}
