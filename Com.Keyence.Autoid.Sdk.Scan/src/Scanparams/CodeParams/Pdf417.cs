/*
 * Wraps a Java Pdf417 parameter object so managed code can read and write its length limits and
 * decode type, and reset it through setDefault. Every field access and call goes through the
 * static _members table, which resolves Java field and method IDs from name-plus-signature keys
 * such as "maxLength.I". Instances either come from the public constructor, which creates the Java
 * object, or from the runtime through the protected handle constructor. The nested DecodeType
 * wraps the Java enum that the Type property holds and exposes its constants, valueOf and values.
 * GetSetDefaultHandler and n_SetDefault let Java calls to setDefault reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']"
    [Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417", DoNotGenerateAcw = true)]
    public class Pdf417 : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='maxLength']"
        [Register("maxLength")]
        public int MaxLength {
            get {
                return _members.InstanceFields.GetInt32Value("maxLength.I", this);
            }
            set {
                // Writes go to the Java field at once; no range check is made here, so any int,
                // including a negative one or one below MinLength, is passed through as given.
                _members.InstanceFields.SetValue("maxLength.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='minLength']"
        [Register("minLength")]
        public int MinLength {
            get {
                // Same pattern as MaxLength against the separate minLength field; the two values
                // are never compared in this class.
                return _members.InstanceFields.GetInt32Value("minLength.I", this);
            }
            set {
                _members.InstanceFields.SetValue("minLength.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/field[@name='type']"
        [Register("type")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType Type {
            get {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // the wrapper so it is released rather than left in the JNI local reference table;
                // the L...; signature names the nested enum class with $ as Java does.
                return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType>(_members.InstanceFields.GetObjectValue("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a local reference for the value, and the finally deletes
                // it whether or not SetValue throws, so repeated sets do not pile up local
                // references.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <summary>
        /// JNI handle of the bound Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-type table through which the base class resolves this object's fields
        /// and methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
        /// bound for; the runtime compares an instance's actual type with them to choose between
        /// virtual and non-virtual Java calls.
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
        /// Built once per type from the JNI class name and this managed type; it caches the field
        /// and method IDs looked up by the string keys used throughout the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417", typeof (Pdf417));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; the ownership argument decides
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected Pdf417 (IntPtr a, JniHandleOwnership b) : base (a, b)
        {
        }

        /// <summary>
        /// Holds the callback delegate in a static field so the garbage collector cannot collect it
        /// while Java keeps a native pointer to it.
        /// </summary>
        static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third Register argument on SetDefault, so the runtime calls it when a
        /// managed subclass overriding SetDefault is registered with Java; reached only by that
        /// name, hence the unused-member warning is suppressed, and the null check makes later
        /// calls return the same delegate.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault_SetDefault_V == null)
                cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault_SetDefault_V;
        }

        /// <summary>
        /// Native entry point for Java's setDefault on a managed subclass: it finds the managed
        /// peer for the incoming reference without taking ownership, since that JNI argument
        /// belongs to the caller, then makes the virtual call so the override runs.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Creates the matching Java object through its no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Pdf417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already bound to a Java instance, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference o;
            // StartCreateInstance allocates the Java object for GetType(), and the handle is
            // attached before FinishCreateInstance runs the ()V constructor, so callbacks made
            // during construction already find this wrapper.
            o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public unsafe virtual void SetDefault ()
        {
            // When this is a managed subclass the runtime invokes the Java method non-virtually,
            // so an override that calls base.SetDefault reaches the Java implementation instead of
            // looping back through n_SetDefault.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']"
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType", DoNotGenerateAcw=true)]
        public sealed class DecodeType : Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='BOTH']"
            [Register ("BOTH")]
            public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType Both {
                get {
                    // Each read fetches the static Java field afresh and wraps the returned local
                    // reference; nothing is cached on the managed side.
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType>(_members.StaticFields.GetObjectValue("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='MICRO_PDF']"
            [Register ("MICRO_PDF")]
            public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType MicroPdf {
                get {
                    // Same lookup as Both, for the MICRO_PDF constant.
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType>(_members.StaticFields.GetObjectValue("MICRO_PDF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/field[@name='PDF417']"
            [Register ("PDF417")]
            public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType Pdf417 {
                get {
                    // Inside DecodeType the simple name Pdf417 now refers to this property, which
                    // is why the outer class is always written fully qualified in this nested
                    // type.
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType>(_members.StaticFields.GetObjectValue("PDF417.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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
            /// Separate member table for the enum class, keyed by its $-joined JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType", typeof (DecodeType));

            internal DecodeType (IntPtr a, JniHandleOwnership b) : base (a, b)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", "")]
            public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType ValueOf (string? a)
            {
                // The managed string becomes a Java string local reference, deleted in the finally
                // even if the call throws.
                IntPtr native_a = JNIEnv.NewString (a);
                try {
                    // One stack-allocated slot matches the single String parameter in the
                    // signature and needs no cleanup because it ends with the method.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_a);
                    // Java's valueOf matches constant names exactly, so "BOTH" or "MICRO_PDF"
                    // succeed but "Both" does not; an unmatched name makes the Java call throw,
                    // which surfaces here as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", __args);
                    return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_a);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Pdf417.DecodeType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;", "")]
            public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType[] Values ()
            {
                // Java's values() yields a new array of all constants in declaration order on each
                // call; GetArray converts it into a managed array and, through TransferLocalRef,
                // releases the Java array reference.
                const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417.DecodeType));
            }

        }

    }
}
