/*
 * Wraps a Java object with one string field, format, as a managed peer. The Format property copies
 * strings across JNI in both directions and releases each local reference it creates. The
 * parameterless constructor builds a new Java object, and the protected handle constructor wraps
 * an existing one. SetDefault calls Java setDefault, with a cached handler that routes Java calls
 * to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringFormat']"
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", DoNotGenerateAcw = true)]
    public class OcrStringFormat : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringFormat']/field[@name='format']"
        [Register("format")]
        public string Format {
            get {
                // Gets a local reference to the current Java string. Nothing is kept on the
                // managed side between reads.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("format.Ljava/lang/String;", this);
                // Copies the string into .NET and releases the local reference through
                // TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The Java field receives a copy of the characters through a new local reference.
                global::System.IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("format.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Releases that local reference even when SetValue throws, so repeated sets do
                    // not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // This is the JNI class handle held by _members. Callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object rather than creating one.
        /// </summary>
        protected OcrStringFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

#pragma warning disable CA1422
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringFormat']/constructor[@name='OcrStringFormat' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OcrStringFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound during base construction means the Java object exists, so
            // none is created here.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates the object first, then binds it, then runs the "()V" constructor, so
            // constructor callbacks find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
#pragma warning restore CA1422

        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable CA1422
        /// <summary>
        /// Lazily builds and caches the delegate that Java uses to call a managed override of
        /// setDefault.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault_SetDefault_V is null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or wraps the managed peer for the caller's Java object without taking
            // ownership of its reference.
            var __this = GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore CA1422

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringFormat']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Invokes Java setDefault()V. The next Format read reflects whatever it leaves in the
            // field.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Shared by every member of the class, and keyed by the Java class name and the managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", typeof (OcrStringFormat));

    }
}
