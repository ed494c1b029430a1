/*
 * Wraps a Java object as a managed peer with two boolean properties and one string property, each
 * reading or writing the matching Java instance field over JNI with no managed-side copy. The
 * static _members table resolves every field and method. The parameterless constructor creates a
 * new Java object, and the protected handle constructor wraps an existing one. SetDefault calls
 * Java setDefault, and a cached static handler lets Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']"
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", DoNotGenerateAcw = true)]
    public class OcrStringOutput : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='removeMarks']"
        [Register("removeMarks")]
        public bool RemoveMarks {
            get {
                // Z marks a Java boolean field. It is read by value, so there is no reference to
                // release.
                return _members.InstanceFields.GetBooleanValue ("removeMarks.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("removeMarks.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='removeSpaces']"
        [Register("removeSpaces")]
        public bool RemoveSpaces {
            get {
                // This is a separate boolean field from removeMarks. The two are read and written
                // independently.
                return _members.InstanceFields.GetBooleanValue ("removeSpaces.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("removeSpaces.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='trimmingWordLists']"
        [Register("trimmingWordLists")]
        public string TrimmingWordLists {
            get {
                // Gets a local reference to the field's string. The next line copies it into .NET
                // and releases it.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("trimmingWordLists.Ljava/lang/String;", this);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Copies the value into a new Java string. The field stores only that single
                // string, not a collection.
                global::System.IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("trimmingWordLists.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Releasing in finally keeps the local reference table from filling even when
                    // SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // This is the JNI class handle owned by _members. The new modifier hides the
                // inherited class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points the inherited Java.Lang.Object code at this class's member table.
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
        /// Called by the runtime to wrap an existing Java object. The transfer argument says
        /// whether javaReference is taken over.
        /// </summary>
        protected OcrStringOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

#pragma warning disable CA1422
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/constructor[@name='OcrStringOutput' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OcrStringOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Activation from Java may already have bound a handle, in which case no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() lets a subclass get its own Java class. Binding the handle before the
            // "()V" constructor runs lets constructor callbacks reach this peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
#pragma warning restore CA1422

        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable CA1422
        /// <summary>
        /// Creates the exception-forwarding delegate for n_SetDefault once and returns the cached
        /// instance afterwards.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault_SetDefault_V is null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java caller's object without taking over its
            // reference, then calls the virtual SetDefault so an override runs.
            var __this = GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrStringOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore CA1422

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Calls Java setDefault()V. Property reads afterwards return whatever field values it
            // leaves.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Built once per class. It holds the class reference and resolves every "name.signature"
        /// key used by the accessors.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", typeof (OcrStringOutput));

    }
}
