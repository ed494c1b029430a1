/*
 * Wraps the Java class com/zebra/rfid/api3/PostFilter, exposing two tag-pattern fields, a
 * match-pattern property and an RSSI range-filter switch. The field properties read and write the
 * Java fields directly, and the virtual members call Java methods through _members. Each virtual
 * member is also registered with the name of a handler getter. That getter lazily builds and
 * caches a delegate to a static n_ method, which receives calls from Java, finds the managed
 * PostFilter for the Java object and forwards the call to the virtual member. With this pair of
 * paths, a managed subclass can override a member and still have Java callers reach the override.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfid.Api3;
using Java.Lang;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/PostFilter", DoNotGenerateAcw = true)]
    public class PostFilter : Java.Lang.Object
    {
        /// <summary>
        /// These are cached marshalling delegates, one for each overridable Java method, each
        /// created on first request by its matching handler getter.
        /// </summary>
        static Delegate? cb_isRSSIRangeFilterUsed;
        static Delegate? cb_getPostFilterMatchPattern;
        static Delegate? cb_setPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_;
        static Delegate? cb_setRSSIRangeFilter_Z;

        /// <summary>
        /// Gets or sets the tag pattern a.
        /// </summary>
        /// <value>The tag pattern a.</value>
        [Register("TagPatternA")]
        public TagPatternBase TagPatternA
        {
            get
            {
                // GetObject takes over the local reference returned by the field read and returns
                // the managed wrapper for that Java pattern object.
                return Java.Lang.Object.GetObject<TagPatternBase>(_members.InstanceFields.GetObjectValue("TagPatternA.Lcom/zebra/rfid/api3/TagPatternBase;", (IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A temporary local reference is made so the value can be passed to the field
                // write, and the finally block releases it whether or not the write succeeds.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("TagPatternA.Lcom/zebra/rfid/api3/TagPatternBase;", (IJavaPeerable)this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the tag pattern b.
        /// </summary>
        /// <value>The tag pattern b.</value>
        [Register("TagPatternB")]
        public TagPatternBase TagPatternB
        {
            get
            {
                return Java.Lang.Object.GetObject<TagPatternBase>(_members.InstanceFields.GetObjectValue("TagPatternB.Lcom/zebra/rfid/api3/TagPatternBase;", (IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle((IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("TagPatternB.Lcom/zebra/rfid/api3/TagPatternBase;", (IJavaPeerable)this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe PostFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when this wrapper is already bound to a Java object, so only one
            // Java PostFilter backs each wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }

        private static Delegate GetIsRSSIRangeFilterUsedHandler()
        {
            // The delegate is built once and then reused; CreateDelegate wraps
            // n_IsRSSIRangeFilterUsed so that Java can call it.
            if (cb_isRSSIRangeFilterUsed == null)
                cb_isRSSIRangeFilterUsed = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(n_IsRSSIRangeFilterUsed));
            return cb_isRSSIRangeFilterUsed;
        }

        private static bool n_IsRSSIRangeFilterUsed(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller. The call goes
            // through the virtual property, so a managed override supplies the answer.
            return Java.Lang.Object.GetObject<PostFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRSSIRangeFilterUsed;
        }

        public virtual unsafe bool IsRSSIRangeFilterUsed
        {
            [Register("isRSSIRangeFilterUsed", "()Z", "GetIsRSSIRangeFilterUsedHandler")]
            get
            {
                // Asks the Java object through its isRSSIRangeFilterUsed method; the flag is not
                // stored on the managed side, so SetRSSIRangeFilter does not change any managed
                // state.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRSSIRangeFilterUsed.()Z", (IJavaPeerable)this, null);
            }
        }

        private static Delegate GetGetPostFilterMatchPatternHandler()
        {
            if (cb_getPostFilterMatchPattern == null)
                cb_getPostFilterMatchPattern = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetPostFilterMatchPattern));
            return cb_getPostFilterMatchPattern;
        }

        private static IntPtr n_GetPostFilterMatchPattern(IntPtr jnienv, IntPtr native__this)
        {
            // The managed result is turned into a new local reference, which is returned to the
            // Java caller.
            return JNIEnv.ToLocalJniHandle((IJavaObject)Java.Lang.Object.GetObject<PostFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostFilterMatchPattern);
        }

        private static Delegate GetSetPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_Handler()
        {
            if (cb_setPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_ == null)
                cb_setPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_));
            return cb_setPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_;
        }

        private static void n_SetPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_(IntPtr jnienv, IntPtr native__this, IntPtr native_postFilterMatchPattern)
        {
            // Both the target and the argument are borrowed from the Java caller, so neither
            // wrapper takes ownership of its reference.
            PostFilter filter = Java.Lang.Object.GetObject<PostFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FILTER_MATCH_PATTERN pattern = Java.Lang.Object.GetObject<FILTER_MATCH_PATTERN>(native_postFilterMatchPattern, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property means an override in a managed subclass
            // receives the value that Java passed in.
            filter.PostFilterMatchPattern = pattern;
        }

        public virtual unsafe FILTER_MATCH_PATTERN PostFilterMatchPattern
        {
            [Register("getPostFilterMatchPattern", "()Lcom/zebra/rfid/api3/FILTER_MATCH_PATTERN;", "GetGetPostFilterMatchPatternHandler")]
            get
            {
                return Java.Lang.Object.GetObject<FILTER_MATCH_PATTERN>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPostFilterMatchPattern.()Lcom/zebra/rfid/api3/FILTER_MATCH_PATTERN;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPostFilterMatchPattern", "(Lcom/zebra/rfid/api3/FILTER_MATCH_PATTERN;)V", "GetSetPostFilterMatchPattern_Lcom_zebra_rfid_api3_FILTER_MATCH_PATTERN_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which is the JNI null reference.
                    args[0] = new JniArgumentValue((object)value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPostFilterMatchPattern.(Lcom/zebra/rfid/api3/FILTER_MATCH_PATTERN;)V", (IJavaPeerable)this, args);
                }
                finally
                {
                    // KeepAlive keeps value reachable until after the JNI call, so its wrapper
                    // cannot be collected and its reference released while Java is still using the
                    // handle placed in args.
                    GC.KeepAlive((object)value);
                }
            }
        }

        private static Delegate GetSetRSSIRangeFilter_ZHandler()
        {
            if (cb_setRSSIRangeFilter_Z == null)
                cb_setRSSIRangeFilter_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPZ_V(n_SetRSSIRangeFilter_Z));
            return cb_setRSSIRangeFilter_Z;
        }

        private static void n_SetRSSIRangeFilter_Z(IntPtr jnienv, IntPtr native__this, bool useRSSIRangeFilter)
        {
            // Forwards a Java call of setRSSIRangeFilter to the virtual managed method, so a
            // subclass override receives the flag.
            Java.Lang.Object.GetObject<PostFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRSSIRangeFilter(useRSSIRangeFilter);
        }

        [Register("setRSSIRangeFilter", "(Z)V", "GetSetRSSIRangeFilter_ZHandler")]
        public virtual unsafe void SetRSSIRangeFilter(bool useRSSIRangeFilter)
        {
            // The single argument lives on the stack, and the bool constructor marshals it as a
            // JNI boolean to match the (Z)V signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(useRSSIRangeFilter);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRSSIRangeFilter.(Z)V", (IJavaPeerable)this, args);
        }

        #region Java peer plumbing

        /// <summary>
        /// This is the Java class lookup used by every field access, method call and peer override
        /// in this class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/zebra/rfid/api3/PostFilter", typeof(PostFilter));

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
        /// Used when a managed peer is needed for a PostFilter that already exists in Java, for
        /// example when the n_ methods above look up native__this.
        /// </summary>
        protected PostFilter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        #endregion
    }
}
