// Stand-in for the binder and parcel types of Android.OS in .NET for Android (Mono.Android.dll):
// the types the bindings name for Android's inter-process calls and parcelables. No other process
// exists here; a transaction nobody handles returns false.
using Android.Runtime;
using Java.Interop;

namespace Android.OS;

[Flags]
public enum ParcelableWriteFlags
{
    None = 0,
    ReturnValue = 1,
}

[Flags]
public enum TransactionFlags
{
    None = 0,
}

[Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
public interface IParcelable : IJavaObject, IJavaPeerable
{
}

[Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
public interface IParcelableCreator : IJavaObject, IJavaPeerable
{
}

[Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
public interface IBinder : IJavaObject, IJavaPeerable
{
}

[Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
public interface IInterface : IJavaObject, IJavaPeerable
{
    IBinder? AsBinder();
}

[Register("android/os/Parcel", DoNotGenerateAcw = true)]
public sealed class Parcel : Java.Lang.Object
{
    internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
public class ParcelFileDescriptor : Java.Lang.Object
{
    protected ParcelFileDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/os/Binder", DoNotGenerateAcw = true)]
public class Binder : Java.Lang.Object, IBinder
{
    public Binder()
    {
    }

    protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    protected virtual bool OnTransact(int code, Parcel data, Parcel reply, TransactionFlags flags) => false;
}
