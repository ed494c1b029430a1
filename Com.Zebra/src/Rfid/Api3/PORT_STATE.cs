/*
 * Exposes the Java enum com/zebra/rfid/api3/PORT_STATE to managed code as a sealed wrapper class
 * rather than a C# enum. The three constants, the instance Code and the static valueOf and values
 * methods are all fetched from the Java side on every call through the shared _members table, so
 * nothing is cached here. Managed code therefore works with PORT_STATE wrapper objects and reads
 * the integer through Code when it needs one.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfid.Api3;
using Java.Lang;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/PORT_STATE", DoNotGenerateAcw = true)]
    public sealed class PORT_STATE : Java.Lang.Enum
    {
        [Register("GPI_PORT_STATE_HIGH")]
        public static PORT_STATE GpiPortStateHigh => Java.Lang.Object.GetObject<PORT_STATE>(_members.StaticFields.GetObjectValue("GPI_PORT_STATE_HIGH.Lcom/zebra/rfid/api3/PORT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("GPI_PORT_STATE_LOW")]
        public static PORT_STATE GpiPortStateLow => Java.Lang.Object.GetObject<PORT_STATE>(_members.StaticFields.GetObjectValue("GPI_PORT_STATE_LOW.Lcom/zebra/rfid/api3/PORT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("GPI_PORT_STATE_UNKNOWN")]
        public static PORT_STATE GpiPortStateUnknown => Java.Lang.Object.GetObject<PORT_STATE>(_members.StaticFields.GetObjectValue("GPI_PORT_STATE_UNKNOWN.Lcom/zebra/rfid/api3/PORT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);

        public unsafe int Code
        {
            [Register("getCode", "()I", "")]
            get
            {
                // Calls the Java getCode method on this constant and returns its int result; the
                // numbers themselves are defined on the Java side.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getCode.()I", (IJavaPeerable)this, null);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/PORT_STATE;", "")]
        public unsafe static PORT_STATE ValueOf(string p0)
        {
            // The managed string is copied into a new Java string, and this method owns its local
            // reference.
            IntPtr intPtr = JNIEnv.NewString(p0);
            // The call runs inside try so that the finally block releases the Java string whether
            // valueOf returns normally or throws, for example on a name that matches no constant.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(intPtr);
                return Java.Lang.Object.GetObject<PORT_STATE>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/PORT_STATE;", args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("values", "()[Lcom/zebra/rfid/api3/PORT_STATE;", "")]
        public unsafe static PORT_STATE[] Values()
        {
            // GetArray copies the returned Java array into a managed PORT_STATE array and takes
            // ownership of the array reference, so each call returns a fresh managed array.
            return (PORT_STATE[])(object)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zebra/rfid/api3/PORT_STATE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Zebra.Rfid.Api3.PORT_STATE));
        }

        #region Java peer plumbing

        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/zebra/rfid/api3/PORT_STATE", typeof(PORT_STATE));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. It is internal rather than protected because the class
        /// is sealed and cannot be subclassed.
        /// </summary>
        internal PORT_STATE(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #endregion
    }
}
