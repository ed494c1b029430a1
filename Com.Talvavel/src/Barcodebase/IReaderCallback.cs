/*
 * Declares a Java-registered callback interface, binding the Java type to a .NET invoker so Java
 * code can pass a string into managed implementations.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.Register("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
    public interface IReaderCallback : global::Android.OS.IInterface
    {
        /// <summary>
        /// The JNI signature takes one Java String and returns void; the named handler in the
        /// invoker class dispatches those calls here.
        /// </summary>
        [global::Android.Runtime.Register("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_55")]
        void OnDecodeComplete(string p0);
    }
}
