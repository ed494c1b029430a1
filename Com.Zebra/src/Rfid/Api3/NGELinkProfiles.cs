/*
 * Exposes four static Java array fields of com/zebra/rfid/api3/NGELinkProfiles as managed IList
 * properties of LINK_PROFILE_DATA. Every getter and setter reaches its Java field through the
 * shared static _members table. Each one names the field together with its JNI type descriptor and
 * converts between the Java array and the managed list with JavaArray. The constructors either
 * wrap an existing Java object or create a new one through the parameterless Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']"
    [global::Android.Runtime.Register("com/zebra/rfid/api3/NGELinkProfiles", DoNotGenerateAcw = true)]
    public class NGELinkProfiles : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']/field[@name='ngeLinkProfileData_ETSI_302_208']"
        [Register("ngeLinkProfileData_ETSI_302_208")]
        public static global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA> NgeLinkProfileDataETSI302208
        {
            // Reads the static field from Java on every access; no value is kept on the managed
            // side between calls.
            get
            {
                // GetObjectValue returns a local reference, and TransferLocalRef hands that
                // reference to FromJniHandle, so the getter does not release it itself.
                return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.FromJniHandle(_members.StaticFields.GetObjectValue("ngeLinkProfileData_ETSI_302_208.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes go straight to the Java static field, so the new array is what any later
            // reader of this field sees, whether on the Java or managed side.
            set
            {
                // ToLocalJniHandle builds a Java array from the managed list and returns a local
                // reference that this setter owns.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue("ngeLinkProfileData_ETSI_302_208.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;", new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally keeps it from leaking even when
                    // SetValue throws; the static field keeps its own reference to the array.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']/field[@name='ngeLinkProfileData_FCC_Part_15']"
        [Register("ngeLinkProfileData_FCC_Part_15")]
        public static global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA> NgeLinkProfileDataFCCPart15
        {
            // Same read path as the ETSI property, but for the FCC field.
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.FromJniHandle(_members.StaticFields.GetObjectValue("ngeLinkProfileData_FCC_Part_15.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same conversion and cleanup as the ETSI setter: the local reference is owned
                // here until the finally block.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue("ngeLinkProfileData_FCC_Part_15.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;", new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']/field[@name='ngeLinkProfileData_Japan_7500']"
        [Register("ngeLinkProfileData_Japan_7500")]
        public static global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA> NgeLinkProfileDataJapan7500
        {
            // Same read path as the ETSI property, for the Japan_7500 field.
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.FromJniHandle(_members.StaticFields.GetObjectValue("ngeLinkProfileData_Japan_7500.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue("ngeLinkProfileData_Japan_7500.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;", new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']/field[@name='ngeLinkProfileData_Japan_9600']"
        [Register("ngeLinkProfileData_Japan_9600")]
        public static global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA> NgeLinkProfileDataJapan9600
        {
            // Same read path as the ETSI property, for the Japan_9600 field.
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.FromJniHandle(_members.StaticFields.GetObjectValue("ngeLinkProfileData_Japan_9600.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.Api3.LINK_PROFILE_DATA>.ToLocalJniHandle(value);
                try {
                    _members.StaticFields.SetValue("ngeLinkProfileData_Japan_9600.[Lcom/zebra/rfid/api3/LINK_PROFILE_DATA;", new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the peer type cached in _members rather than
        /// looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These three overrides give the base Java.Lang.Object this class's peer members, Java
        /// class handle and managed type, all read from _members.
        /// </summary>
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
        protected NGELinkProfiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGELinkProfiles']/constructor[@name='NGELinkProfiles' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NGELinkProfiles () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so no second
            // Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than NGELinkProfiles lets a managed subclass get a
            // Java object of its own registered class.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle is set before FinishCreateInstance, so this wrapper is already bound when
            // the Java constructor runs.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Binds the JNI class name to the managed type; every field, method and constructor call
        /// in this class resolves through this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/NGELinkProfiles", typeof (NGELinkProfiles));
    }
}
