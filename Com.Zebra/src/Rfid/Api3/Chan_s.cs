/*
 * Wraps a Java object holding three 32-bit integer fields, frq, index and maxPwrValue. The
 * three-argument constructor builds the Java object through the shared _members table. Each
 * property then reads or writes its Java int field directly through JNI, without calling Java
 * methods, so a change is visible at once to Java code holding the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/chan_s", DoNotGenerateAcw = true)]
    public class Chan_s : Java.Lang.Object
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
        protected Chan_s(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(III)V", "")]
        public unsafe Chan_s(int p0, int p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, and no second object is
            // built.
            if (Handle != IntPtr.Zero) return;
            // The signature (III)V picks the Java constructor taking three ints; p0, p1 and p2 are
            // passed in that order, and the Java constructor decides which field each one sets.
            const string __id = "(III)V";
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        [Register("frq")]
        public int Frq
        {
            get => _members.InstanceFields.GetInt32Value("frq.I", this);
            set => _members.InstanceFields.SetValue("frq.I", this, value);
        }

        [Register("index")]
        public int Index
        {
            get => _members.InstanceFields.GetInt32Value("index.I", this);
            set => _members.InstanceFields.SetValue("index.I", this, value);
        }

        [Register("maxPwrValue")]
        public int MaxPwrValue
        {
            get => _members.InstanceFields.GetInt32Value("maxPwrValue.I", this);
            set => _members.InstanceFields.SetValue("maxPwrValue.I", this, value);
        }

        /// <summary>
        /// Peer table binding the Java class name to this type for the constructor and for the
        /// three field accessors.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/zebra/rfid/api3/chan_s", typeof(Chan_s));
    }
}
