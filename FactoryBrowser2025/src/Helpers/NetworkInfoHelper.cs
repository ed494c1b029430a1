/*
 * Reads the active Android network's link properties and returns an anonymous object with the
 * interface name, addresses, default gateway, DNS servers and MTU. When the connectivity service
 * or the link properties are unavailable, it returns an object holding only a Message instead, so
 * callers must handle both shapes.
 */
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using System.Collections.Generic;
using System.Linq;
using Java.Net;
using Application = Android.App.Application;

namespace FactoryBrowser2025.Helpers;

public static class NetworkInfoHelper
{
    public static object GetNetworkDetails()
    {
        ConnectivityManager? connectivityManager =
            (ConnectivityManager?)Application.Context.GetSystemService(Context.ConnectivityService);

        Android.Net.Network? activeNetwork = connectivityManager?.ActiveNetwork;
        LinkProperties? linkProperties = connectivityManager?.GetLinkProperties(activeNetwork);

        if (linkProperties == null)
            return new { Message = "No Active Network" };

        // Takes the host string of every link address without filtering by address family,
        // dropping null or empty hosts.
        List<string> ipV4Addresses = linkProperties.LinkAddresses?
            .Select(la => la.Address?.HostAddress)
            .Where(addr => !string.IsNullOrEmpty(addr))
            .ToList() ?? new List<string>();

        // Stays null when there is no default route or its gateway has no address.
        string? defaultGateway = linkProperties.Routes?
            .Where(r => r.IsDefaultRoute)
            .Select(r => r.Gateway?.HostAddress)
            .FirstOrDefault();

        List<string> dnsServers = linkProperties.DnsServers?
            .Select(ds => ds.HostAddress)
            .Where(addr => !string.IsNullOrEmpty(addr))
            .ToList() ?? new List<string>();

        return new
        {
            InterfaceName = linkProperties.InterfaceName ?? "Unknown",
            IpV4Addresses = ipV4Addresses,
            DefaultGateway = defaultGateway,
            DnsServers = dnsServers,
            Mtu = linkProperties.Mtu
        };
    }
}
