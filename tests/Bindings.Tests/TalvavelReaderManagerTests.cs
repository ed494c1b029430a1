/*
 * Checks that calls on the generated bindings reach Java with the expected class, method name and
 * JNI signature, by reading the host's JNIEnv.LastCall after each call. The first test goes
 * through the static factory and one instance method of the reader manager. The second makes one
 * service call through both the interface and the Stub class, and expects the same triple each
 * time.
 */
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace Bindings.Tests;

public class TalvavelReaderManagerTests
{
    const string ReaderManagerClass = "com/talvavel/barcode/ReaderManager";

    [Fact]
    public void ReaderManagerCallsReachTheJavaReaderManager()
    {
        var context = new Android.App.Application();

        // No Java VM here, so the Java factory gives no manager.
        Assert.Null(ReaderManager.InitInstance(context));
        Assert.Equal((ReaderManagerClass, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;"), JNIEnv.LastCall);

        // StartCreateInstance returns a handle for a new object, and TransferLocalRef passes
        // ownership of that handle to the wrapper that GetObject builds.
        var manager = Java.Lang.Object.GetObject<ReaderManager>(JNIEnv.StartCreateInstance(typeof(ReaderManager), "()V"), JniHandleOwnership.TransferLocalRef)!;
        manager.SetActive(true);
        Assert.Equal((ReaderManagerClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), JNIEnv.LastCall);
    }

    [Fact]
    public void ReaderServiceCallsReachTheServiceClassWithTheMethodsSignature()
    {
        const string stubClass = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub";
        // The expected triple names the Stub class for both calls, including the one made through
        // the interface.
        var expected = (stubClass, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
        IntPtr Service() => JNIEnv.StartCreateInstance(typeof(BarcodeReaderServiceInterfaceStub), "()V");

        // The service as its interface (the class is the object's own) and as the Stub class.
        Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(Service(), JniHandleOwnership.TransferLocalRef)!.ReadIndustrial2Of5(null);
        Assert.Equal(expected, JNIEnv.LastCall);
        Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(Service(), JniHandleOwnership.TransferLocalRef)!.ReadIndustrial2Of5(null);
        Assert.Equal(expected, JNIEnv.LastCall);
    }
}
