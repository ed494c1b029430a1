// Stand-in for the Android.Net.Http namespace of .NET for Android (Mono.Android.dll): the SSL error a
// WebView reports for a page whose certificate it cannot trust.
namespace Android.Net.Http;

public class SslError : Java.Lang.Object
{
    public SslError(string url)
    {
        Url = url;
    }

    public string Url { get; }
}
