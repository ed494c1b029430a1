// Stand-in for the Android.Webkit namespace of .NET for Android (Mono.Android.dll): the web view
// types the code names.
namespace Android.Webkit;

[AttributeUsage(AttributeTargets.Method)]
public sealed class JavascriptInterfaceAttribute : Attribute
{
}
