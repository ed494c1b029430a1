/*
 * Wraps a Java QrCode parameter object: Eci and MicroQr switches, min/max length, and a GS1 mode
 * held as the nested GS1Type enum. Property reads and writes go straight to the Java fields
 * through the static _members table, so no values are cached on the managed side. Instances are
 * either made by the public constructor, which builds the Java object, or wrapped by the runtime
 * through the protected handle constructor. The nested GS1Type exposes its constants, an int read
 * through getValue, and valueOf and values lookups, while GetSetDefaultHandler with n_SetDefault
 * carries Java's setDefault calls to a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']"
    [Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", DoNotGenerateAcw = true)]
    public class QrCode : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='eci']"
        [Register("eci")]
        public bool Eci {
            get {
                // The key joins the Java field name and its JNI type, Z for boolean; the read
                // happens on every access.
                return _members.InstanceFields.GetBooleanValue("eci.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("eci.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='gs1type']"
        [Register("gs1type")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type Gs1type {
            get {
                // Wraps the local reference from GetObjectValue and hands it over with
                // TransferLocalRef so it is not left in the JNI local reference table.
                return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type>(_members.InstanceFields.GetObjectValue("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A temporary local reference carries the value into SetValue and is deleted in
                // the finally, even when the write throws.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='maxLength']"
        [Register("maxLength")]
        public int MaxLength {
            get {
                // Plain int field access; nothing here ties MaxLength to MinLength or keeps it
                // above zero.
                return _members.InstanceFields.GetInt32Value("maxLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("maxLength.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='microQr']"
        [Register("microQr")]
        public bool MicroQr {
            get {
                // Boolean field, read and written directly like Eci.
                return _members.InstanceFields.GetBooleanValue("microQr.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("microQr.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/field[@name='minLength']"
        [Register("minLength")]
        public int MinLength {
            get {
                return _members.InstanceFields.GetInt32Value("minLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("minLength.I", this, value);
            }
        }

        /// <summary>
        /// Handle of the bound Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table through which the base class resolves this object's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper was bound for, so it can tell a managed subclass apart and call Java methods
        /// non-virtually for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table per type, keyed by the JNI class name; the field and method IDs it resolves
        /// are cached and shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", typeof (QrCode));

        /// <summary>
        /// Wraps an existing Java object handle, with the ownership argument deciding whether the
        /// reference is taken over.
        /// </summary>
        protected QrCode (IntPtr a, JniHandleOwnership b) : base (a, b)
        {
        }

        /// <summary>
        /// Static so the delegate stays reachable while Java holds a native pointer to it.
        /// </summary>
        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on SetDefault when a managed override has
        /// to be registered with Java; the first call creates the delegate and later calls reuse
        /// it.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault_SetDefault_V == null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference arrives as a JNI argument owned by the caller;
            // the lookup returns the managed peer bound to it.
            global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore 0169

        [Register (".ctor", "()V", "")]
        public unsafe QrCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java instance, so no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            // Allocation and construction are split so SetHandle can bind this wrapper before the
            // ()V constructor runs, letting construction-time callbacks reach it.
            o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public unsafe virtual void SetDefault ()
        {
            // Dispatches virtually for this class and non-virtually for managed subclasses, so
            // base.SetDefault from an override reaches Java rather than n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']"
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type", DoNotGenerateAcw=true)]
        public sealed class GS1Type : Java.Lang.Enum {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                // Calls the Java getValue method on each read; InvokeAbstractInt32Method
                // dispatches virtually to the constant's own implementation.
                [Register ("getValue", "()I", "")]
                get {
                    return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/field[@name='GS1']"
            [Register ("GS1")]
            public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type Gs1 {
                get {
                    // Fetches the static Java field on every read and wraps it; no managed copy is
                    // kept.
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type>(_members.StaticFields.GetObjectValue("GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/field[@name='PLAIN_GS1']"
            [Register ("PLAIN_GS1")]
            public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type PlainGs1 {
                get {
                    // Same lookup as Gs1, for the PLAIN_GS1 constant.
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type>(_members.StaticFields.GetObjectValue("PLAIN_GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the enum class, distinct from the outer QrCode class handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Keyed by the nested class name joined with $, as Java names nested classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type", typeof (GS1Type));

            /// <summary>
            /// Internal, so other assemblies get GS1Type values only from the static properties,
            /// ValueOf or Values.
            /// </summary>
            internal GS1Type (IntPtr a, JniHandleOwnership b) : base (a, b)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", "")]
            public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type ValueOf (string? a)
            {
                // Java string created for the name and deleted in the finally whatever the
                // outcome.
                IntPtr native_a = JNIEnv.NewString (a);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_a);
                    // Only exact constant names match, such as "GS1" or "PLAIN_GS1"; any other
                    // name makes Java throw, which surfaces here as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", __args);
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_a);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='QrCode.GS1Type']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;", "")]
            public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type[] Values ()
            {
                // Java returns a fresh array of all constants in declaration order; GetArray
                // converts it and frees the Java array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode.GS1Type));
            }

        }

    }
}
