/*
 * Checks that the binding's ScanManager calls reach the Java class under the expected JNI names
 * and signatures, reading JNIEnv.LastCall back after each call. The static factory is called first
 * and yields null without a Java VM. A manager is then made directly through StartCreateInstance,
 * and its lock and unlock calls are checked.
 */
using Android.Runtime;
using Com.Keyence.Autoid.Sdk.Scan;
using Xunit;

namespace Bindings.Tests;

public class KeyenceScanManagerTests
{
    const string ScanManagerClass = "com/keyence/autoid/sdk/scan/ScanManager";

    [Fact]
    public void ScanManagerCallsReachTheJavaScanManager()
    {
        var context = new Android.App.Application();

        // No Java VM here, so the Java factory gives no manager.
        Assert.Null(ScanManager.CreateScanManager(context));
        Assert.Equal((ScanManagerClass, "createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;"), JNIEnv.LastCall);

        var manager = Java.Lang.Object.GetObject<ScanManager>(JNIEnv.StartCreateInstance(typeof(ScanManager), "()V"), JniHandleOwnership.TransferLocalRef)!;
        manager.LockScanner();
        Assert.Equal((ScanManagerClass, "lockScanner", "()Z"), JNIEnv.LastCall);
        manager.UnlockScanner();
        Assert.Equal((ScanManagerClass, "unlockScanner", "()Z"), JNIEnv.LastCall);
    }
}
