/*
 * Wraps the Java class com/zebra/rfid/api3/NGE_packet_s, exposing its fields `error`, `isAck`,
 * `length`, `payload`, `Testpacket` and `type` as read/write properties. Each property reads or
 * writes the Java object's field through JNI on every access, so no values are held in .NET. The
 * public constructor creates a new Java instance with the no-argument Java constructor and binds
 * this wrapper to it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/NGE_packet_s", DoNotGenerateAcw = true)]
    public class NGE_packet_s : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/NGE_packet_s", typeof(NGE_packet_s));

        [Register("error")]
        public int Error
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("error.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("error.I", this, value);
            }
        }

        [Register("isAck")]
        public bool IsAck
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("isAck.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("isAck.Z", this, value);
            }
        }

        /// <summary>
        /// Set independently of Payload in the code shown, so nothing here keeps it equal to the
        /// array's element count.
        /// </summary>
        [Register("length")]
        public int Length
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("length.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("length.I", this, value);
            }
        }

        [Register("payload")]
        public System.Collections.Generic.IList<int> Payload
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("payload.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the list into a Java int array held as a local reference, which is stored
                // in the field and then deleted.
                var __v = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("payload.[I", this, new JniObjectReference(__v));
}
                finally
                {
                    // Deleting the local reference is enough, because once stored the Java field
                    // keeps its own reference to the array.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("Testpacket")]
        public System.Collections.Generic.IList<byte> Testpacket
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("Testpacket.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same steps as the Payload setter, using a Java byte array.
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Testpacket.[B", this, new JniObjectReference(__v));
}
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("type")]
        public int Type
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("type.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("type.I", this, value);
            }
        }

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; it is protected because the class is not sealed and
        /// subclasses need it.
        /// </summary>
        protected NGE_packet_s(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NGE_packet_s() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A nonzero handle at this point means a Java instance is already bound to this
            // wrapper, so no second Java object is created.
            if (Handle != System.IntPtr.Zero)
                return;

            // StartCreateInstance and FinishCreateInstance work as a pair, and SetHandle must come
            // between them so that this wrapper owns the new reference before the "()V" Java
            // constructor runs on it.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
