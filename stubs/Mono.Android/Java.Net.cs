// Stand-in for the Java.Net namespace of .NET for Android (Mono.Android.dll): InetAddress.
namespace Java.Net;

public class InetAddress : Java.Lang.Object
{
    internal InetAddress(System.Net.IPAddress address)
    {
        HostAddress = address.ToString();
    }

    public string? HostAddress { get; }
}
