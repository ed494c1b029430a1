/*
 * Binds a Java barcode-reader application class's symbology getters to .NET through JNI. Each
 * overload passes a settings object for GS1 DataBar 14, Expanded, Limited or Hanxin, optionally
 * with a ReaderProfile, and wraps the Java ClResult it gets back. Calls from C# go out through the
 * public virtual methods, which cache the Java method ID, pack the arguments into a
 * stack-allocated JValue array and choose virtual or nonvirtual dispatch. Calls from Java into a
 * managed subclass come in through the static Handler methods, which cache a delegate to a
 * matching n_ method; that method unwraps the handles and calls the same virtual method. Both
 * paths share per-signature static caches, and they also share class_ref, ThresholdType and
 * ThresholdClass of this partial class.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.App;
using Java.Lang;
using Java.Util;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Java.Interop;
using Com.Talvavel.Barcode.Decoderparams;
using Android.OS;
using Android.Content;
using Android.Views;

namespace Com.Talvavel.Barcode
{
    [global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManagerAPI", DoNotGenerateAcw=true)]
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
        [Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings)
        		{
        			// The Java method ID is looked up once against class_ref and kept in a static
        			// field, where zero means it has not been looked up yet. If two threads race
        			// here, both fetch the ID for the same class and descriptor and store the same
        			// value.
        			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
        				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
        			// The finally clause keeps the managed argument reachable until the Java call
        			// has returned, even when that call throws.
        			try {
        				// There is one JValue slot for each Java parameter. Because the array is
        				// allocated with stackalloc, it lives only in this frame and needs no
        				// freeing.
        				JValue* __args = stackalloc JValue [1];
        				// The JValue holds only the Java handle of settings. The managed wrapper
        				// is what keeps that handle valid, which is why the finally block keeps
        				// the wrapper alive.
        				__args [0] = new JValue (settings);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// When the runtime type is exactly the bound type, an ordinary virtual JNI
        				// call lets Java-side overrides run. A managed subclass instead calls the
        				// Java implementation in ThresholdClass nonvirtually. A virtual call there
        				// would go through the subclass's Java wrapper and back into its own
        				// managed override.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				// Because of TransferLocalRef, the wrapper takes over the local reference
        				// Java returned, so this method releases nothing itself. A zero handle
        				// from Java comes back as null.
        				return __result;
        			} finally {
        				// Without this call, the settings wrapper could be collected and its Java
        				// handle released while the JNI call was still reading the argument slot.
        				GC.KeepAlive (settings);
        			}
        		}

        /// <summary>
        /// This is the connector named in the Register attribute of the two-argument
        /// GetGS1DataBar14. The runtime asks for it when a Java subclass registers its native
        /// override. The delegate is built once and held in a static field, which also stops it
        /// from being collected while Java keeps its native pointer.
        /// </summary>
        static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
        	// The Func has five IntPtr type arguments: four inputs (JNI environment, this,
        	// settings, profile) and the returned handle. They must match the n_ method's
        	// parameters exactly.
        	if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        		cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
        	return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java reaches this native entry point for the two-argument overload. It turns the raw
        /// handles into managed objects, calls the virtual method and hands the result back to Java
        /// as a JNI handle.
        /// </summary>
        static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
        	// DoNotTransfer is used because Java still owns these references for the whole call,
        	// so the wrappers must not delete them. Only the lookup for this also passes jnienv.
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
        	// A null profile handle from Java yields a null readerProfile, which is forwarded
        	// unchanged to the managed method.
        	global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
        	// ToLocalJniHandle makes a new local reference that Java receives as the method's
        	// return value, while the managed result keeps its own reference.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (settings, readerProfile));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBar14' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        		{
        			// This overload needs its own cache field because its descriptor differs. In
        			// JNI, the two-parameter signature is a separate method from the one-parameter
        			// one, even though they share a name.
        			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				// The two slots follow descriptor order: index 0 is settings and index 1
        				// is readerProfile. Swapping them would hand Java a ReaderProfile where it
        				// expects the settings type.
        				JValue* __args = stackalloc JValue [2];
        				__args [0] = new JValue (settings);
        				__args [1] = new JValue (readerProfile);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// The dispatch choice is the same as in the one-argument overload. The
        				// nonvirtual branch looks up its method ID from ThresholdClass on every
        				// call instead of caching it.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// Both arguments stay reachable until the Java call ends, whichever branch
        				// ran and whether or not it threw.
        				GC.KeepAlive (settings);
        				GC.KeepAlive (readerProfile);
        			}
        		}

        /// <summary>
        /// This is the connector for the one-argument GetGS1DataBarExpanded. Func&lt;IntPtr,
        /// IntPtr, IntPtr, IntPtr&gt; stands for three inputs (environment, this, settings) plus
        /// the returned handle. The delegate is created on first request and reused after that.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
        	if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
        		cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
        	return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// This is the Java-to-managed path for GetGS1DataBarExpanded(settings). Whatever managed
        /// override of that virtual method exists is what actually runs.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
        	// The managed ClResult is turned into a fresh local JNI reference for Java, and a null
        	// result becomes a zero handle.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (settings));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
        [Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
        		{
        			// The ID comes from class_ref rather than ThresholdClass, so this cached value
        			// serves only the virtual-call branch below.
        			if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
        				id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				JValue* __args = stackalloc JValue [1];
        				__args [0] = new JValue (settings);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// The test compares exact types, so an instance of any subclass takes the
        				// nonvirtual branch, even if it does not override this method.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// This ends the lifetime guarantee for settings. After this point the
        				// wrapper may be collected if the caller holds no other reference.
        				GC.KeepAlive (settings);
        			}
        		}

        /// <summary>
        /// This is the handler for the Expanded overload that takes a reader profile. It uses the
        /// same lazy cache, with five IntPtr type arguments for four inputs and one return.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
        	if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        		cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
        	return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The settings and profile handles arrive in the order of the Java descriptor and are
        /// forwarded in that same order.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
        	// The managed call here is virtual, so a subclass override receives the unwrapped
        	// settings and profile directly.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (settings, readerProfile));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBarExpanded' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        		{
        			// The lookup uses the full two-parameter descriptor, because in JNI the name
        			// alone would not select this overload.
        			if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        				id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				JValue* __args = stackalloc JValue [2];
        				__args [0] = new JValue (settings);
        				__args [1] = new JValue (readerProfile);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// For the exact bound type, the cached ID is used with a virtual call.
        				// Otherwise the ID is fetched again from ThresholdClass so that Java's own
        				// implementation runs.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// The wrappers for settings and readerProfile are both pinned against
        				// collection until the Java method has returned.
        				GC.KeepAlive (settings);
        				GC.KeepAlive (readerProfile);
        			}
        		}

        /// <summary>
        /// This is the connector for the one-argument GetGS1DataBarLimited. It is built on first
        /// use and kept, so every later registration gets the same delegate instance.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
        {
        	if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
        		cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
        	return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// This is the native callback for GetGS1DataBarLimited(settings). None of the incoming
        /// references is adopted or released here.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
        	// Whatever the managed override returns, including a subclass-specific ClResult, is
        	// handed to Java as a new local reference.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (settings));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
        [Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
        		{
        			// The ID is looked up lazily on the first call and reused afterwards. It stays
        			// valid as long as the Java class referenced by class_ref remains loaded.
        			if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
        				id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				JValue* __args = stackalloc JValue [1];
        				__args [0] = new JValue (settings);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// For example, a plain ReaderManagerAPI instance takes the first branch,
        				// while an instance of a managed subclass takes the second and runs the
        				// Java code in ThresholdClass.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// This keeps the settings wrapper, and therefore its Java handle, alive
        				// across the JNI call above.
        				GC.KeepAlive (settings);
        			}
        		}

        /// <summary>
        /// This is the connector for the Limited overload that takes a reader profile. The cast
        /// picks the four-input Func, which matches the n_ method below parameter for parameter.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
        	if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        		cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
        	return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java invokes this for GetGS1DataBarLimited(settings, readerProfile) when the method is
        /// overridden in managed code.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
        	// Each argument is wrapped without taking ownership before the call, and the result is
        	// converted to a local handle after it.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (settings, readerProfile));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1DataBarLimited' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        		{
        			// The cache is kept separate from the one-argument Limited ID because the two
        			// descriptors name different Java methods.
        			if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        				id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				// Slot 0 holds settings and slot 1 holds readerProfile, matching the
        				// parameter order in the descriptor string.
        				JValue* __args = stackalloc JValue [2];
        				__args [0] = new JValue (settings);
        				__args [1] = new JValue (readerProfile);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// Same two-way dispatch as the other overloads, and again only the virtual
        				// branch uses the cached ID.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// Both arguments are kept alive through the call, in the same way as in
        				// the two-argument GS1 DataBar overloads above.
        				GC.KeepAlive (settings);
        				GC.KeepAlive (readerProfile);
        			}
        		}

        /// <summary>
        /// This is the connector for the one-argument GetHanxin. The Func has four IntPtr type
        /// arguments: environment, this, settings and the returned handle.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
        {
        	if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
        		cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
        	return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// This is the native callback for GetHanxin(settings). It resolves this with jnienv and
        /// the settings handle on its own, with no transfer of ownership in either case.
        /// </summary>
        static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
        	global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
        	// The Hanxin result is returned to Java as a local reference, or as a zero handle when
        	// the managed method returns null.
        	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHanxin (settings));
        	return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetHanxin' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
        [Register ("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings)
        		{
        			// This is resolved once per process against class_ref using the one-parameter
        			// Hanxin descriptor.
        			if (id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
        				id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
        			try {
        				JValue* __args = stackalloc JValue [1];
        				__args [0] = new JValue (settings);
        				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        				// The exact-type check chooses between a virtual call through the cached
        				// ID and a nonvirtual call into ThresholdClass.
        				if (((object) this).GetType () == ThresholdType)
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
        				else
        					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        				return __result;
        			} finally {
        				// The settings wrapper must outlive the JNI call that reads its handle
        				// from the argument array.
        				GC.KeepAlive (settings);
        			}
        		}

        /// <summary>
        /// This is the connector for the two-argument GetHanxin named in the Register attribute
        /// below. It uses the same lazily built, statically held delegate and a five-IntPtr Func.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
        	if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
        		cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
        	return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetHanxin' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
        	// The two-parameter Hanxin descriptor gets its own cached ID, separate from the
        	// one-argument overload.
        	if (id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
        		id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
        	try {
        		// Slot 0 holds settings and slot 1 holds readerProfile, the order Java expects
        		// from the descriptor.
        		JValue* __args = stackalloc JValue [2];
        		__args [0] = new JValue (settings);
        		__args [1] = new JValue (readerProfile);
        		global::Com.Talvavel.Barcode.Decoder.ClResult __result;
        		// The type test matches the other overloads. Managed subclasses are routed to
        		// ThresholdClass with a freshly looked-up method ID.
        		if (((object) this).GetType () == ThresholdType)
        			__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
        		else
        			__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        		return __result;
        	} finally {
        		// Both wrappers are kept alive until the Java call has finished, whether it
        		// returned or threw.
        		GC.KeepAlive (settings);
        		GC.KeepAlive (readerProfile);
        	}
        }
    }
}
