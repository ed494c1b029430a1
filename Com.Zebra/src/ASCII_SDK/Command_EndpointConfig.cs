/*
 * Wraps a Java command class so managed code can read and write its settings: each string, bool,
 * int and enum-object property forwards to the matching Java getter or setter through the static
 * _members table, and no value is kept in managed fields. Each Java method also has a reverse
 * path: a static delegate cache, a handler named in the Register attribute that fills it on first
 * request, and an n_ callback that finds the managed peer and calls the virtual member, so a
 * managed subclass override answers calls made from Java. The public constructor must create the
 * Java object before any accessor dispatches on its handle.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	[Register ("com/zebra/ASCII_SDK/Command_EndpointConfig", DoNotGenerateAcw=true)]
	public partial class Command_EndpointConfig : global::Com.Zebra.ASCII_SDK.Command
	{
		/// <summary>
		/// Compile-time constant mirroring the Java static field commandName. Readers get the
		/// literal embedded in their own code with no JNI lookup, so it matches the Java value only
		/// as long as this text does.
		/// </summary>
		[Register ("commandName")]
		public const string CommandName = "endpointconfig";

		/// <summary>
		/// Hides the base class_ref so that code naming this type gets the JNI class of this exact
		/// Java class, not of the parent Command.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is owned by the JniPeerType inside _members, so callers use it
				// without deleting it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object helpers look up
		/// methods against this Java class rather than against the parent Command's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification = "Reflection is required to get the implementation from the peer reference handle.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object this wrapper's Java class and
		/// managed type. The base compares the runtime type against them when a call must choose
		/// between virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/android/issues/7519")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="https://github.com/dotnet/android/issues/7519")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Written as global::System.Type because inside this class the bare name Type binds to
			// the ENUM_EP_TYPE property declared near the end.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. transfer states whether the wrapper takes over javaReference, and no Java
		/// constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification = "Reflection is required to get the implementation from the peer reference handle.")]
		protected Command_EndpointConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, JNI signature ()V. The base is called with a
		/// zero handle so that the body below decides whether a Java object has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Command_EndpointConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java object was created first and the runtime is
			// attaching this managed peer to it, so construction is already done and a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of this class lets a managed subclass get an
			// instance of its own Java class. The null means the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle with TransferLocalRef takes ownership of the new local reference and keeps
			// a longer-lived one, so no DeleteLocalRef follows.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the two-step creation. Because SetHandle sits between the steps, this peer
			// is registered before construction completes, so callbacks from the Java constructor
			// can find it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getCacertname. It stays null until the runtime first
		/// asks for it, and is reused for every later binding.
		/// </summary>
		static Delegate? cb_getCacertname;
#pragma warning disable CS0169, CS8524
		/// <summary>
		/// Connector named by the third Register argument on the Cacertname getter. The runtime
		/// finds it by that string, so a rename here breaks the link between the Java method and
		/// any managed override.
		/// </summary>
		static Delegate GetGetCacertnameHandler ()
		{
			// CreateDelegate wraps n_GetCacertname with the exception handling needed for code
			// entered from Java. After the first call, the cached delegate is returned unchanged.
			if (cb_getCacertname == null)
				cb_getCacertname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacertname);
			return cb_getCacertname;
		}

		/// <summary>
		/// Runs when Java calls getCacertname on an object that has a managed peer. The peer is
		/// resolved and its virtual Cacertname is read, so a subclass override supplies the answer.
		/// </summary>
		static IntPtr n_GetCacertname (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must stay valid
			// after the lookup. The ! only silences nullable analysis.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string as a local reference that becomes the JNI return
			// value, so it is not deleted here.
			return JNIEnv.NewString (__this.Cacertname);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for the setCacertname callback, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setCacertname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetCacertname_Ljava_lang_String_Handler ()
		{
			if (cb_setCacertname_Ljava_lang_String_ == null)
				cb_setCacertname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacertname_Ljava_lang_String_);
			return cb_setCacertname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCacertname. The Java string argument is copied into a
		/// managed string and stored through the virtual setter, so an override sees every
		/// assignment made from Java.
		/// </summary>
		static void n_SetCacertname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by Java. The ! changes nothing at run time, so
			// a null Java argument still reaches the setter as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Cacertname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Reads and writes go straight to the Java object with no managed backing field. A value
		/// set from Java is what the next managed read returns, and each access costs one JNI call.
		/// </summary>
		public virtual unsafe string? Cacertname {
			[Register ("getCacertname", "()Ljava/lang/String;", "GetGetCacertnameHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members uses it to look
				// up and cache the method ID, so it must match the Java declaration exactly.
				const string __id = "getCacertname.()Ljava/lang/String;";
				// The result holds a local reference to the returned Java string, or a zero handle
				// when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying the
				// text. A zero handle yields null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCacertname", "(Ljava/lang/String;)V", "GetSetCacertname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCacertname.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns. The finally below
				// releases it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack slot carries the one argument, avoiding a heap array per
					// call. stackalloc is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this, each assignment would leave a local reference alive until the
					// current JNI frame ends, and many assignments inside one long native call
					// could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getCertname, using the same lazy scheme as the Cacertname
		/// getter.
		/// </summary>
		static Delegate? cb_getCertname;
#pragma warning disable CS0169, CS8524
		/// <summary>
		/// Returns the cached delegate, building it on the first call. The runtime reaches this
		/// method through the name GetGetCertnameHandler in the Register attribute.
		/// </summary>
		static Delegate GetGetCertnameHandler ()
		{
			if (cb_getCertname == null)
				cb_getCertname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertname);
			return cb_getCertname;
		}

		/// <summary>
		/// Java calls to getCertname land here and are answered from the managed Certname property,
		/// converted to a new local Java string.
		/// </summary>
		static IntPtr n_GetCertname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Certname);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the setCertname callback delegate. It is static, so all instances share one
		/// delegate.
		/// </summary>
		static Delegate? cb_setCertname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetCertname_Ljava_lang_String_Handler ()
		{
			if (cb_setCertname_Ljava_lang_String_ == null)
				cb_setCertname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertname_Ljava_lang_String_);
			return cb_setCertname_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument of setCertname into managed memory and assigns it
		/// through the virtual Certname setter.
		/// </summary>
		static void n_SetCertname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Certname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Like Cacertname, Certname keeps nothing on the managed side. Reading it twice makes two
		/// JNI calls and two string copies.
		/// </summary>
		public virtual unsafe string? Certname {
			[Register ("getCertname", "()Ljava/lang/String;", "GetGetCertnameHandler")]
			get {
				const string __id = "getCertname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef both copies the text and frees the local
				// reference that Java returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCertname", "(Ljava/lang/String;)V", "GetSetCertname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCertname.(Ljava/lang/String;)V";
				// Local reference for the argument, released in the finally whether setCertname
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getClientid callback delegate. It is static, so every instance shares it.
		/// </summary>
		static Delegate? cb_getClientid;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetClientidHandler ()
		{
			if (cb_getClientid == null)
				cb_getClientid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientid);
			return cb_getClientid;
		}

		/// <summary>
		/// Answers a Java getClientid call from the managed Clientid property of the resolved peer.
		/// </summary>
		static IntPtr n_GetClientid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Clientid);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the setClientid callback delegate, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_setClientid_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetClientid_Ljava_lang_String_Handler ()
		{
			if (cb_setClientid_Ljava_lang_String_ == null)
				cb_setClientid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientid_Ljava_lang_String_);
			return cb_setClientid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for setClientid. The string is copied before assignment, so the
		/// managed value does not depend on the Java argument staying alive.
		/// </summary>
		static void n_SetClientid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Clientid = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Clientid passes straight through to Java getClientid and setClientid. The managed side
		/// does not reject null or empty values, so whatever is assigned reaches Java.
		/// </summary>
		public virtual unsafe string? Clientid {
			[Register ("getClientid", "()Ljava/lang/String;", "GetGetClientidHandler")]
			get {
				const string __id = "getClientid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setClientid", "(Ljava/lang/String;)V", "GetSetClientid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientid.(Ljava/lang/String;)V";
				// The argument becomes a Java string before the call, and its local reference is
				// deleted afterwards. Every string setter in this class follows this pattern.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getCommandType. There is no setter pair because the property is
		/// read-only.
		/// </summary>
		static Delegate? cb_getCommandType;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType == null)
				cb_getCommandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandType);
			return cb_getCommandType;
		}

		/// <summary>
		/// Lets Java calls to getCommandType reach a managed override of CommandType.
		/// </summary>
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapper's underlying object
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CommandType);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overrides the base Command property, so code holding only a Command reference still
		/// reaches this class's getCommandType. There is no setter.
		/// </summary>
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE? CommandType {
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the managed wrapper
				// for the COMMAND_TYPE object, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getDsbatstevt. The Func&lt;IntPtr, IntPtr, bool&gt; shape matches a
		/// Java method that takes no arguments and returns boolean.
		/// </summary>
		static Delegate? cb_getDsbatstevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsbatstevtHandler ()
		{
			if (cb_getDsbatstevt == null)
				cb_getDsbatstevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsbatstevt);
			return cb_getDsbatstevt;
		}

		/// <summary>
		/// Returns the managed Dsbatstevt directly. A bool needs no JNI reference, so nothing is
		/// allocated or released.
		/// </summary>
		static bool n_GetDsbatstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsbatstevt;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Callback cache for setDsbatstevt, whose delegate takes the environment, the Java object
		/// and the bool argument.
		/// </summary>
		static Delegate? cb_setDsbatstevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsbatstevt_ZHandler ()
		{
			if (cb_setDsbatstevt_Z == null)
				cb_setDsbatstevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsbatstevt_Z);
			return cb_setDsbatstevt_Z;
		}

		/// <summary>
		/// Entered from Java for setDsbatstevt. The bool arrives already converted and is stored
		/// through the virtual setter.
		/// </summary>
		static void n_SetDsbatstevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsbatstevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Each get or set of Dsbatstevt is one JNI call on the Java object, and nothing is cached
		/// here.
		/// </summary>
		public virtual unsafe bool Dsbatstevt {
			[Register ("getDsbatstevt", "()Z", "GetGetDsbatstevtHandler")]
			get {
				const string __id = "getDsbatstevt.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool,
				// so the result needs no reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsbatstevt", "(Z)V", "GetSetDsbatstevt_ZHandler")]
			set {
				const string __id = "setDsbatstevt.(Z)V";
				// A bool argument carries no JNI reference. Unlike the string and enum setters,
				// there is no try/finally and nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDscleanss, built on first request and kept for the life of the
		/// type.
		/// </summary>
		static Delegate? cb_getDscleanss;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDscleanssHandler ()
		{
			if (cb_getDscleanss == null)
				cb_getDscleanss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDscleanss);
			return cb_getDscleanss;
		}

		/// <summary>
		/// Callback for Java calls to getDscleanss, answered from the managed Dscleanss of the
		/// peer.
		/// </summary>
		static bool n_GetDscleanss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dscleanss;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDscleanss_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDscleanss_ZHandler ()
		{
			if (cb_setDscleanss_Z == null)
				cb_setDscleanss_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDscleanss_Z);
			return cb_setDscleanss_Z;
		}

		/// <summary>
		/// Callback for Java calls to setDscleanss. The base setter then calls the Java method
		/// nonvirtually, so control does not come back into this callback.
		/// </summary>
		static void n_SetDscleanss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dscleanss = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dscleanss is virtual, so a managed subclass can intercept both managed access and
		/// Java-side access through the callbacks above.
		/// </summary>
		public virtual unsafe bool Dscleanss {
			[Register ("getDscleanss", "()Z", "GetGetDscleanssHandler")]
			get {
				const string __id = "getDscleanss.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDscleanss", "(Z)V", "GetSetDscleanss_ZHandler")]
			set {
				const string __id = "setDscleanss.(Z)V";
				// One stack slot holds the bool. JniArgumentValue stores it in the form JNI
				// expects for a boolean parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsexceptevt. A null field means the Java method has not yet been
		/// bound to managed code.
		/// </summary>
		static Delegate? cb_getDsexceptevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsexceptevtHandler ()
		{
			if (cb_getDsexceptevt == null)
				cb_getDsexceptevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsexceptevt);
			return cb_getDsexceptevt;
		}

		/// <summary>
		/// Answers Java getDsexceptevt from the managed property, so the value an override returns
		/// is what Java sees.
		/// </summary>
		static bool n_GetDsexceptevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsexceptevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsexceptevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsexceptevt_ZHandler ()
		{
			if (cb_setDsexceptevt_Z == null)
				cb_setDsexceptevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsexceptevt_Z);
			return cb_setDsexceptevt_Z;
		}

		/// <summary>
		/// Assigns the bool that Java passed to setDsexceptevt through the virtual property.
		/// </summary>
		static void n_SetDsexceptevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsexceptevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsexceptevt follows the Dsbatstevt pattern: a boolean getter and setter on the Java
		/// object, with no managed state.
		/// </summary>
		public virtual unsafe bool Dsexceptevt {
			[Register ("getDsexceptevt", "()Z", "GetGetDsexceptevtHandler")]
			get {
				const string __id = "getDsexceptevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsexceptevt", "(Z)V", "GetSetDsexceptevt_ZHandler")]
			set {
				const string __id = "setDsexceptevt.(Z)V";
				// The argument slot lives on the stack and disappears when the setter returns.
				// InvokeVirtualVoidMethod reads it only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsfiledlevt, filled by GetGetDsfiledlevtHandler.
		/// </summary>
		static Delegate? cb_getDsfiledlevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsfiledlevtHandler ()
		{
			if (cb_getDsfiledlevt == null)
				cb_getDsfiledlevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsfiledlevt);
			return cb_getDsfiledlevt;
		}

		/// <summary>
		/// Java-to-managed entry for getDsfiledlevt, reading the peer's virtual property.
		/// </summary>
		static bool n_GetDsfiledlevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsfiledlevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsfiledlevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsfiledlevt_ZHandler ()
		{
			if (cb_setDsfiledlevt_Z == null)
				cb_setDsfiledlevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsfiledlevt_Z);
			return cb_setDsfiledlevt_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDsfiledlevt. The target object is looked up without taking
		/// ownership of its reference.
		/// </summary>
		static void n_SetDsfiledlevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsfiledlevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsfiledlevt round-trips through getDsfiledlevt and setDsfiledlevt on the Java object.
		/// </summary>
		public virtual unsafe bool Dsfiledlevt {
			[Register ("getDsfiledlevt", "()Z", "GetGetDsfiledlevtHandler")]
			get {
				const string __id = "getDsfiledlevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsfiledlevt", "(Z)V", "GetSetDsfiledlevt_ZHandler")]
			set {
				// In the __id string, (Z)V means one boolean argument and no return value.
				const string __id = "setDsfiledlevt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsfwupevt.
		/// </summary>
		static Delegate? cb_getDsfwupevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsfwupevtHandler ()
		{
			if (cb_getDsfwupevt == null)
				cb_getDsfwupevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsfwupevt);
			return cb_getDsfwupevt;
		}

		/// <summary>
		/// Answers Java getDsfwupevt with the managed Dsfwupevt value.
		/// </summary>
		static bool n_GetDsfwupevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsfwupevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsfwupevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsfwupevt_ZHandler ()
		{
			if (cb_setDsfwupevt_Z == null)
				cb_setDsfwupevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsfwupevt_Z);
			return cb_setDsfwupevt_Z;
		}

		/// <summary>
		/// Stores the bool from Java setDsfwupevt through the virtual Dsfwupevt setter.
		/// </summary>
		static void n_SetDsfwupevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsfwupevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsfwupevt is a pass-through bool: the getter calls getDsfwupevt and the setter calls
		/// setDsfwupevt, each once.
		/// </summary>
		public virtual unsafe bool Dsfwupevt {
			[Register ("getDsfwupevt", "()Z", "GetGetDsfwupevtHandler")]
			get {
				const string __id = "getDsfwupevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsfwupevt", "(Z)V", "GetSetDsfwupevt_ZHandler")]
			set {
				const string __id = "setDsfwupevt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is placed in the single argument slot. No reference is created, so none
				// is deleted.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDshbbtstatevt.
		/// </summary>
		static Delegate? cb_getDshbbtstatevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDshbbtstatevtHandler ()
		{
			if (cb_getDshbbtstatevt == null)
				cb_getDshbbtstatevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDshbbtstatevt);
			return cb_getDshbbtstatevt;
		}

		/// <summary>
		/// Returns the peer's Dshbbtstatevt to Java as a plain boolean.
		/// </summary>
		static bool n_GetDshbbtstatevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dshbbtstatevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDshbbtstatevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDshbbtstatevt_ZHandler ()
		{
			if (cb_setDshbbtstatevt_Z == null)
				cb_setDshbbtstatevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDshbbtstatevt_Z);
			return cb_setDshbbtstatevt_Z;
		}

		/// <summary>
		/// Java-side setDshbbtstatevt calls arrive here and assign through the virtual property.
		/// </summary>
		static void n_SetDshbbtstatevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dshbbtstatevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dshbbtstatevt reads and writes the Java object each time. A managed read right after a
		/// Java-side write sees that write.
		/// </summary>
		public virtual unsafe bool Dshbbtstatevt {
			[Register ("getDshbbtstatevt", "()Z", "GetGetDshbbtstatevtHandler")]
			get {
				const string __id = "getDshbbtstatevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDshbbtstatevt", "(Z)V", "GetSetDshbbtstatevt_ZHandler")]
			set {
				const string __id = "setDshbbtstatevt.(Z)V";
				// Copies the value into the stack argument slot before the void call to
				// setDshbbtstatevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDshrtbtevt, static and shared by all instances.
		/// </summary>
		static Delegate? cb_getDshrtbtevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDshrtbtevtHandler ()
		{
			if (cb_getDshrtbtevt == null)
				cb_getDshrtbtevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDshrtbtevt);
			return cb_getDshrtbtevt;
		}

		/// <summary>
		/// Entry from Java for getDshrtbtevt, resolving the peer without taking over its reference.
		/// </summary>
		static bool n_GetDshrtbtevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dshrtbtevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDshrtbtevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDshrtbtevt_ZHandler ()
		{
			if (cb_setDshrtbtevt_Z == null)
				cb_setDshrtbtevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDshrtbtevt_Z);
			return cb_setDshrtbtevt_Z;
		}

		/// <summary>
		/// Entry from Java for setDshrtbtevt, forwarding the bool to the virtual setter.
		/// </summary>
		static void n_SetDshrtbtevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dshrtbtevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dshrtbtevt stores nothing managed. Both accessors dispatch on this object's JNI handle.
		/// </summary>
		public virtual unsafe bool Dshrtbtevt {
			[Register ("getDshrtbtevt", "()Z", "GetGetDshrtbtevtHandler")]
			get {
				const string __id = "getDshrtbtevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDshrtbtevt", "(Z)V", "GetSetDshrtbtevt_ZHandler")]
			set {
				const string __id = "setDshrtbtevt.(Z)V";
				// Same one-slot boolean call as the other flag setters, with the id
				// setDshrtbtevt.(Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsntpevt.
		/// </summary>
		static Delegate? cb_getDsntpevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsntpevtHandler ()
		{
			if (cb_getDsntpevt == null)
				cb_getDsntpevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsntpevt);
			return cb_getDsntpevt;
		}

		/// <summary>
		/// Answers a Java getDsntpevt call from the managed property.
		/// </summary>
		static bool n_GetDsntpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsntpevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsntpevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsntpevt_ZHandler ()
		{
			if (cb_setDsntpevt_Z == null)
				cb_setDsntpevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsntpevt_Z);
			return cb_setDsntpevt_Z;
		}

		/// <summary>
		/// Assigns the bool from Java setDsntpevt through the virtual property.
		/// </summary>
		static void n_SetDsntpevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsntpevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsntpevt maps directly onto getDsntpevt and setDsntpevt of the Java object.
		/// </summary>
		public virtual unsafe bool Dsntpevt {
			[Register ("getDsntpevt", "()Z", "GetGetDsntpevtHandler")]
			get {
				const string __id = "getDsntpevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsntpevt", "(Z)V", "GetSetDsntpevt_ZHandler")]
			set {
				const string __id = "setDsntpevt.(Z)V";
				// No try/finally is needed because the argument is a value, not a JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsntwevt.
		/// </summary>
		static Delegate? cb_getDsntwevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsntwevtHandler ()
		{
			if (cb_getDsntwevt == null)
				cb_getDsntwevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsntwevt);
			return cb_getDsntwevt;
		}

		/// <summary>
		/// Java-to-managed read of Dsntwevt.
		/// </summary>
		static bool n_GetDsntwevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsntwevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsntwevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsntwevt_ZHandler ()
		{
			if (cb_setDsntwevt_Z == null)
				cb_setDsntwevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsntwevt_Z);
			return cb_setDsntwevt_Z;
		}

		/// <summary>
		/// Java-to-managed write of Dsntwevt.
		/// </summary>
		static void n_SetDsntwevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsntwevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsntwevt is one JNI call per access. Callers that read it in a loop pay that cost on
		/// every pass.
		/// </summary>
		public virtual unsafe bool Dsntwevt {
			[Register ("getDsntwevt", "()Z", "GetGetDsntwevtHandler")]
			get {
				const string __id = "getDsntwevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsntwevt", "(Z)V", "GetSetDsntwevt_ZHandler")]
			set {
				const string __id = "setDsntwevt.(Z)V";
				// Passes the bool in one stack slot to setDsntwevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDspwrevt, built once by the handler below.
		/// </summary>
		static Delegate? cb_getDspwrevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDspwrevtHandler ()
		{
			if (cb_getDspwrevt == null)
				cb_getDspwrevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDspwrevt);
			return cb_getDspwrevt;
		}

		/// <summary>
		/// Returns the peer's Dspwrevt to a Java caller of getDspwrevt.
		/// </summary>
		static bool n_GetDspwrevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dspwrevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDspwrevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDspwrevt_ZHandler ()
		{
			if (cb_setDspwrevt_Z == null)
				cb_setDspwrevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDspwrevt_Z);
			return cb_setDspwrevt_Z;
		}

		/// <summary>
		/// Forwards a Java setDspwrevt argument to the virtual Dspwrevt setter.
		/// </summary>
		static void n_SetDspwrevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dspwrevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dspwrevt lives on the Java object. This property only reads it and writes it through
		/// JNI.
		/// </summary>
		public virtual unsafe bool Dspwrevt {
			[Register ("getDspwrevt", "()Z", "GetGetDspwrevtHandler")]
			get {
				const string __id = "getDspwrevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDspwrevt", "(Z)V", "GetSetDspwrevt_ZHandler")]
			set {
				const string __id = "setDspwrevt.(Z)V";
				// Boolean argument in a single stack slot, released when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsretlw.
		/// </summary>
		static Delegate? cb_getDsretlw;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsretlwHandler ()
		{
			if (cb_getDsretlw == null)
				cb_getDsretlw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsretlw);
			return cb_getDsretlw;
		}

		/// <summary>
		/// Entry point used when Java calls getDsretlw on a managed-backed object.
		/// </summary>
		static bool n_GetDsretlw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsretlw;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsretlw_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsretlw_ZHandler ()
		{
			if (cb_setDsretlw_Z == null)
				cb_setDsretlw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsretlw_Z);
			return cb_setDsretlw_Z;
		}

		/// <summary>
		/// Entry point used when Java calls setDsretlw on a managed-backed object.
		/// </summary>
		static void n_SetDsretlw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsretlw = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsretlw is a plain bool pass-through to getDsretlw and setDsretlw.
		/// </summary>
		public virtual unsafe bool Dsretlw {
			[Register ("getDsretlw", "()Z", "GetGetDsretlwHandler")]
			get {
				const string __id = "getDsretlw.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsretlw", "(Z)V", "GetSetDsretlw_ZHandler")]
			set {
				const string __id = "setDsretlw.(Z)V";
				// The __id here is setDsretlw.(Z)V. It must match the Java setter name and
				// signature exactly, or the method lookup fails at first use.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsretpub1.
		/// </summary>
		static Delegate? cb_getDsretpub1;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsretpub1Handler ()
		{
			if (cb_getDsretpub1 == null)
				cb_getDsretpub1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsretpub1);
			return cb_getDsretpub1;
		}

		/// <summary>
		/// Answers Java getDsretpub1 from the managed Dsretpub1.
		/// </summary>
		static bool n_GetDsretpub1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsretpub1;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsretpub1_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsretpub1_ZHandler ()
		{
			if (cb_setDsretpub1_Z == null)
				cb_setDsretpub1_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsretpub1_Z);
			return cb_setDsretpub1_Z;
		}

		/// <summary>
		/// Stores a Java-supplied value into Dsretpub1 through the virtual setter.
		/// </summary>
		static void n_SetDsretpub1_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsretpub1 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsretpub1 and Dsretpub2 are separate Java properties. This code neither links nor checks
		/// them against each other.
		/// </summary>
		public virtual unsafe bool Dsretpub1 {
			[Register ("getDsretpub1", "()Z", "GetGetDsretpub1Handler")]
			get {
				const string __id = "getDsretpub1.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsretpub1", "(Z)V", "GetSetDsretpub1_ZHandler")]
			set {
				const string __id = "setDsretpub1.(Z)V";
				// Sends the bool to setDsretpub1 in one stack argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsretpub2.
		/// </summary>
		static Delegate? cb_getDsretpub2;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsretpub2Handler ()
		{
			if (cb_getDsretpub2 == null)
				cb_getDsretpub2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsretpub2);
			return cb_getDsretpub2;
		}

		/// <summary>
		/// Answers Java getDsretpub2 from the managed Dsretpub2.
		/// </summary>
		static bool n_GetDsretpub2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsretpub2;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsretpub2_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsretpub2_ZHandler ()
		{
			if (cb_setDsretpub2_Z == null)
				cb_setDsretpub2_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsretpub2_Z);
			return cb_setDsretpub2_Z;
		}

		/// <summary>
		/// Stores a Java-supplied value into Dsretpub2 through the virtual setter.
		/// </summary>
		static void n_SetDsretpub2_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsretpub2 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsretpub2 reads and writes the Java object with one JNI call per access.
		/// </summary>
		public virtual unsafe bool Dsretpub2 {
			[Register ("getDsretpub2", "()Z", "GetGetDsretpub2Handler")]
			get {
				const string __id = "getDsretpub2.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsretpub2", "(Z)V", "GetSetDsretpub2_ZHandler")]
			set {
				const string __id = "setDsretpub2.(Z)V";
				// Sends the bool to setDsretpub2 in one stack argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDsretsub.
		/// </summary>
		static Delegate? cb_getDsretsub;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDsretsubHandler ()
		{
			if (cb_getDsretsub == null)
				cb_getDsretsub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDsretsub);
			return cb_getDsretsub;
		}

		/// <summary>
		/// Java-to-managed read for getDsretsub.
		/// </summary>
		static bool n_GetDsretsub (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dsretsub;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDsretsub_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDsretsub_ZHandler ()
		{
			if (cb_setDsretsub_Z == null)
				cb_setDsretsub_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDsretsub_Z);
			return cb_setDsretsub_Z;
		}

		/// <summary>
		/// Java-to-managed write for setDsretsub.
		/// </summary>
		static void n_SetDsretsub_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dsretsub = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dsretsub has no managed backing field, so the Java object is the only place its value is
		/// held.
		/// </summary>
		public virtual unsafe bool Dsretsub {
			[Register ("getDsretsub", "()Z", "GetGetDsretsubHandler")]
			get {
				const string __id = "getDsretsub.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDsretsub", "(Z)V", "GetSetDsretsub_ZHandler")]
			set {
				const string __id = "setDsretsub.(Z)V";
				// Single boolean argument for setDsretsub, with no reference to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDstermstevt.
		/// </summary>
		static Delegate? cb_getDstermstevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDstermstevtHandler ()
		{
			if (cb_getDstermstevt == null)
				cb_getDstermstevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDstermstevt);
			return cb_getDstermstevt;
		}

		/// <summary>
		/// Returns the managed Dstermstevt to a Java caller.
		/// </summary>
		static bool n_GetDstermstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dstermstevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDstermstevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDstermstevt_ZHandler ()
		{
			if (cb_setDstermstevt_Z == null)
				cb_setDstermstevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDstermstevt_Z);
			return cb_setDstermstevt_Z;
		}

		/// <summary>
		/// Assigns a Java caller's value through the virtual Dstermstevt setter.
		/// </summary>
		static void n_SetDstermstevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dstermstevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dstermstevt is a bool accessor pair on the Java object.
		/// </summary>
		public virtual unsafe bool Dstermstevt {
			[Register ("getDstermstevt", "()Z", "GetGetDstermstevtHandler")]
			get {
				const string __id = "getDstermstevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDstermstevt", "(Z)V", "GetSetDstermstevt_ZHandler")]
			set {
				const string __id = "setDstermstevt.(Z)V";
				// Boolean argument packed into the one stack slot for setDstermstevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getDstmpevt.
		/// </summary>
		static Delegate? cb_getDstmpevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetDstmpevtHandler ()
		{
			if (cb_getDstmpevt == null)
				cb_getDstmpevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDstmpevt);
			return cb_getDstmpevt;
		}

		/// <summary>
		/// Entry from Java for getDstmpevt.
		/// </summary>
		static bool n_GetDstmpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dstmpevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setDstmpevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetDstmpevt_ZHandler ()
		{
			if (cb_setDstmpevt_Z == null)
				cb_setDstmpevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDstmpevt_Z);
			return cb_setDstmpevt_Z;
		}

		/// <summary>
		/// Entry from Java for setDstmpevt.
		/// </summary>
		static void n_SetDstmpevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dstmpevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Dstmpevt passes through to the Java getter and setter and keeps no managed copy.
		/// </summary>
		public virtual unsafe bool Dstmpevt {
			[Register ("getDstmpevt", "()Z", "GetGetDstmpevtHandler")]
			get {
				const string __id = "getDstmpevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDstmpevt", "(Z)V", "GetSetDstmpevt_ZHandler")]
			set {
				const string __id = "setDstmpevt.(Z)V";
				// Passes the bool to setDstmpevt. A value type needs no GC.KeepAlive or
				// DeleteLocalRef.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnbatstevt.
		/// </summary>
		static Delegate? cb_getEnbatstevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnbatstevtHandler ()
		{
			if (cb_getEnbatstevt == null)
				cb_getEnbatstevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnbatstevt);
			return cb_getEnbatstevt;
		}

		/// <summary>
		/// Answers Java getEnbatstevt from the managed property.
		/// </summary>
		static bool n_GetEnbatstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enbatstevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnbatstevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnbatstevt_ZHandler ()
		{
			if (cb_setEnbatstevt_Z == null)
				cb_setEnbatstevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnbatstevt_Z);
			return cb_setEnbatstevt_Z;
		}

		/// <summary>
		/// Assigns a Java-supplied bool through the virtual Enbatstevt setter.
		/// </summary>
		static void n_SetEnbatstevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enbatstevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enbatstevt and Dsbatstevt are separate Java properties here. The managed code neither
		/// ties one to the other nor checks them for conflict.
		/// </summary>
		public virtual unsafe bool Enbatstevt {
			[Register ("getEnbatstevt", "()Z", "GetGetEnbatstevtHandler")]
			get {
				const string __id = "getEnbatstevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnbatstevt", "(Z)V", "GetSetEnbatstevt_ZHandler")]
			set {
				const string __id = "setEnbatstevt.(Z)V";
				// One boolean argument for setEnbatstevt, held on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEncleanss.
		/// </summary>
		static Delegate? cb_getEncleanss;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEncleanssHandler ()
		{
			if (cb_getEncleanss == null)
				cb_getEncleanss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEncleanss);
			return cb_getEncleanss;
		}

		/// <summary>
		/// Java-to-managed read of Encleanss.
		/// </summary>
		static bool n_GetEncleanss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encleanss;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEncleanss_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEncleanss_ZHandler ()
		{
			if (cb_setEncleanss_Z == null)
				cb_setEncleanss_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncleanss_Z);
			return cb_setEncleanss_Z;
		}

		/// <summary>
		/// Java-to-managed write of Encleanss.
		/// </summary>
		static void n_SetEncleanss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Encleanss = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Encleanss is independent of Dscleanss in this code. Each maps to its own Java getter and
		/// setter.
		/// </summary>
		public virtual unsafe bool Encleanss {
			[Register ("getEncleanss", "()Z", "GetGetEncleanssHandler")]
			get {
				const string __id = "getEncleanss.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEncleanss", "(Z)V", "GetSetEncleanss_ZHandler")]
			set {
				const string __id = "setEncleanss.(Z)V";
				// Sends the bool to setEncleanss.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnexceptevt.
		/// </summary>
		static Delegate? cb_getEnexceptevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnexceptevtHandler ()
		{
			if (cb_getEnexceptevt == null)
				cb_getEnexceptevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnexceptevt);
			return cb_getEnexceptevt;
		}

		/// <summary>
		/// Returns the managed Enexceptevt when Java asks.
		/// </summary>
		static bool n_GetEnexceptevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enexceptevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnexceptevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnexceptevt_ZHandler ()
		{
			if (cb_setEnexceptevt_Z == null)
				cb_setEnexceptevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnexceptevt_Z);
			return cb_setEnexceptevt_Z;
		}

		/// <summary>
		/// Stores the value Java passes to setEnexceptevt.
		/// </summary>
		static void n_SetEnexceptevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enexceptevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enexceptevt round-trips through the Java object on each access.
		/// </summary>
		public virtual unsafe bool Enexceptevt {
			[Register ("getEnexceptevt", "()Z", "GetGetEnexceptevtHandler")]
			get {
				const string __id = "getEnexceptevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnexceptevt", "(Z)V", "GetSetEnexceptevt_ZHandler")]
			set {
				const string __id = "setEnexceptevt.(Z)V";
				// Boolean argument for setEnexceptevt in a single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnfiledlevt.
		/// </summary>
		static Delegate? cb_getEnfiledlevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnfiledlevtHandler ()
		{
			if (cb_getEnfiledlevt == null)
				cb_getEnfiledlevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnfiledlevt);
			return cb_getEnfiledlevt;
		}

		/// <summary>
		/// Entry from Java for getEnfiledlevt.
		/// </summary>
		static bool n_GetEnfiledlevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enfiledlevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnfiledlevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnfiledlevt_ZHandler ()
		{
			if (cb_setEnfiledlevt_Z == null)
				cb_setEnfiledlevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnfiledlevt_Z);
			return cb_setEnfiledlevt_Z;
		}

		/// <summary>
		/// Entry from Java for setEnfiledlevt.
		/// </summary>
		static void n_SetEnfiledlevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enfiledlevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enfiledlevt forwards to getEnfiledlevt and setEnfiledlevt.
		/// </summary>
		public virtual unsafe bool Enfiledlevt {
			[Register ("getEnfiledlevt", "()Z", "GetGetEnfiledlevtHandler")]
			get {
				const string __id = "getEnfiledlevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnfiledlevt", "(Z)V", "GetSetEnfiledlevt_ZHandler")]
			set {
				const string __id = "setEnfiledlevt.(Z)V";
				// Passes the bool to setEnfiledlevt with no reference handling.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnfwupevt.
		/// </summary>
		static Delegate? cb_getEnfwupevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnfwupevtHandler ()
		{
			if (cb_getEnfwupevt == null)
				cb_getEnfwupevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnfwupevt);
			return cb_getEnfwupevt;
		}

		/// <summary>
		/// Answers Java getEnfwupevt from the managed value.
		/// </summary>
		static bool n_GetEnfwupevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enfwupevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnfwupevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnfwupevt_ZHandler ()
		{
			if (cb_setEnfwupevt_Z == null)
				cb_setEnfwupevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnfwupevt_Z);
			return cb_setEnfwupevt_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied Enfwupevt through the virtual setter.
		/// </summary>
		static void n_SetEnfwupevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enfwupevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enfwupevt has no managed state. Its value lives only on the Java object.
		/// </summary>
		public virtual unsafe bool Enfwupevt {
			[Register ("getEnfwupevt", "()Z", "GetGetEnfwupevtHandler")]
			get {
				const string __id = "getEnfwupevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnfwupevt", "(Z)V", "GetSetEnfwupevt_ZHandler")]
			set {
				const string __id = "setEnfwupevt.(Z)V";
				// One boolean argument for setEnfwupevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnhbbtstatevt.
		/// </summary>
		static Delegate? cb_getEnhbbtstatevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnhbbtstatevtHandler ()
		{
			if (cb_getEnhbbtstatevt == null)
				cb_getEnhbbtstatevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnhbbtstatevt);
			return cb_getEnhbbtstatevt;
		}

		/// <summary>
		/// Java-to-managed read of Enhbbtstatevt.
		/// </summary>
		static bool n_GetEnhbbtstatevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enhbbtstatevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnhbbtstatevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnhbbtstatevt_ZHandler ()
		{
			if (cb_setEnhbbtstatevt_Z == null)
				cb_setEnhbbtstatevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnhbbtstatevt_Z);
			return cb_setEnhbbtstatevt_Z;
		}

		/// <summary>
		/// Java-to-managed write of Enhbbtstatevt.
		/// </summary>
		static void n_SetEnhbbtstatevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enhbbtstatevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enhbbtstatevt is a bool pass-through, separate from Dshbbtstatevt.
		/// </summary>
		public virtual unsafe bool Enhbbtstatevt {
			[Register ("getEnhbbtstatevt", "()Z", "GetGetEnhbbtstatevtHandler")]
			get {
				const string __id = "getEnhbbtstatevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnhbbtstatevt", "(Z)V", "GetSetEnhbbtstatevt_ZHandler")]
			set {
				const string __id = "setEnhbbtstatevt.(Z)V";
				// Sends the bool to setEnhbbtstatevt in the stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnhrtbtevt.
		/// </summary>
		static Delegate? cb_getEnhrtbtevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnhrtbtevtHandler ()
		{
			if (cb_getEnhrtbtevt == null)
				cb_getEnhrtbtevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnhrtbtevt);
			return cb_getEnhrtbtevt;
		}

		/// <summary>
		/// Returns the managed Enhrtbtevt to Java.
		/// </summary>
		static bool n_GetEnhrtbtevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enhrtbtevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnhrtbtevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnhrtbtevt_ZHandler ()
		{
			if (cb_setEnhrtbtevt_Z == null)
				cb_setEnhrtbtevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnhrtbtevt_Z);
			return cb_setEnhrtbtevt_Z;
		}

		/// <summary>
		/// Assigns a Java value through the virtual Enhrtbtevt setter.
		/// </summary>
		static void n_SetEnhrtbtevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enhrtbtevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enhrtbtevt costs one JNI call per get or set.
		/// </summary>
		public virtual unsafe bool Enhrtbtevt {
			[Register ("getEnhrtbtevt", "()Z", "GetGetEnhrtbtevtHandler")]
			get {
				const string __id = "getEnhrtbtevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnhrtbtevt", "(Z)V", "GetSetEnhrtbtevt_ZHandler")]
			set {
				const string __id = "setEnhrtbtevt.(Z)V";
				// Boolean argument for setEnhrtbtevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnntpevt.
		/// </summary>
		static Delegate? cb_getEnntpevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnntpevtHandler ()
		{
			if (cb_getEnntpevt == null)
				cb_getEnntpevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnntpevt);
			return cb_getEnntpevt;
		}

		/// <summary>
		/// Entry from Java for getEnntpevt.
		/// </summary>
		static bool n_GetEnntpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enntpevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnntpevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnntpevt_ZHandler ()
		{
			if (cb_setEnntpevt_Z == null)
				cb_setEnntpevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnntpevt_Z);
			return cb_setEnntpevt_Z;
		}

		/// <summary>
		/// Entry from Java for setEnntpevt.
		/// </summary>
		static void n_SetEnntpevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enntpevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enntpevt forwards to the Java object and keeps no managed field.
		/// </summary>
		public virtual unsafe bool Enntpevt {
			[Register ("getEnntpevt", "()Z", "GetGetEnntpevtHandler")]
			get {
				const string __id = "getEnntpevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnntpevt", "(Z)V", "GetSetEnntpevt_ZHandler")]
			set {
				const string __id = "setEnntpevt.(Z)V";
				// Passes the bool to setEnntpevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnntwevt.
		/// </summary>
		static Delegate? cb_getEnntwevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnntwevtHandler ()
		{
			if (cb_getEnntwevt == null)
				cb_getEnntwevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnntwevt);
			return cb_getEnntwevt;
		}

		/// <summary>
		/// Answers Java getEnntwevt from the managed property.
		/// </summary>
		static bool n_GetEnntwevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enntwevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnntwevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnntwevt_ZHandler ()
		{
			if (cb_setEnntwevt_Z == null)
				cb_setEnntwevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnntwevt_Z);
			return cb_setEnntwevt_Z;
		}

		/// <summary>
		/// Stores a Java-supplied Enntwevt through the virtual setter.
		/// </summary>
		static void n_SetEnntwevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enntwevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enntwevt is a bool accessor pair on the Java object.
		/// </summary>
		public virtual unsafe bool Enntwevt {
			[Register ("getEnntwevt", "()Z", "GetGetEnntwevtHandler")]
			get {
				const string __id = "getEnntwevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnntwevt", "(Z)V", "GetSetEnntwevt_ZHandler")]
			set {
				const string __id = "setEnntwevt.(Z)V";
				// One boolean argument for setEnntwevt, with nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnpwrevt.
		/// </summary>
		static Delegate? cb_getEnpwrevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnpwrevtHandler ()
		{
			if (cb_getEnpwrevt == null)
				cb_getEnpwrevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnpwrevt);
			return cb_getEnpwrevt;
		}

		/// <summary>
		/// Java-to-managed read of Enpwrevt.
		/// </summary>
		static bool n_GetEnpwrevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enpwrevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnpwrevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnpwrevt_ZHandler ()
		{
			if (cb_setEnpwrevt_Z == null)
				cb_setEnpwrevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnpwrevt_Z);
			return cb_setEnpwrevt_Z;
		}

		/// <summary>
		/// Java-to-managed write of Enpwrevt.
		/// </summary>
		static void n_SetEnpwrevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enpwrevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enpwrevt and Dspwrevt are not linked by any managed code.
		/// </summary>
		public virtual unsafe bool Enpwrevt {
			[Register ("getEnpwrevt", "()Z", "GetGetEnpwrevtHandler")]
			get {
				const string __id = "getEnpwrevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnpwrevt", "(Z)V", "GetSetEnpwrevt_ZHandler")]
			set {
				const string __id = "setEnpwrevt.(Z)V";
				// Sends the bool to setEnpwrevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnretlw.
		/// </summary>
		static Delegate? cb_getEnretlw;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnretlwHandler ()
		{
			if (cb_getEnretlw == null)
				cb_getEnretlw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnretlw);
			return cb_getEnretlw;
		}

		/// <summary>
		/// Returns the managed Enretlw to a Java caller.
		/// </summary>
		static bool n_GetEnretlw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enretlw;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnretlw_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnretlw_ZHandler ()
		{
			if (cb_setEnretlw_Z == null)
				cb_setEnretlw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnretlw_Z);
			return cb_setEnretlw_Z;
		}

		/// <summary>
		/// Assigns the value from Java setEnretlw.
		/// </summary>
		static void n_SetEnretlw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enretlw = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enretlw passes through to getEnretlw and setEnretlw.
		/// </summary>
		public virtual unsafe bool Enretlw {
			[Register ("getEnretlw", "()Z", "GetGetEnretlwHandler")]
			get {
				const string __id = "getEnretlw.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnretlw", "(Z)V", "GetSetEnretlw_ZHandler")]
			set {
				const string __id = "setEnretlw.(Z)V";
				// Boolean argument for setEnretlw in one stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnretpub1.
		/// </summary>
		static Delegate? cb_getEnretpub1;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnretpub1Handler ()
		{
			if (cb_getEnretpub1 == null)
				cb_getEnretpub1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnretpub1);
			return cb_getEnretpub1;
		}

		/// <summary>
		/// Entry from Java for getEnretpub1.
		/// </summary>
		static bool n_GetEnretpub1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enretpub1;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnretpub1_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnretpub1_ZHandler ()
		{
			if (cb_setEnretpub1_Z == null)
				cb_setEnretpub1_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnretpub1_Z);
			return cb_setEnretpub1_Z;
		}

		/// <summary>
		/// Entry from Java for setEnretpub1.
		/// </summary>
		static void n_SetEnretpub1_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enretpub1 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enretpub1 has no managed backing field. Each access is one JNI call.
		/// </summary>
		public virtual unsafe bool Enretpub1 {
			[Register ("getEnretpub1", "()Z", "GetGetEnretpub1Handler")]
			get {
				const string __id = "getEnretpub1.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnretpub1", "(Z)V", "GetSetEnretpub1_ZHandler")]
			set {
				const string __id = "setEnretpub1.(Z)V";
				// Passes the bool to setEnretpub1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnretpub2.
		/// </summary>
		static Delegate? cb_getEnretpub2;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnretpub2Handler ()
		{
			if (cb_getEnretpub2 == null)
				cb_getEnretpub2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnretpub2);
			return cb_getEnretpub2;
		}

		/// <summary>
		/// Answers Java getEnretpub2 from the managed property.
		/// </summary>
		static bool n_GetEnretpub2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enretpub2;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnretpub2_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnretpub2_ZHandler ()
		{
			if (cb_setEnretpub2_Z == null)
				cb_setEnretpub2_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnretpub2_Z);
			return cb_setEnretpub2_Z;
		}

		/// <summary>
		/// Stores a Java-supplied Enretpub2 through the virtual setter.
		/// </summary>
		static void n_SetEnretpub2_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enretpub2 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enretpub2 is a bool pass-through to the Java object.
		/// </summary>
		public virtual unsafe bool Enretpub2 {
			[Register ("getEnretpub2", "()Z", "GetGetEnretpub2Handler")]
			get {
				const string __id = "getEnretpub2.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnretpub2", "(Z)V", "GetSetEnretpub2_ZHandler")]
			set {
				const string __id = "setEnretpub2.(Z)V";
				// One boolean argument for setEnretpub2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEnretsub.
		/// </summary>
		static Delegate? cb_getEnretsub;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEnretsubHandler ()
		{
			if (cb_getEnretsub == null)
				cb_getEnretsub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnretsub);
			return cb_getEnretsub;
		}

		/// <summary>
		/// Java-to-managed read of Enretsub.
		/// </summary>
		static bool n_GetEnretsub (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enretsub;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEnretsub_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEnretsub_ZHandler ()
		{
			if (cb_setEnretsub_Z == null)
				cb_setEnretsub_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnretsub_Z);
			return cb_setEnretsub_Z;
		}

		/// <summary>
		/// Java-to-managed write of Enretsub.
		/// </summary>
		static void n_SetEnretsub_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enretsub = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Enretsub forwards to getEnretsub and setEnretsub.
		/// </summary>
		public virtual unsafe bool Enretsub {
			[Register ("getEnretsub", "()Z", "GetGetEnretsubHandler")]
			get {
				const string __id = "getEnretsub.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEnretsub", "(Z)V", "GetSetEnretsub_ZHandler")]
			set {
				const string __id = "setEnretsub.(Z)V";
				// Sends the bool to setEnretsub.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEntermstevt.
		/// </summary>
		static Delegate? cb_getEntermstevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEntermstevtHandler ()
		{
			if (cb_getEntermstevt == null)
				cb_getEntermstevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEntermstevt);
			return cb_getEntermstevt;
		}

		/// <summary>
		/// Returns the managed Entermstevt to Java.
		/// </summary>
		static bool n_GetEntermstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Entermstevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEntermstevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEntermstevt_ZHandler ()
		{
			if (cb_setEntermstevt_Z == null)
				cb_setEntermstevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEntermstevt_Z);
			return cb_setEntermstevt_Z;
		}

		/// <summary>
		/// Assigns a Java value through the virtual Entermstevt setter.
		/// </summary>
		static void n_SetEntermstevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Entermstevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Entermstevt is a bool accessor pair with no managed state.
		/// </summary>
		public virtual unsafe bool Entermstevt {
			[Register ("getEntermstevt", "()Z", "GetGetEntermstevtHandler")]
			get {
				const string __id = "getEntermstevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEntermstevt", "(Z)V", "GetSetEntermstevt_ZHandler")]
			set {
				const string __id = "setEntermstevt.(Z)V";
				// Boolean argument for setEntermstevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEntmpevt.
		/// </summary>
		static Delegate? cb_getEntmpevt;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEntmpevtHandler ()
		{
			if (cb_getEntmpevt == null)
				cb_getEntmpevt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEntmpevt);
			return cb_getEntmpevt;
		}

		/// <summary>
		/// Entry from Java for getEntmpevt.
		/// </summary>
		static bool n_GetEntmpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Entmpevt;
		}
#pragma warning restore CS0169

		static Delegate? cb_setEntmpevt_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEntmpevt_ZHandler ()
		{
			if (cb_setEntmpevt_Z == null)
				cb_setEntmpevt_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEntmpevt_Z);
			return cb_setEntmpevt_Z;
		}

		/// <summary>
		/// Entry from Java for setEntmpevt.
		/// </summary>
		static void n_SetEntmpevt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Entmpevt = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Entmpevt is the last of the boolean flag pairs and uses the same one-call-per-access
		/// pattern.
		/// </summary>
		public virtual unsafe bool Entmpevt {
			[Register ("getEntmpevt", "()Z", "GetGetEntmpevtHandler")]
			get {
				const string __id = "getEntmpevt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setEntmpevt", "(Z)V", "GetSetEntmpevt_ZHandler")]
			set {
				const string __id = "setEntmpevt.(Z)V";
				// Passes the bool to setEntmpevt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getEpname. Its delegate returns IntPtr because a Java string travels
		/// as a reference handle.
		/// </summary>
		static Delegate? cb_getEpname;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetEpnameHandler ()
		{
			if (cb_getEpname == null)
				cb_getEpname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpname);
			return cb_getEpname;
		}

		/// <summary>
		/// Answers Java getEpname with a new local Java string built from the managed Epname.
		/// </summary>
		static IntPtr n_GetEpname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Epname);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Callback cache for setEpname.
		/// </summary>
		static Delegate? cb_setEpname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetEpname_Ljava_lang_String_Handler ()
		{
			if (cb_setEpname_Ljava_lang_String_ == null)
				cb_setEpname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEpname_Ljava_lang_String_);
			return cb_setEpname_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string passed to setEpname and assigns it through the virtual property.
		/// </summary>
		static void n_SetEpname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Epname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Epname is a string held only on the Java object. Reads copy it into a new managed string
		/// each time.
		/// </summary>
		public virtual unsafe string? Epname {
			[Register ("getEpname", "()Ljava/lang/String;", "GetGetEpnameHandler")]
			get {
				const string __id = "getEpname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and frees the returned local reference. A Java null gives a
				// managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setEpname", "(Ljava/lang/String;)V", "GetSetEpname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEpname.(Ljava/lang/String;)V";
				// The local string reference is owned here and deleted in the finally, even when
				// setEpname throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting at once keeps repeated assignments from piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getHbinterval. The delegate returns int, matching a Java int result.
		/// </summary>
		static Delegate? cb_getHbinterval;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetHbintervalHandler ()
		{
			if (cb_getHbinterval == null)
				cb_getHbinterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHbinterval);
			return cb_getHbinterval;
		}

		/// <summary>
		/// Returns the managed Hbinterval to Java. An int crosses JNI as is, with no handle to
		/// manage.
		/// </summary>
		static int n_GetHbinterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hbinterval;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Callback cache for setHbinterval, taking the int argument directly.
		/// </summary>
		static Delegate? cb_setHbinterval_I;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetHbinterval_IHandler ()
		{
			if (cb_setHbinterval_I == null)
				cb_setHbinterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHbinterval_I);
			return cb_setHbinterval_I;
		}

		/// <summary>
		/// Assigns the int from Java setHbinterval through the virtual property.
		/// </summary>
		static void n_SetHbinterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hbinterval = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Hbinterval forwards to getHbinterval and setHbinterval. Zero and negative values are
		/// sent to Java unchecked.
		/// </summary>
		public virtual unsafe int Hbinterval {
			[Register ("getHbinterval", "()I", "GetGetHbintervalHandler")]
			get {
				const string __id = "getHbinterval.()I";
				// InvokeVirtualInt32Method returns the Java int unchanged. Java int and C# int are
				// both 32-bit signed, so no conversion or overflow can occur.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setHbinterval", "(I)V", "GetSetHbinterval_IHandler")]
			set {
				const string __id = "setHbinterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into a single stack slot. No reference is created, so no cleanup
				// follows.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getHostvfy, whose Java method returns an ENUM_HOST_VERIFY object.
		/// </summary>
		static Delegate? cb_getHostvfy;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetHostvfyHandler ()
		{
			if (cb_getHostvfy == null)
				cb_getHostvfy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostvfy);
			return cb_getHostvfy;
		}

		/// <summary>
		/// Answers Java getHostvfy from the managed Hostvfy of the peer.
		/// </summary>
		static IntPtr n_GetHostvfy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed enum wrapper back into a new local reference for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.Hostvfy);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Callback cache for setHostvfy. Its name carries the JNI signature of the parameter type.
		/// </summary>
		static Delegate? cb_setHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_Handler ()
		{
			if (cb_setHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_ == null)
				cb_setHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_);
			return cb_setHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_;
		}

		/// <summary>
		/// Entry from Java for setHostvfy with an ENUM_HOST_VERIFY argument.
		/// </summary>
		static void n_SetHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or builds the managed wrapper for the Java enum object without
			// taking ownership of native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_HOST_VERIFY> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Hostvfy = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Hostvfy exchanges an ENUM_HOST_VERIFY object with Java. Null is allowed in both
		/// directions.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_HOST_VERIFY? Hostvfy {
			[Register ("getHostvfy", "()Lcom/zebra/rfid/api3/ENUM_HOST_VERIFY;", "GetGetHostvfyHandler")]
			get {
				const string __id = "getHostvfy.()Lcom/zebra/rfid/api3/ENUM_HOST_VERIFY;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to GetObject, so no separate
				// delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_HOST_VERIFY> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setHostvfy", "(Lcom/zebra/rfid/api3/ENUM_HOST_VERIFY;)V", "GetSetHostvfy_Lcom_zebra_rfid_api3_ENUM_HOST_VERIFY_Handler")]
			set {
				const string __id = "setHostvfy.(Lcom/zebra/rfid/api3/ENUM_HOST_VERIFY;)V";
				// No local reference is created here. The finally exists only to hold value alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to object makes the null test a reference comparison that ignores
					// any operator the wrapper type might define. A null value is sent to Java as
					// a zero handle, meaning Java null.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its handle cannot be
					// released by collection while Java still reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getKeepalive.
		/// </summary>
		static Delegate? cb_getKeepalive;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetKeepaliveHandler ()
		{
			if (cb_getKeepalive == null)
				cb_getKeepalive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeepalive);
			return cb_getKeepalive;
		}

		/// <summary>
		/// Returns the managed Keepalive to Java as a plain int.
		/// </summary>
		static int n_GetKeepalive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Keepalive;
		}
#pragma warning restore CS0169

		static Delegate? cb_setKeepalive_I;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetKeepalive_IHandler ()
		{
			if (cb_setKeepalive_I == null)
				cb_setKeepalive_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetKeepalive_I);
			return cb_setKeepalive_I;
		}

		/// <summary>
		/// Assigns the int that Java passed to setKeepalive.
		/// </summary>
		static void n_SetKeepalive_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Keepalive = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Keepalive is an int held only on the Java object. Any value, including negative ones, is
		/// forwarded without a check.
		/// </summary>
		public virtual unsafe int Keepalive {
			[Register ("getKeepalive", "()I", "GetGetKeepaliveHandler")]
			get {
				const string __id = "getKeepalive.()I";
				// The Java int is returned unchanged as a 32-bit value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setKeepalive", "(I)V", "GetSetKeepalive_IHandler")]
			set {
				const string __id = "setKeepalive.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot for the int argument to setKeepalive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getKeyalg.
		/// </summary>
		static Delegate? cb_getKeyalg;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetKeyalgHandler ()
		{
			if (cb_getKeyalg == null)
				cb_getKeyalg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyalg);
			return cb_getKeyalg;
		}

		/// <summary>
		/// Answers Java getKeyalg with a new local string made from the managed Keyalg.
		/// </summary>
		static IntPtr n_GetKeyalg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Keyalg);
		}
#pragma warning restore CS0169

		static Delegate? cb_setKeyalg_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetKeyalg_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyalg_Ljava_lang_String_ == null)
				cb_setKeyalg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyalg_Ljava_lang_String_);
			return cb_setKeyalg_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument of setKeyalg into managed memory before assigning it.
		/// </summary>
		static void n_SetKeyalg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Keyalg = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Keyalg is a string pass-through to getKeyalg and setKeyalg, and no format check is made
		/// here.
		/// </summary>
		public virtual unsafe string? Keyalg {
			[Register ("getKeyalg", "()Ljava/lang/String;", "GetGetKeyalgHandler")]
			get {
				const string __id = "getKeyalg.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setKeyalg", "(Ljava/lang/String;)V", "GetSetKeyalg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyalg.(Ljava/lang/String;)V";
				// Local string reference owned by this setter and deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getKeyname.
		/// </summary>
		static Delegate? cb_getKeyname;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetKeynameHandler ()
		{
			if (cb_getKeyname == null)
				cb_getKeyname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyname);
			return cb_getKeyname;
		}

		/// <summary>
		/// Answers Java getKeyname from the managed Keyname.
		/// </summary>
		static IntPtr n_GetKeyname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Keyname);
		}
#pragma warning restore CS0169

		static Delegate? cb_setKeyname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetKeyname_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyname_Ljava_lang_String_ == null)
				cb_setKeyname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyname_Ljava_lang_String_);
			return cb_setKeyname_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setKeyname. The managed string copy is independent of the Java
		/// argument.
		/// </summary>
		static void n_SetKeyname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Keyname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Keyname keeps no managed field. Every access is a JNI call plus a string copy.
		/// </summary>
		public virtual unsafe string? Keyname {
			[Register ("getKeyname", "()Ljava/lang/String;", "GetGetKeynameHandler")]
			get {
				const string __id = "getKeyname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setKeyname", "(Ljava/lang/String;)V", "GetSetKeyname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyname.(Ljava/lang/String;)V";
				// Creates the argument string, and the finally always releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLwname.
		/// </summary>
		static Delegate? cb_getLwname;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetLwnameHandler ()
		{
			if (cb_getLwname == null)
				cb_getLwname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLwname);
			return cb_getLwname;
		}

		/// <summary>
		/// Returns the managed Lwname to Java as a new local string.
		/// </summary>
		static IntPtr n_GetLwname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Lwname);
		}
#pragma warning restore CS0169

		static Delegate? cb_setLwname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetLwname_Ljava_lang_String_Handler ()
		{
			if (cb_setLwname_Ljava_lang_String_ == null)
				cb_setLwname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLwname_Ljava_lang_String_);
			return cb_setLwname_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies and assigns the string passed to setLwname.
		/// </summary>
		static void n_SetLwname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Lwname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Lwname forwards to getLwname and setLwname on the Java object.
		/// </summary>
		public virtual unsafe string? Lwname {
			[Register ("getLwname", "()Ljava/lang/String;", "GetGetLwnameHandler")]
			get {
				const string __id = "getLwname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setLwname", "(Ljava/lang/String;)V", "GetSetLwname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLwname.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted whether or not setLwname throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getNoexec.
		/// </summary>
		static Delegate? cb_getNoexec;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetNoexecHandler ()
		{
			if (cb_getNoexec == null)
				cb_getNoexec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNoexec);
			return cb_getNoexec;
		}

		/// <summary>
		/// Answers Java getNoexec from the managed Noexec.
		/// </summary>
		static bool n_GetNoexec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Noexec;
		}
#pragma warning restore CS0169

		static Delegate? cb_setNoexec_Z;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetNoexec_ZHandler ()
		{
			if (cb_setNoexec_Z == null)
				cb_setNoexec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNoexec_Z);
			return cb_setNoexec_Z;
		}

		/// <summary>
		/// Assigns the bool from Java setNoexec through the virtual property.
		/// </summary>
		static void n_SetNoexec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Noexec = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Noexec is a bool pass-through like the flag pairs above.
		/// </summary>
		public virtual unsafe bool Noexec {
			[Register ("getNoexec", "()Z", "GetGetNoexecHandler")]
			get {
				const string __id = "getNoexec.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setNoexec", "(Z)V", "GetSetNoexec_ZHandler")]
			set {
				const string __id = "setNoexec.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean argument for setNoexec, with nothing to release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getOperation, whose Java method returns an ENUM_EP_OPERATION object.
		/// </summary>
		static Delegate? cb_getOperation;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
			return cb_getOperation;
		}

		/// <summary>
		/// Answers Java getOperation from the managed Operation.
		/// </summary>
		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Operation);
		}
#pragma warning restore CS0169

		static Delegate? cb_setOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_Handler ()
		{
			if (cb_setOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_ == null)
				cb_setOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_);
			return cb_setOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_;
		}

		/// <summary>
		/// Entry from Java for setOperation with an ENUM_EP_OPERATION argument.
		/// </summary>
		static void n_SetOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument's reference stays owned by Java. Only a managed wrapper is obtained for
			// it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_OPERATION> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Operation = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Operation exchanges an ENUM_EP_OPERATION object with the Java side, and null is accepted
		/// in both directions.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_OPERATION? Operation {
			[Register ("getOperation", "()Lcom/zebra/rfid/api3/ENUM_EP_OPERATION;", "GetGetOperationHandler")]
			get {
				const string __id = "getOperation.()Lcom/zebra/rfid/api3/ENUM_EP_OPERATION;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_OPERATION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOperation", "(Lcom/zebra/rfid/api3/ENUM_EP_OPERATION;)V", "GetSetOperation_Lcom_zebra_rfid_api3_ENUM_EP_OPERATION_Handler")]
			set {
				const string __id = "setOperation.(Lcom/zebra/rfid/api3/ENUM_EP_OPERATION;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed without a new reference being made.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until setOperation returns, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPassword.
		/// </summary>
		static Delegate? cb_getPassword;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Returns the managed Password to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore CS0169

		static Delegate? cb_setPassword_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string passed to setPassword and assigns it through the virtual property.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Password = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Password is marshalled like every other string property: copied in each direction, with
		/// no managed field.
		/// </summary>
		public virtual unsafe string? Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPassword.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPort.
		/// </summary>
		static Delegate? cb_getPort;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed Port to Java as a plain int.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}
#pragma warning restore CS0169

		static Delegate? cb_setPort_I;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// Assigns the int from Java setPort through the virtual property.
		/// </summary>
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Port is an int on the Java object. No range is enforced here, so for example 0 or 70000
		/// is forwarded as given.
		/// </summary>
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				// The Java int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into one stack slot for setPort.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getProtocol, whose Java method returns an ENUM_EP_PROTOCOL_TYPE
		/// object.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Answers Java getProtocol with a new local reference to the managed Protocol's Java
		/// object.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}
#pragma warning restore CS0169

		static Delegate? cb_setProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_Handler ()
		{
			if (cb_setProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_ == null)
				cb_setProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_);
			return cb_setProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_;
		}

		/// <summary>
		/// Entry from Java for setProtocol. The argument is wrapped without taking ownership.
		/// </summary>
		static void n_SetProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_PROTOCOL_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Protocol exchanges an ENUM_EP_PROTOCOL_TYPE object with Java, and null is allowed.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_PROTOCOL_TYPE? Protocol {
			[Register ("getProtocol", "()Lcom/zebra/rfid/api3/ENUM_EP_PROTOCOL_TYPE;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Lcom/zebra/rfid/api3/ENUM_EP_PROTOCOL_TYPE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_PROTOCOL_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProtocol", "(Lcom/zebra/rfid/api3/ENUM_EP_PROTOCOL_TYPE;)V", "GetSetProtocol_Lcom_zebra_rfid_api3_ENUM_EP_PROTOCOL_TYPE_Handler")]
			set {
				const string __id = "setProtocol.(Lcom/zebra/rfid/api3/ENUM_EP_PROTOCOL_TYPE;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the wrapper's own handle is passed as
					// is.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive for the whole JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPub1name.
		/// </summary>
		static Delegate? cb_getPub1name;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetPub1nameHandler ()
		{
			if (cb_getPub1name == null)
				cb_getPub1name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPub1name);
			return cb_getPub1name;
		}

		/// <summary>
		/// Answers Java getPub1name from the managed Pub1name.
		/// </summary>
		static IntPtr n_GetPub1name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pub1name);
		}
#pragma warning restore CS0169

		static Delegate? cb_setPub1name_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetPub1name_Ljava_lang_String_Handler ()
		{
			if (cb_setPub1name_Ljava_lang_String_ == null)
				cb_setPub1name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPub1name_Ljava_lang_String_);
			return cb_setPub1name_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument of setPub1name and assigns it.
		/// </summary>
		static void n_SetPub1name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Pub1name = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Pub1name and Pub2name are separate Java string properties. Nothing here compares them.
		/// </summary>
		public virtual unsafe string? Pub1name {
			[Register ("getPub1name", "()Ljava/lang/String;", "GetGetPub1nameHandler")]
			get {
				const string __id = "getPub1name.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPub1name", "(Ljava/lang/String;)V", "GetSetPub1name_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPub1name.(Ljava/lang/String;)V";
				// Argument reference owned here and released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPub2name.
		/// </summary>
		static Delegate? cb_getPub2name;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetPub2nameHandler ()
		{
			if (cb_getPub2name == null)
				cb_getPub2name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPub2name);
			return cb_getPub2name;
		}

		/// <summary>
		/// Returns the managed Pub2name to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPub2name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pub2name);
		}
#pragma warning restore CS0169

		static Delegate? cb_setPub2name_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetPub2name_Ljava_lang_String_Handler ()
		{
			if (cb_setPub2name_Ljava_lang_String_ == null)
				cb_setPub2name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPub2name_Ljava_lang_String_);
			return cb_setPub2name_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setPub2name.
		/// </summary>
		static void n_SetPub2name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Pub2name = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Pub2name forwards to getPub2name and setPub2name.
		/// </summary>
		public virtual unsafe string? Pub2name {
			[Register ("getPub2name", "()Ljava/lang/String;", "GetGetPub2nameHandler")]
			get {
				const string __id = "getPub2name.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPub2name", "(Ljava/lang/String;)V", "GetSetPub2name_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPub2name.(Ljava/lang/String;)V";
				// Local reference created for the call and deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getQoslw, returning an ENUM_EP_QOS object.
		/// </summary>
		static Delegate? cb_getQoslw;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetQoslwHandler ()
		{
			if (cb_getQoslw == null)
				cb_getQoslw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQoslw);
			return cb_getQoslw;
		}

		/// <summary>
		/// Answers Java getQoslw with a new local reference to the managed value's Java object.
		/// </summary>
		static IntPtr n_GetQoslw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Qoslw);
		}
#pragma warning restore CS0169

		static Delegate? cb_setQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler ()
		{
			if (cb_setQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ == null)
				cb_setQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_);
			return cb_setQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
		}

		/// <summary>
		/// Entry from Java for setQoslw. The ENUM_EP_QOS argument is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Qoslw = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Qoslw is one of four ENUM_EP_QOS properties. Each has its own Java getter and setter,
		/// with no shared managed state.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS? Qoslw {
			[Register ("getQoslw", "()Lcom/zebra/rfid/api3/ENUM_EP_QOS;", "GetGetQoslwHandler")]
			get {
				const string __id = "getQoslw.()Lcom/zebra/rfid/api3/ENUM_EP_QOS;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setQoslw", "(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V", "GetSetQoslw_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler")]
			set {
				const string __id = "setQoslw.(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; otherwise the wrapper's handle is passed, and
					// GC.KeepAlive below protects it until the call ends.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getQospub1.
		/// </summary>
		static Delegate? cb_getQospub1;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetQospub1Handler ()
		{
			if (cb_getQospub1 == null)
				cb_getQospub1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQospub1);
			return cb_getQospub1;
		}

		/// <summary>
		/// Returns the managed Qospub1 to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQospub1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Qospub1);
		}
#pragma warning restore CS0169

		static Delegate? cb_setQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler ()
		{
			if (cb_setQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ == null)
				cb_setQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_);
			return cb_setQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
		}

		/// <summary>
		/// Entry from Java for setQospub1 with an ENUM_EP_QOS argument.
		/// </summary>
		static void n_SetQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Qospub1 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Qospub1 exchanges an ENUM_EP_QOS object with Java, and null is allowed.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS? Qospub1 {
			[Register ("getQospub1", "()Lcom/zebra/rfid/api3/ENUM_EP_QOS;", "GetGetQospub1Handler")]
			get {
				const string __id = "getQospub1.()Lcom/zebra/rfid/api3/ENUM_EP_QOS;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setQospub1", "(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V", "GetSetQospub1_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler")]
			set {
				const string __id = "setQospub1.(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle or zero. The reference is borrowed, not created, so only
					// KeepAlive is needed afterwards.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getQospub2.
		/// </summary>
		static Delegate? cb_getQospub2;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetQospub2Handler ()
		{
			if (cb_getQospub2 == null)
				cb_getQospub2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQospub2);
			return cb_getQospub2;
		}

		/// <summary>
		/// Answers Java getQospub2 from the managed Qospub2.
		/// </summary>
		static IntPtr n_GetQospub2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Qospub2);
		}
#pragma warning restore CS0169

		static Delegate? cb_setQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler ()
		{
			if (cb_setQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ == null)
				cb_setQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_);
			return cb_setQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
		}

		/// <summary>
		/// Entry from Java for setQospub2.
		/// </summary>
		static void n_SetQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Qospub2 = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Qospub2 is independent of Qospub1 and Qoslw, even though all of them share the
		/// ENUM_EP_QOS type.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS? Qospub2 {
			[Register ("getQospub2", "()Lcom/zebra/rfid/api3/ENUM_EP_QOS;", "GetGetQospub2Handler")]
			get {
				const string __id = "getQospub2.()Lcom/zebra/rfid/api3/ENUM_EP_QOS;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setQospub2", "(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V", "GetSetQospub2_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler")]
			set {
				const string __id = "setQospub2.(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero conversion and borrowed handle as the other enum setters.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getQossub.
		/// </summary>
		static Delegate? cb_getQossub;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetQossubHandler ()
		{
			if (cb_getQossub == null)
				cb_getQossub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQossub);
			return cb_getQossub;
		}

		/// <summary>
		/// Returns the managed Qossub to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQossub (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Qossub);
		}
#pragma warning restore CS0169

		static Delegate? cb_setQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler ()
		{
			if (cb_setQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ == null)
				cb_setQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_);
			return cb_setQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_;
		}

		/// <summary>
		/// Entry from Java for setQossub with an ENUM_EP_QOS argument.
		/// </summary>
		static void n_SetQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Qossub = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Qossub forwards to getQossub and setQossub on the Java object.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS? Qossub {
			[Register ("getQossub", "()Lcom/zebra/rfid/api3/ENUM_EP_QOS;", "GetGetQossubHandler")]
			get {
				const string __id = "getQossub.()Lcom/zebra/rfid/api3/ENUM_EP_QOS;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_QOS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setQossub", "(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V", "GetSetQossub_Lcom_zebra_rfid_api3_ENUM_EP_QOS_Handler")]
			set {
				const string __id = "setQossub.(Lcom/zebra/rfid/api3/ENUM_EP_QOS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getRcdelaymax.
		/// </summary>
		static Delegate? cb_getRcdelaymax;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetRcdelaymaxHandler ()
		{
			if (cb_getRcdelaymax == null)
				cb_getRcdelaymax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRcdelaymax);
			return cb_getRcdelaymax;
		}

		/// <summary>
		/// Returns the managed Rcdelaymax to Java.
		/// </summary>
		static int n_GetRcdelaymax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rcdelaymax;
		}
#pragma warning restore CS0169

		static Delegate? cb_setRcdelaymax_I;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetRcdelaymax_IHandler ()
		{
			if (cb_setRcdelaymax_I == null)
				cb_setRcdelaymax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRcdelaymax_I);
			return cb_setRcdelaymax_I;
		}

		/// <summary>
		/// Assigns the int from Java setRcdelaymax.
		/// </summary>
		static void n_SetRcdelaymax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rcdelaymax = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Rcdelaymax is forwarded on its own. Nothing here keeps it at or above Rcdelaymin, so a
		/// pair such as min 10 and max 5 is sent to Java unchanged.
		/// </summary>
		public virtual unsafe int Rcdelaymax {
			[Register ("getRcdelaymax", "()I", "GetGetRcdelaymaxHandler")]
			get {
				const string __id = "getRcdelaymax.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setRcdelaymax", "(I)V", "GetSetRcdelaymax_IHandler")]
			set {
				const string __id = "setRcdelaymax.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument for setRcdelaymax in a stack slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRcdelaymin.
		/// </summary>
		static Delegate? cb_getRcdelaymin;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetRcdelayminHandler ()
		{
			if (cb_getRcdelaymin == null)
				cb_getRcdelaymin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRcdelaymin);
			return cb_getRcdelaymin;
		}

		/// <summary>
		/// Returns the managed Rcdelaymin to Java.
		/// </summary>
		static int n_GetRcdelaymin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rcdelaymin;
		}
#pragma warning restore CS0169

		static Delegate? cb_setRcdelaymin_I;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetRcdelaymin_IHandler ()
		{
			if (cb_setRcdelaymin_I == null)
				cb_setRcdelaymin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRcdelaymin_I);
			return cb_setRcdelaymin_I;
		}

		/// <summary>
		/// Assigns the int from Java setRcdelaymin.
		/// </summary>
		static void n_SetRcdelaymin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rcdelaymin = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Rcdelaymin is an int on the Java object, and the order in which it and Rcdelaymax are
		/// set makes no difference here.
		/// </summary>
		public virtual unsafe int Rcdelaymin {
			[Register ("getRcdelaymin", "()I", "GetGetRcdelayminHandler")]
			get {
				const string __id = "getRcdelaymin.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setRcdelaymin", "(I)V", "GetSetRcdelaymin_IHandler")]
			set {
				const string __id = "setRcdelaymin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument for setRcdelaymin.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getSubname.
		/// </summary>
		static Delegate? cb_getSubname;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetSubnameHandler ()
		{
			if (cb_getSubname == null)
				cb_getSubname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubname);
			return cb_getSubname;
		}

		/// <summary>
		/// Answers Java getSubname with a new local string.
		/// </summary>
		static IntPtr n_GetSubname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subname);
		}
#pragma warning restore CS0169

		static Delegate? cb_setSubname_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetSubname_Ljava_lang_String_Handler ()
		{
			if (cb_setSubname_Ljava_lang_String_ == null)
				cb_setSubname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubname_Ljava_lang_String_);
			return cb_setSubname_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string passed to setSubname and assigns it.
		/// </summary>
		static void n_SetSubname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Subname = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Subname is a string pass-through to the Java object.
		/// </summary>
		public virtual unsafe string? Subname {
			[Register ("getSubname", "()Ljava/lang/String;", "GetGetSubnameHandler")]
			get {
				const string __id = "getSubname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSubname", "(Ljava/lang/String;)V", "GetSetSubname_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubname.(Ljava/lang/String;)V";
				// Argument reference deleted in the finally after setSubname.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getTenantid.
		/// </summary>
		static Delegate? cb_getTenantid;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetTenantidHandler ()
		{
			if (cb_getTenantid == null)
				cb_getTenantid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTenantid);
			return cb_getTenantid;
		}

		/// <summary>
		/// Returns the managed Tenantid to Java as a new local string.
		/// </summary>
		static IntPtr n_GetTenantid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tenantid);
		}
#pragma warning restore CS0169

		static Delegate? cb_setTenantid_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetTenantid_Ljava_lang_String_Handler ()
		{
			if (cb_setTenantid_Ljava_lang_String_ == null)
				cb_setTenantid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTenantid_Ljava_lang_String_);
			return cb_setTenantid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setTenantid. The text is copied before assignment.
		/// </summary>
		static void n_SetTenantid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tenantid = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Tenantid keeps no managed field. Each read makes a JNI call and a string copy.
		/// </summary>
		public virtual unsafe string? Tenantid {
			[Register ("getTenantid", "()Ljava/lang/String;", "GetGetTenantidHandler")]
			get {
				const string __id = "getTenantid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setTenantid", "(Ljava/lang/String;)V", "GetSetTenantid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTenantid.(Ljava/lang/String;)V";
				// Local string reference owned by the setter and always released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getType, whose Java method returns an ENUM_EP_TYPE object.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Answers Java getType from the managed Type property, not from object.GetType, which is a
		/// different member.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore CS0169

		static Delegate? cb_setType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_Handler ()
		{
			if (cb_setType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_ == null)
				cb_setType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_);
			return cb_setType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_;
		}

		/// <summary>
		/// Entry from Java for setType with an ENUM_EP_TYPE argument.
		/// </summary>
		static void n_SetType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// This property named Type hides the System.Type name inside the class, which is why other
		/// members spell System.Type in full. Null is allowed in both directions.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_EP_TYPE? Type {
			[Register ("getType", "()Lcom/zebra/rfid/api3/ENUM_EP_TYPE;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/zebra/rfid/api3/ENUM_EP_TYPE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_EP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setType", "(Lcom/zebra/rfid/api3/ENUM_EP_TYPE;)V", "GetSetType_Lcom_zebra_rfid_api3_ENUM_EP_TYPE_Handler")]
			set {
				const string __id = "setType.(Lcom/zebra/rfid/api3/ENUM_EP_TYPE;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the wrapper's handle is borrowed for
					// the call and kept alive by the finally.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getUrl.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the managed Url to Java as a new local string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore CS0169

		static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string passed to setUrl and assigns it through the virtual property.
		/// </summary>
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Url = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Url is stored only on the Java object. No parsing or validation takes place here.
		/// </summary>
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUrl.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getUsername.
		/// </summary>
		static Delegate? cb_getUsername;
#pragma warning disable CS0169, CS8524
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		/// <summary>
		/// Answers Java getUsername from the managed Username.
		/// </summary>
		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore CS0169

		static Delegate? cb_setUsername_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setUsername.
		/// </summary>
		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Username = p0;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Username forwards to getUsername and setUsername like the other string properties.
		/// </summary>
		public virtual unsafe string? Username {
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUsername.(Ljava/lang/String;)V";
				// Argument string reference created here and released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the Java FromString method, which takes one string and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_FromString_Ljava_lang_String_;
#pragma warning disable CS0169, CS8524
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_Ljava_lang_String_ == null)
				cb_FromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromString_Ljava_lang_String_);
			return cb_FromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a Java call to FromString reach a managed override of FromString.
		/// </summary>
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The copied string is passed on as is. A null Java argument reaches the override as
			// null.
			__this.FromString (p0);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overrides the base Command.FromString. The text is handed to this class's Java
		/// FromString, and any state it changes lives on the Java object.
		/// </summary>
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? p0)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			// Local reference for the text, owned here until the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java method throws, so a failed call leaves no reference
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for the Java method registered as ToString.
		/// </summary>
		static Delegate? cb_ToString;
#pragma warning disable CS0169, CS8524
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString == null)
				cb_ToString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_ToString;
		}

		/// <summary>
		/// Lets Java calls to ToString reach a managed override. The result is returned as a new
		/// local string.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This calls the managed virtual ToString, so a subclass override supplies the text
			// Java receives.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore CS0169

		/// <summary>
		/// Registered under the Java name ToString with a capital T, so it calls that Java method,
		/// not toString. Because it overrides object.ToString, string interpolation and
		/// concatenation of this object also make this JNI call.
		/// </summary>
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result and frees its local reference. A Java null gives a managed
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One JNI metadata table shared by every instance and by all the accessors above. It ties
		/// the Java class name to this managed type and caches method IDs per __id, so a mistyped
		/// __id fails only at its first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_EndpointConfig", typeof (Command_EndpointConfig));
	}
}
