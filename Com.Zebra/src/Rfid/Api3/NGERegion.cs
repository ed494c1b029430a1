/*
 * Wraps the Java class com/zebra/rfid/api3/NGERegion so managed code can read and write its
 * StandardLists field, get its region code and get or set its region name. Calls from C# go to
 * Java through the static _members table, by JNI name and signature. In the other direction, each
 * Register attribute names a handler factory that builds and caches a delegate to an n_ method.
 * That method finds the managed peer of the Java receiver and calls the virtual managed member, so
 * a subclass override answers Java callers.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']"
    [global::Android.Runtime.Register("com/zebra/rfid/api3/NGERegion", DoNotGenerateAcw = true)]
    public class NGERegion : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/field[@name='StandardLists']"
        [Register ("StandardLists")]
        public global::System.Collections.IList StandardLists {
            // StandardLists is an instance field, so each access reads it from the Java object
            // behind this wrapper.
            get {
                // TransferLocalRef hands the local reference from GetObjectValue to
                // JavaList.FromJniHandle, which presents the Java list as a non-generic IList.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("StandardLists.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made from value is owned here and is released in finally
                // even if SetValue throws.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("StandardLists.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java class handle from the peer type cached in _members.
        /// </summary>
        internal static new IntPtr class_ref {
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
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected NGERegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/constructor[@name='NGERegion' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NGERegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so no second
            // Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets a Java object of its own
            // registered class.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/constructor[@name='NGERegion' and count(parameter)=2 and parameter[1][@type='REGION_CODE'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/zebra/rfid/api3/REGION_CODE;Ljava/lang/String;)V", "")]
        public unsafe NGERegion (global::Com.Zebra.Rfid.Api3.REGION_CODE? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // p1 becomes a Java string local reference before the try, so the finally deletes it
            // on every path once it exists.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two stack slots match the two parameters of the Java constructor signature, in
                // the same order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null region code is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/rfid/api3/REGION_CODE;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance, so this wrapper is already
                // attached while the Java constructor runs.
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/rfid/api3/REGION_CODE;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                // KeepAlive stops p0 from being collected, and its handle from going stale, until
                // the Java constructor has used it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-side calls of getRegionCode; it stays null until
        /// GetGetRegionCodeHandler first runs.
        /// </summary>
        static Delegate? cb_getRegionCode;
#pragma warning disable 0169
        static Delegate GetGetRegionCodeHandler ()
        {
            // The delegate is built on the first request and reused on later ones.
            if (cb_getRegionCode == null)
                cb_getRegionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegionCode);
            return cb_getRegionCode;
        }

        static IntPtr n_GetRegionCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the JNI caller, so
            // looking up the peer must not release it.
            global::Com.Zebra.Rfid.Api3.NGERegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGERegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value comes through the virtual RegionCode property, so a managed override
            // answers, and it goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.RegionCode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/method[@name='getRegionCode']"
        public virtual unsafe global::Com.Zebra.Rfid.Api3.REGION_CODE? RegionCode {
            // The third Register argument names GetGetRegionCodeHandler, which is how Java calls
            // of getRegionCode reach n_GetRegionCode.
            [Register ("getRegionCode", "()Lcom/zebra/rfid/api3/REGION_CODE;", "GetGetRegionCodeHandler")]
            get {
                // Calls getRegionCode virtually on the Java object and wraps the returned local
                // reference, taking ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.REGION_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegionCode.()Lcom/zebra/rfid/api3/REGION_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getRegionName;
#pragma warning disable 0169
        static Delegate GetGetRegionNameHandler ()
        {
            if (cb_getRegionName == null)
                cb_getRegionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegionName);
            return cb_getRegionName;
        }

        static IntPtr n_GetRegionName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zebra.Rfid.Api3.NGERegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGERegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed name becomes a new Java string local reference, which is returned to the
            // Java caller.
            return JNIEnv.NewString (__this.RegionName);
        }
#pragma warning restore 0169

        static Delegate? cb_setRegionName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRegionName_Ljava_lang_String_Handler ()
        {
            if (cb_setRegionName_Ljava_lang_String_ == null)
                cb_setRegionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegionName_Ljava_lang_String_);
            return cb_setRegionName_Ljava_lang_String_;
        }

        static void n_SetRegionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zebra.Rfid.Api3.NGERegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGERegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference stays owned by the Java caller, so it is only read here, not
            // released.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a managed override of the setter handle
            // the Java call.
            __this.RegionName = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/method[@name='getRegionName']"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/method[@name='setRegionName']"
        public virtual unsafe string? RegionName
        {
            [Register ("getRegionName", "()Ljava/lang/String;", "GetGetRegionNameHandler")]
            get {
                // The Java string returned by getRegionName is converted to a managed string, and
                // its local reference is taken over and released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRegionName", "(Ljava/lang/String;)V", "GetSetRegionName_Ljava_lang_String_Handler")]
            set {
                // NewString makes a Java string local reference from value; it is released in the
                // finally below even if the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRegionName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the REGION_CODE overload of setRegionName, kept apart from the
        /// String overload because the JNI signatures differ.
        /// </summary>
        static Delegate? cb_setRegionName_Lcom_zebra_rfid_api3_REGION_CODE_;
#pragma warning disable 0169
        static Delegate GetSetRegionName_Lcom_zebra_rfid_api3_REGION_CODE_Handler ()
        {
            if (cb_setRegionName_Lcom_zebra_rfid_api3_REGION_CODE_ == null)
                cb_setRegionName_Lcom_zebra_rfid_api3_REGION_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegionName_Lcom_zebra_rfid_api3_REGION_CODE_);
            return cb_setRegionName_Lcom_zebra_rfid_api3_REGION_CODE_;
        }

        static void n_SetRegionName_Lcom_zebra_rfid_api3_REGION_CODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zebra.Rfid.Api3.NGERegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGERegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument gives a null REGION_CODE, which is passed on unchanged.
            global::Com.Zebra.Rfid.Api3.REGION_CODE? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.REGION_CODE> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method, so a managed override receives the Java call.
            __this.SetRegionName (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGERegion']/method[@name='setRegionName' and count(parameter)=1 and parameter[1][@type='REGION_CODE']]"
        [Register ("setRegionName", "(Lcom/zebra/rfid/api3/REGION_CODE;)V", "GetSetRegionName_Lcom_zebra_rfid_api3_REGION_CODE_Handler")]
        public virtual unsafe void SetRegionName (global::Com.Zebra.Rfid.Api3.REGION_CODE? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null region code becomes a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRegionName.(Lcom/zebra/rfid/api3/REGION_CODE;)V", this, __args);
            } finally {
                // KeepAlive keeps p0 and its handle valid until the Java call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Binds the JNI class name to NGERegion; all field, method and constructor access above
        /// resolves through this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGERegion", typeof (NGERegion));
    }
}
