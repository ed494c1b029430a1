/*
 * Wraps a Java object of the registered class com/zebra/rfid/api3/PER_RADIO_STOP_s so that managed
 * code can read and write its six public fields. Each property getter and setter goes directly to
 * the Java field through the shared _members table. It names the field together with its JNI type
 * code, so nothing is cached on the managed side and every read returns the current Java value.
 * The public constructor creates a new Java instance, while the protected constructor only wraps a
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfid.Api3;
using Java.Lang;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/PER_RADIO_STOP_s", DoNotGenerateAcw = true)]
    public class PER_RADIO_STOP_s : Java.Lang.Object
    {
        /// <summary>
        /// Gets or sets the gpio1 hold time.
        /// </summary>
        /// <value>The gpio1 hold time.</value>
        [Register("gpio1HoldTime")]
        public int Gpio1HoldTime
        {
            get
            {
                // The .I suffix is the JNI type code for a Java int, and it must match the Java
                // field's declared type for the field to be found at run time.
                return _members.InstanceFields.GetInt32Value("gpio1HoldTime.I", this);
            }
            set
            {
                // The write goes straight into the Java object, so the next read of this property,
                // from this or any other wrapper of the same Java object, returns the new value.
                _members.InstanceFields.SetValue("gpio1HoldTime.I", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the gpio2 hold time.
        /// </summary>
        /// <value>The gpio2 hold time.</value>
        [Register("gpio2HoldTime")]
        public int Gpio2HoldTime
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("gpio2HoldTime.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("gpio2HoldTime.I", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the gpio bit mask.
        /// </summary>
        /// <value>The gpio bit mask.</value>
        [Register("gpioBitMask")]
        public int GpioBitMask
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("gpioBitMask.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("gpioBitMask.I", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the olio loops.
        /// </summary>
        /// <value>The olio loops.</value>
        [Register("olioLoops")]
        public int OlioLoops
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("olioLoops.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("olioLoops.I", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the tag count.
        /// </summary>
        /// <value>The tag count.</value>
        [Register("tagCount")]
        public int TagCount
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("tagCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("tagCount.I", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        [Register("time")]
        public long Time
        {
            get
            {
                // Unlike the other five fields, this one uses the .J code and GetInt64Value,
                // because J is the JNI code for a Java long; changing the property type would mean
                // changing both the code and the accessor.
                return _members.InstanceFields.GetInt64Value("time.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("time.J", this, value);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe PER_RADIO_STOP_s() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper is already bound to a Java instance, so the
            // constructor keeps that binding and does not create a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // The object's runtime type is passed, not PER_RADIO_STOP_s itself, so a managed
            // subclass is matched to the Java class registered for it.
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The handle must be set before FinishCreateInstance runs, because that call works on
            // this peer; TransferLocalRef lets the wrapper take over the new local reference.
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }

        #region Java peer plumbing

        /// <summary>
        /// This is the single per-class table, keyed by the Java class name, through which every
        /// field access, the constructor and the peer overrides below are resolved.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/zebra/rfid/api3/PER_RADIO_STOP_s", typeof(PER_RADIO_STOP_s));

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
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// over that reference or only borrows it.
        /// </summary>
        protected PER_RADIO_STOP_s(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        #endregion
    }
}
