/*
 * Wraps a Java object with four signed byte fields, initQ, sel, session and target, and exposes
 * each one as an sbyte property. The no-argument constructor creates the Java object, and every
 * property reads or writes its Java field directly through JNI via the shared _members table. No
 * Java method is called, so a write shows up at once in Java code holding the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/CgInfos", DoNotGenerateAcw = true)]
    public class CgInfos : Java.Lang.Object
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
        protected CgInfos(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CgInfos() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already bound, no second object is created; otherwise the
            // no-argument Java constructor runs after the handle is set.
            if (Handle != IntPtr.Zero) return;
            var __id = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("initQ")]
        public sbyte InitQ
        {
            // The suffix B is the JNI code for Java byte, which is signed, so values fit in
            // -128..127; storing 200 needs an unchecked cast and Java then reads -56.
            get => _members.InstanceFields.GetSByteValue("initQ.B", this);
            set => _members.InstanceFields.SetValue("initQ.B", this, value);
        }

        [Register("sel")]
        public sbyte Sel
        {
            get => _members.InstanceFields.GetSByteValue("sel.B", this);
            set => _members.InstanceFields.SetValue("sel.B", this, value);
        }

        [Register("session")]
        public sbyte Session
        {
            get => _members.InstanceFields.GetSByteValue("session.B", this);
            set => _members.InstanceFields.SetValue("session.B", this, value);
        }

        [Register("target")]
        public sbyte Target
        {
            get => _members.InstanceFields.GetSByteValue("target.B", this);
            set => _members.InstanceFields.SetValue("target.B", this, value);
        }

        /// <summary>
        /// Peer table for this class; its Java class name is what the field keys below are resolved
        /// against.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/zebra/rfid/api3/CgInfos", typeof(CgInfos));
    }
}
