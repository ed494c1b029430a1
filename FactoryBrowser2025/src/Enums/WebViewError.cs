/*
 * WebView load errors keyed by code, where the explicit negative values let a platform error
 * integer be cast straight to a member, so they must not be renumbered.
 */
namespace FactoryBrowser2025.Enums;

public enum WebViewError
{
    // --- Specifické chyby (mapované z konstant Android WebView) ---

    Unknown = -1,
    HostLookup = -2,
    UnsupportedAuthScheme = -3,
    Authentication = -4,
    ProxyAuthentication = -5,
    Connect = -6,
    IO = -7,
    Timeout = -8,
    RedirectLoop = -9,
    UnsupportedScheme = -10,
    FailedSslHandshake = -11,
    BadUrl = -12,
    File = -13,
    FileNotFound = -14,
    TooManyRequests = -15,
    UnsafeResource = -16,
}
