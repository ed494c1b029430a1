using Android.Runtime;
using Com.Talvavel.Barcode;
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

        var manager = Java.Lang.Object.GetObject<ReaderManager>(JNIEnv.StartCreateInstance(typeof(ReaderManager), "()V"), JniHandleOwnership.TransferLocalRef)!;
        manager.SetActive(true);
        Assert.Equal((ReaderManagerClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), JNIEnv.LastCall);
    }
}
