/*
 * Compile-time constant flag, so any check against it is folded when the code is compiled.
 */
namespace FactoryBrowser2025;

public static class BuildFeatures
{
    public const bool RemoteServiceEnabled = false;
}
