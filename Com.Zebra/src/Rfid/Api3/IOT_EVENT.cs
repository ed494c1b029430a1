/*
 * Binds a Java class to a managed wrapper so that .NET code can create it and read or write its
 * five string properties: Cause, EpName, EpType, Reason and Status. Each property getter or setter
 * looks up the matching Java method by name and JNI signature through the shared static _members
 * cache. It then invokes that method on the wrapped Java object and converts between Java strings
 * and .NET strings. Each property also has a static n_ callback and a lazily built delegate.
 * Java-side calls reach the managed property through these, so an override in a managed subclass
 * is used from both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type; the
    /// attribute binds it to the Java class already found at that path.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/rfid/api3/IOT_EVENT", DoNotGenerateAcw = true)]
    public class IOT_EVENT : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle that _members resolved for the Java path; `new` hides the
        /// base member of the same name.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a wrapper; transfer states whether
        /// ownership of javaReference passes to this wrapper.
        /// </summary>
        protected IOT_EVENT (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe IOT_EVENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set at this point, such as when the object is being
            // activated around an existing Java instance; returning early avoids creating a second
            // Java object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            // GetType() passes the actual runtime type, so a managed subclass is created as its
            // own Java type instead of the base class.
            var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The wrapper takes over the new local reference here, before construction finishes,
            // so FinishCreateInstance already sees a bound handle.
            SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java no-argument constructor whose signature
            // "()V" matches the one used to start creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

#pragma warning disable 0169
        static global::System.Delegate? cb_getCause;
        /// <summary>
        /// The runtime finds this method through the name "GetGetCauseHandler" in the getter's
        /// Register attribute, and uses the returned delegate when it registers the native method.
        /// </summary>
        static global::System.Delegate GetGetCauseHandler ()
        {
            if (cb_getCause is null)
                cb_getCause = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCause));
            return cb_getCause;
        }

        /// <summary>
        /// Entry point for Java calling getCause: it finds the managed wrapper for native__this
        /// without taking ownership, reads the virtual Cause property and returns a fresh Java
        /// string reference to the caller.
        /// </summary>
        static IntPtr n_GetCause (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Cause);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate? cb_setCause_Ljava_lang_String_;
        /// <summary>
        /// Same lazy caching as the getter handler, but the delegate type takes one extra reference
        /// argument and returns void.
        /// </summary>
        static global::System.Delegate GetSetCause_Ljava_lang_String_Handler ()
        {
            if (cb_setCause_Ljava_lang_String_ is null)
                cb_setCause_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCause_Ljava_lang_String_));
            return cb_setCause_Ljava_lang_String_;
        }

        static void n_SetCause_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_cause)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the argument reference owned by the Java caller, so converting
            // it here does not release it.
            string? cause = Android.Runtime.JNIEnv.GetString (native_cause, JniHandleOwnership.DoNotTransfer);
            __this.Cause = cause;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='IOT_EVENT']/method[@name='getCause' and count(parameter)=0]"
        public virtual unsafe string? Cause {
            // Ties the managed getter to the Java method getCause with signature
            // ()Ljava/lang/String; and names the handler factory used for callbacks.
            [Register ("getCause", "()Ljava/lang/String;", "GetGetCauseHandler")]
            get {
                // The key joins the method name and its JNI signature; _members resolves the
                // method ID from it and caches that ID for later calls.
                const string __id = "getCause.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef releases the local reference returned by the call once its text
                // has been copied into a .NET string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setCause", "(Ljava/lang/String;)V", "GetSetCause_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCause.(Ljava/lang/String;)V";
                // Makes a local Java string reference; it must be deleted after the call, which
                // the finally block does.
                nint native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    // A one-slot argument array on the stack, matching the single String parameter
                    // in the signature, with no heap allocation per call.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java setter throws, so repeated assignments do not leave
                    // local references behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the EpName getter callback, following the same create-once pattern as
        /// cb_getCause.
        /// </summary>
        static global::System.Delegate? cb_getEpName;
        static global::System.Delegate GetGetEpNameHandler ()
        {
            if (cb_getEpName is null)
                cb_getEpName = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEpName));
            return cb_getEpName;
        }

        /// <summary>
        /// Called from Java for getEpName; dispatches through the virtual EpName property, so a
        /// managed override supplies the value.
        /// </summary>
        static IntPtr n_GetEpName (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.EpName);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate? cb_setEpName_Ljava_lang_String_;
        static global::System.Delegate GetSetEpName_Ljava_lang_String_Handler ()
        {
            if (cb_setEpName_Ljava_lang_String_ is null)
                cb_setEpName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEpName_Ljava_lang_String_));
            return cb_setEpName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership, then assigns it through the
        /// virtual EpName setter.
        /// </summary>
        static void n_SetEpName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_epName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? epName = Android.Runtime.JNIEnv.GetString (native_epName, JniHandleOwnership.DoNotTransfer);
            __this.EpName = epName;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='IOT_EVENT']/method[@name='getEpName' and count(parameter)=0]"
        public virtual unsafe string? EpName {
            [Register ("getEpName", "()Ljava/lang/String;", "GetGetEpNameHandler")]
            get {
                // Lookup key for getEpName; the ID is cached in _members after the first
                // resolution.
                const string __id = "getEpName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setEpName", "(Ljava/lang/String;)V", "GetSetEpName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEpName.(Ljava/lang/String;)V";
                // Same reference lifetime as the Cause setter: create a local string, pass it as
                // the only argument, delete it in finally.
                nint native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the EpType getter callback.
        /// </summary>
        static global::System.Delegate? cb_getEpType;
        static global::System.Delegate GetGetEpTypeHandler ()
        {
            if (cb_getEpType is null)
                cb_getEpType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEpType));
            return cb_getEpType;
        }

        /// <summary>
        /// Java-to-managed path for getEpType, returning a new local string reference built from
        /// EpType.
        /// </summary>
        static IntPtr n_GetEpType (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.EpType);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate? cb_setEpType_Ljava_lang_String_;
        static global::System.Delegate GetSetEpType_Ljava_lang_String_Handler ()
        {
            if (cb_setEpType_Ljava_lang_String_ is null)
                cb_setEpType_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEpType_Ljava_lang_String_));
            return cb_setEpType_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the converted argument through EpType, so a managed subclass override of the
        /// setter runs when Java calls setEpType.
        /// </summary>
        static void n_SetEpType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_epType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? epType = Android.Runtime.JNIEnv.GetString (native_epType, JniHandleOwnership.DoNotTransfer);
            __this.EpType = epType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='IOT_EVENT']/method[@name='getEpType' and count(parameter)=0]"
        public virtual unsafe string? EpType {
            [Register ("getEpType", "()Ljava/lang/String;", "GetGetEpTypeHandler")]
            get {
                const string __id = "getEpType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local result reference is released after conversion, as in the other
                // getters.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setEpType", "(Ljava/lang/String;)V", "GetSetEpType_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEpType.(Ljava/lang/String;)V";
                // The local reference made here lives only until the finally block below deletes
                // it.
                nint native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the Reason getter callback.
        /// </summary>
        static global::System.Delegate? cb_getReason;
        static global::System.Delegate GetGetReasonHandler ()
        {
            if (cb_getReason is null)
                cb_getReason = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReason));
            return cb_getReason;
        }

        /// <summary>
        /// Java calls to getReason land here and read the managed Reason property.
        /// </summary>
        static IntPtr n_GetReason (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Reason);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate? cb_setReason_Ljava_lang_String_;
        static global::System.Delegate GetSetReason_Ljava_lang_String_Handler ()
        {
            if (cb_setReason_Ljava_lang_String_ is null)
                cb_setReason_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReason_Ljava_lang_String_));
            return cb_setReason_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls to setReason land here; the argument stays owned by Java while it is read.
        /// </summary>
        static void n_SetReason_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            __this.Reason = reason;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='IOT_EVENT']/method[@name='getReason' and count(parameter)=0]"
        public virtual unsafe string? Reason {
            [Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
            get {
                // Lookup key for getReason; the name and signature must match the Java method
                // exactly or the lookup fails.
                const string __id = "getReason.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setReason", "(Ljava/lang/String;)V", "GetSetReason_Ljava_lang_String_Handler")]
            set {
                const string __id = "setReason.(Ljava/lang/String;)V";
                // Passed to setReason as its single argument, then deleted in finally whether or
                // not the call succeeds.
                nint native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the Status getter callback, the last of the five property pairs.
        /// </summary>
        static global::System.Delegate? cb_getStatus;
        static global::System.Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus is null)
                cb_getStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
            return cb_getStatus;
        }

        /// <summary>
        /// Java-to-managed path for getStatus, converting the managed Status value into a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetStatus (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JNIEnv.NewString (__this.Status);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static global::System.Delegate? cb_setStatus_Ljava_lang_String_;
        static global::System.Delegate GetSetStatus_Ljava_lang_String_Handler ()
        {
            if (cb_setStatus_Ljava_lang_String_ is null)
                cb_setStatus_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStatus_Ljava_lang_String_));
            return cb_setStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setStatus, converting the argument and assigning it through
        /// Status.
        /// </summary>
        static void n_SetStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IOT_EVENT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? status = Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='IOT_EVENT']/method[@name='getStatus' and count(parameter)=0]"
        public virtual unsafe string? Status {
            [Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get {
                // Lookup key for getStatus, resolved and cached by _members like the other four
                // getters.
                const string __id = "getStatus.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
            set {
                const string __id = "setStatus.(Ljava/lang/String;)V";
                // Same pattern as the other setters: one local string argument, released in
                // finally.
                nint native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Shared by every member of this class: it maps the Java class path to this managed type
        /// and caches the resolved class and method IDs that class_ref and the property accessors
        /// use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IOT_EVENT", typeof (IOT_EVENT));
    }
}
