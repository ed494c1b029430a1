/*
 * Checks that PdfiumCore's constructor and NewDocument reach the Java class under the expected JNI
 * names and signatures, read from JNIEnv.LastCall after each call; the constructor must also yield
 * a non-zero handle.
 */
using Android.Runtime;
using Com.Weltano.Pdfium;
using Xunit;

namespace Bindings.Tests;

public class PdfiumCoreTests
{
    [Fact]
    public void OpeningADocumentReachesTheJavaPdfiumCore()
    {
        var core = new PdfiumCore(new Android.App.Application());
        Assert.NotEqual(IntPtr.Zero, core.Handle);
        Assert.Equal(("com/weltano/pdfium/PdfiumCore", "<init>", "(Landroid/content/Context;)V"), JNIEnv.LastCall);

        // No Java VM here, so Pdfium opens no document.
        Assert.Null(core.NewDocument(new byte[] { 0x25, 0x50, 0x44, 0x46 }, "secret"));
        Assert.Equal(("com/weltano/pdfium/PdfiumCore", "newDocument", "([BLjava/lang/String;)Lcom/weltano/pdfium/PdfDocument;"), JNIEnv.LastCall);
    }
}
