/*
 * Wraps the Java class com/zebra/rfid/api3/TagIsolateInfo so managed code can build one and read
 * its notation, pitch direction, yaw direction and tag data. Each constructor makes the Java
 * object through JNI and attaches its handle to this wrapper. Each property getter calls the
 * matching Java getter through the shared static _members table. The static n_ methods run the
 * other way: Java calls into them, and they forward to the managed property so that a managed
 * subclass override is used. The delegate for each callback is built on first request and cached
 * in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Zebra.Rfid.Api3
{
    [global::Android.Runtime.Register("com/zebra/rfid/api3/TagIsolateInfo", DoNotGenerateAcw = true)]
    public class TagIsolateInfo : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached JNI callback for getNotation. It stays null until GetGetNotationHandler first
        /// runs, and after that the same delegate is reused.
        /// </summary>
        private static Delegate cb_getNotation;

        private static Delegate cb_getPitchDirection;

        private static Delegate cb_getTagData;

        private static Delegate cb_getYawDirection;
        /// <summary>
        /// Handle of the Java class object, read from the shared _members table and not looked up
        /// again on each access.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Handle and type that the binding runtime compares against when it decides how to
        /// dispatch calls for this peer. Both come from _members, so they always describe
        /// TagIsolateInfo itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer says whether this wrapper now owns
        /// that reference, and no new Java object is created.
        /// </summary>
        protected TagIsolateInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TagIsolateInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java side already built this object, so a
            // second Java instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // The runtime type is passed rather than TagIsolateInfo, so a managed subclass
                // gets its own Java counterpart. The local reference is then handed over to the
                // wrapper by SetHandle before FinishCreateInstance runs the Java constructor body.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/zebra/rfid/api3/TagIsolateInfo;)V", "")]
        public unsafe TagIsolateInfo(TagIsolateInfo p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[1];
                // A null p0 is passed to Java as a null reference, not as a failure.
                __a[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/rfid/api3/TagIsolateInfo;)V", ((object)this).GetType(), __a);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/rfid/api3/TagIsolateInfo;)V", this, __a);
            }
            finally
            {
                // Keeps p0 from being collected, and its handle from being released, until the
                // Java constructor has returned.
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(F[FFLcom/zebra/rfid/api3/TagData;)V", "")]
        public unsafe TagIsolateInfo(float p0, float[] p1, float p2, global::Com.Zebra.Rfid.Api3.TagData p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed floats into a new Java float array, which lives only for this
            // call.
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(F[FFLcom/zebra/rfid/api3/TagData;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);


                _members.InstanceMethods.FinishCreateInstance("(F[FFLcom/zebra/rfid/api3/TagData;)V", this, __args);
            }
            finally
            {
                // After the call, any values the Java constructor wrote into the array are copied
                // back into p1, and then the local array reference is freed. Both steps are
                // skipped when p1 is null.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }


        /// <summary>
        /// Called by the runtime when it registers getNotation for a managed subclass. Checking for
        /// null first means the delegate is created once and the same instance is returned each
        /// time.
        /// </summary>
        static Delegate GetGetNotationHandler()
        {
            if (cb_getNotation is null)
                cb_getNotation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetNotation);
            return cb_getNotation;
        }

        /// <summary>
        /// Java calls this with its own reference to the object. DoNotTransfer leaves that
        /// reference owned by the caller, and the virtual Notation property picks up any override.
        /// </summary>
        static float n_GetNotation(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.TagIsolateInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Notation;
        }

        public virtual unsafe float Notation
        {
            [global::Android.Runtime.Register("getNotation", "()F", "GetGetNotationHandler")]
            get
            {
                const string __id = "getNotation.()F";
                try
                {

                    // Calls the Java float getter on this object's handle and returns the value
                    // unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetPitchDirectionHandler()
        {
            if (cb_getPitchDirection is null)
                cb_getPitchDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetPitchDirection);
            return cb_getPitchDirection;
        }

        static float n_GetPitchDirection(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.TagIsolateInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PitchDirection;
        }

        public virtual unsafe float PitchDirection
        {
            [global::Android.Runtime.Register("getPitchDirection", "()F", "GetGetPitchDirectionHandler")]
            get
            {
                const string __id = "getPitchDirection.()F";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetTagDataHandler()
        {
            if (cb_getTagData is null)
                cb_getTagData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTagData);
            return cb_getTagData;
        }

        /// <summary>
        /// Same pattern as n_GetNotation, but the result is an object. ToLocalJniHandle gives Java
        /// a fresh local reference to the TagData peer it gets back.
        /// </summary>
        static IntPtr n_GetTagData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.TagIsolateInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagData);
        }

        public virtual unsafe global::Com.Zebra.Rfid.Api3.TagData TagData
        {
            [global::Android.Runtime.Register("getTagData", "()Lcom/zebra/rfid/api3/TagData;", "GetGetTagDataHandler")]
            get
            {
                const string __id = "getTagData.()Lcom/zebra/rfid/api3/TagData;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes ownership of the returned local reference. If Java returns a null
                    // TagData, this gives null and does not throw.
                    return Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetYawDirectionHandler()
        {
            if (cb_getYawDirection is null)
                cb_getYawDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetYawDirection);
            return cb_getYawDirection;
        }

        static float n_GetYawDirection(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.TagIsolateInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YawDirection;
        }

        public virtual unsafe float YawDirection
        {
            [global::Android.Runtime.Register("getYawDirection", "()F", "GetGetYawDirectionHandler")]
            get
            {
                const string __id = "getYawDirection.()F";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// One static table shared by all instances. It binds the Java class name to this managed
        /// type and serves every constructor, property and class handle above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/TagIsolateInfo", typeof(TagIsolateInfo));
    }
}
