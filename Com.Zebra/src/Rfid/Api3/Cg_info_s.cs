/*
 * Wraps a Java object with four signed byte fields, initQ, sel, session and target, and exposes
 * each one as an sbyte property. It is shaped like CgInfos but bound to a different Java class, so
 * instances of the two are not interchangeable. The no-argument constructor creates the Java
 * object, and the properties read and write its fields directly through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/cg_info_s", DoNotGenerateAcw = true)]
    public class Cg_info_s : Java.Lang.Object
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
        protected Cg_info_s(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Cg_info_s() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
            // The JNI type code B means a signed Java byte with range -128..127; for example,
            // writing (sbyte)-1 is read back on the Java side as -1, not 255.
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
        /// Binds this type to its Java class; a mismatch between this name and the Java class would
        /// make every field lookup fail at run time.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/zebra/rfid/api3/cg_info_s", typeof(Cg_info_s));
    }
}
