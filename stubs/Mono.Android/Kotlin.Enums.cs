// Stand-in for the Kotlin.Enums namespace of the Kotlin standard library binding
// (Xamarin.Kotlin.StdLib, Android only): the entries list of a Kotlin enum.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Enums;

[Register("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
public interface IEnumEntries : IJavaObject, IJavaPeerable
{
}
