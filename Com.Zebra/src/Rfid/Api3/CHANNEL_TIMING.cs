/*
 * Wraps a Java object that holds four 16-bit timing values and exposes each one as a short
 * property. The properties read and write the Java fields directly through JNI, with no Java
 * getter or setter involved, so Java code holding the same object sees a change at once. The
 * four-argument constructor builds the Java object through the shared _members table, and every
 * field access goes through that same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/CHANNEL_TIMING", DoNotGenerateAcw = true)]
    public class CHANNEL_TIMING : Java.Lang.Object
    {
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
        /// Wraps an existing Java instance; transfer decides whether this wrapper owns the
        /// reference.
        /// </summary>
        protected CHANNEL_TIMING(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(SSSS)V", "")]
        public unsafe CHANNEL_TIMING(short p0, short p1, short p2, short p3) : base(IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, and no second object is
            // built.
            if (Handle != IntPtr.Zero) return;
            // The signature (SSSS)V selects the Java constructor taking four shorts; p0 to p3 are
            // passed in that order, and which field each lands in is decided by the Java
            // constructor.
            const string __id = "(SSSS)V";
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        [Register("channelOffTime")]
        public short ChannelOffTime
        {
            // The key names the field and its JNI type, S for short, so values are limited to
            // -32768..32767; a C# int such as 40000 must be cast first and arrives as -25536.
            get => _members.InstanceFields.GetInt16Value("channelOffTime.S", this);
            set => _members.InstanceFields.SetValue("channelOffTime.S", this, value);
        }

        [Register("channelOnTime")]
        public short ChannelOnTime
        {
            get => _members.InstanceFields.GetInt16Value("channelOnTime.S", this);
            set => _members.InstanceFields.SetValue("channelOnTime.S", this, value);
        }

        [Register("noHopchannelOffTime")]
        public short NoHopchannelOffTime
        {
            get => _members.InstanceFields.GetInt16Value("noHopchannelOffTime.S", this);
            set => _members.InstanceFields.SetValue("noHopchannelOffTime.S", this, value);
        }

        [Register("regMaxDwellTime")]
        public short RegMaxDwellTime
        {
            get => _members.InstanceFields.GetInt16Value("regMaxDwellTime.S", this);
            set => _members.InstanceFields.SetValue("regMaxDwellTime.S", this, value);
        }

        /// <summary>
        /// Peer table binding the Java class name to this type for the constructor and for all four
        /// field accessors.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/zebra/rfid/api3/CHANNEL_TIMING", typeof(CHANNEL_TIMING));
    }
}
