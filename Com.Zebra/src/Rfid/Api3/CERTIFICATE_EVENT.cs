/*
 * Wraps a Java object that carries one string status, so .NET code can read and write it through
 * the Status property. Managed reads and writes call the Java getStatus and setStatus methods over
 * JNI through the shared _members table. The static n_ callbacks go the other way: the
 * Get...Handler methods create them on first request, and they let Java calls land on an
 * overriding Status in a managed subclass. Every lookup depends on _members, which binds the Java
 * class name to this type once per process.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/CERTIFICATE_EVENT", DoNotGenerateAcw = true)]
    public class CERTIFICATE_EVENT : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table that backs every call
        /// in this type.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
#pragma warning disable CS8764
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
#pragma warning restore CS8764

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Used when wrapping a Java instance that already exists; transfer says whether this
        /// wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected CERTIFICATE_EVENT(nint javaReference, JniHandleOwnership transfer) : base(javaReference,
            transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CERTIFICATE_EVENT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound to this object, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero) return;
            // The Java object is allocated for the runtime type of this, not for
            // CERTIFICATE_EVENT, so a managed subclass gets its own peer; the handle is set before
            // FinishCreateInstance runs the Java constructor, so callbacks made during
            // construction can find this wrapper.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate; it is null until GetGetStatusHandler first runs and is then
        /// reused for every later request.
        /// </summary>
        private static Delegate? cb_getStatus;

        private static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
            return cb_getStatus;
        }

        /// <summary>
        /// Java side entry for getStatus: it looks up the managed wrapper without taking ownership
        /// of the incoming reference, then returns Status as a new Java string, so a managed
        /// override decides what Java reads.
        /// </summary>
        private static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CERTIFICATE_EVENT>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Status);
        }

        private static Delegate? cb_setStatus_Ljava_lang_String_;

        private static Delegate GetSetStatus_Ljava_lang_String_Handler()
        {
            if (cb_setStatus_Ljava_lang_String_ == null)
                cb_setStatus_Ljava_lang_String_ =

                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStatus_Ljava_lang_String_));
            return cb_setStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Java side entry for setStatus: both the object and the string reference stay owned by
        /// Java (DoNotTransfer); the string is copied into a managed string before being assigned.
        /// </summary>
        private static void n_SetStatus_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = Java.Lang.Object.GetObject<CERTIFICATE_EVENT>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer)!;
            var status = JNIEnv.GetString(native_status, JniHandleOwnership.DoNotTransfer)!;
            __this.Status = status;
        }

        public virtual unsafe string? Status
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='CERTIFICATE_EVENT']/method[@name='getStatus' and count(parameter)=0]"
            [Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get
            {
                // The returned Java string is a local reference; TransferLocalRef lets GetString
                // release it after copying, so repeated reads do not pile up local references.
                return JNIEnv.GetString(
                    _members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Ljava/lang/String;", this, null)
                        .Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='CERTIFICATE_EVENT']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
            set
            {
                // A local Java string is created for value and passed as the only argument to
                // setStatus; the finally block deletes it even when the Java call throws.
                var native_status = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_status);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setStatus.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_status);
                }
            }
        }

        /// <summary>
        /// Peer table binding the Java class name to this type; every field, method and constructor
        /// lookup in the class resolves through it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/zebra/rfid/api3/CERTIFICATE_EVENT", typeof(CERTIFICATE_EVENT));
    }
}
