// Stand-in for Android: the base class that an Android build generates for every part's
// Resource.Designer.cs. The parts' own resources are looked up by name here, so it holds nothing.
namespace _Microsoft.Android.Resource.Designer;

public class Resource
{
}

// The base of an application project's Resource.Designer.cs (an app's build generates this one).
public class ResourceConstant
{
}
