/*
 * Wraps a Java object holding four references to SubstringType objects and an int count, as a
 * managed peer whose properties read and write those fields over JNI. The object-typed properties
 * work differently from plain strings. Reads turn the Java reference into a managed SubstringType
 * peer, writes put the peer's Java reference into the field, and both release the local reference
 * involved. The static _members table backs every lookup, the constructors create or wrap the Java
 * object, and SetDefault calls Java setDefault through a cached handler that lets Java reach a
 * managed override. The four substring fields and SubstringCounts are separate, and nothing here
 * ties them together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']"
    [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", DoNotGenerateAcw = true)]
    public class OcrTarget : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring1Type']"
        [Register("substring1Type")]
        public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring1Type {
            get {
                // The signature names the nested Java class Ocr$SubstringType in the codeParams
                // package, where $ separates the nested class from its outer class. It must match
                // the Java declaration exactly for the field to be found.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this);
                // GetObject turns the local reference into a managed SubstringType, reusing a live
                // peer for that Java object if one exists, and TransferLocalRef lets it release
                // the reference. The property is declared nullable for a field that holds no
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle returns a new local reference to the Java object behind value,
                // and the finally block must delete it.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The field then refers to the same Java object as the managed value; no copy
                    // is made. Later changes to that object are visible through both.
                    _members.InstanceFields.SetValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new global::Java.Interop.JniObjectReference (native_value));
                }
                finally {
                    // Only the temporary local reference is deleted. The field's own hold on the
                    // object is unaffected.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring2Type']"
        [Register("substring2Type")]
        public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring2Type {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this);
                // This is the same conversion as Substring1Type, applied to the substring2Type
                // field.
                return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Passes this value's Java reference into the second field. Assigning the same
                // SubstringType to several slots makes them all refer to one Java object.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new global::Java.Interop.JniObjectReference (native_value));
                }
                finally {
                    // Releases the temporary reference whether or not SetValue succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring3Type']"
        [Register("substring3Type")]
        public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring3Type {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this);
                // Reads the third slot. The key differs from the others only in the field name.
                return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Takes a local reference for the third slot, which the finally block releases.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new global::Java.Interop.JniObjectReference (native_value));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring4Type']"
        [Register("substring4Type")]
        public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring4Type {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this);
                // Reads the fourth slot. Each property names its own field, so the slots never
                // share storage here.
                return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Takes a local reference for the fourth slot, released in finally.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new global::Java.Interop.JniObjectReference (native_value));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substringCounts']"
        [Register("substringCounts")]
        public int SubstringCounts {
            get {
                return _members.InstanceFields.GetInt32Value ("substringCounts.I", this);
            }
            set {
                // Any C# int is written unchanged, negatives included.
                _members.InstanceFields.SetValue ("substringCounts.I", this, value);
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
            // Lets the inherited Java.Lang.Object machinery resolve members through this class's
            // table.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this names the class the base machinery compares
            // against when binding a call from a managed subclass to this Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // This is the managed type registered in _members, which is OcrTarget itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, as n_SetDefault's lookup may do. The transfer argument
        /// decides who owns javaReference.
        /// </summary>
        protected OcrTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

#pragma warning disable CA1422
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/constructor[@name='OcrTarget' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OcrTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound during activation from Java means the object exists, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates an object of the Java class for GetType() without running its constructor
            // yet.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binding the handle before the constructor runs lets an overridden method called from
            // that constructor find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the allocated object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
#pragma warning restore CA1422

        /// <summary>
        /// Holds the cached delegate for Java calls of setDefault, filled in by the handler below
        /// on first use.
        /// </summary>
        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable CA1422
        static Delegate GetSetDefaultHandler ()
        {
            // The wrapper forwards managed exceptions back to Java rather than letting them cross
            // the native boundary.
            if (cb_setDefault_SetDefault_V is null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference alone. The peer found or wrapped here
            // has its virtual SetDefault called, so an override runs.
            var __this = GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore CA1422

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Invokes Java setDefault()V. Reads of the substring properties afterwards return
            // fresh peers for whatever objects the fields then hold.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Created once per class from the Java class name and OcrTarget. Every property,
        /// constructor and SetDefault resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", typeof (OcrTarget));

    }
}
