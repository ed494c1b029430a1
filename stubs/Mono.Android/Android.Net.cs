// Stand-in for the Android.Net namespace of .NET for Android (Mono.Android.dll): the network types
// the code names. ConnectivityManager reports the host machine's active network (its first interface
// that is up, not loopback, with a default gateway when one has it).
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Android.Runtime;
using Java.Net;

namespace Android.Net;

/// <summary>
/// Network data comes from the host machine's interfaces through System.Net.NetworkInformation, not
/// from Android's connectivity service.
/// </summary>
[Register("android/net/Network", DoNotGenerateAcw = true)]
public class Network : Java.Lang.Object
{
    protected Network(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    internal Network(NetworkInterface networkInterface)
    {
        Interface = networkInterface;
    }

    internal NetworkInterface? Interface { get; }
}

public class Uri : Java.Lang.Object
{
    readonly string uri;

    Uri(string uri)
    {
        this.uri = uri;
    }

    /// <summary>
    /// A null string gives null in this stub, unlike Android's Uri.parse, which throws on null.
    /// </summary>
    public static Uri? Parse(string? uriString) => uriString == null ? null : new Uri(uriString);

    public override string ToString() => uri;
}

public class ConnectivityManager : Java.Lang.Object
{
    public Network? ActiveNetwork
    {
        get
        {
            var up = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .ToList();
            var active = up.FirstOrDefault(n => n.GetIPProperties().GatewayAddresses.Count > 0) ?? up.FirstOrDefault();
            return active == null ? null : new Network(active);
        }
    }

    public LinkProperties? GetLinkProperties(Network? network) =>
        network?.Interface == null ? null : new LinkProperties(network.Interface);
}

public class LinkProperties : Java.Lang.Object
{
    internal LinkProperties(NetworkInterface networkInterface)
    {
        var properties = networkInterface.GetIPProperties();
        InterfaceName = networkInterface.Name;
        LinkAddresses = properties.UnicastAddresses.Select(a => new LinkAddress(new InetAddress(a.Address))).ToList();
        // Only gateway addresses become routes, and each is marked default, whereas Android also
        // lists the link's non-default routes.
        Routes = properties.GatewayAddresses.Select(g => new RouteInfo(new InetAddress(g.Address), true)).ToList();
        DnsServers = properties.DnsAddresses.Select(d => new InetAddress(d)).ToList();
        Mtu = networkInterface.Supports(NetworkInterfaceComponent.IPv4) ? properties.GetIPv4Properties()?.Mtu ?? 0 : 0;
    }

    public string? InterfaceName { get; }

    public IList<LinkAddress>? LinkAddresses { get; }

    public IList<RouteInfo>? Routes { get; }

    public IList<InetAddress>? DnsServers { get; }

    public int Mtu { get; }
}

public class LinkAddress : Java.Lang.Object
{
    internal LinkAddress(InetAddress address)
    {
        Address = address;
    }

    public InetAddress? Address { get; }
}

public class RouteInfo : Java.Lang.Object
{
    internal RouteInfo(InetAddress? gateway, bool isDefaultRoute)
    {
        Gateway = gateway;
        IsDefaultRoute = isDefaultRoute;
    }

    public InetAddress? Gateway { get; }

    public bool IsDefaultRoute { get; }
}
