/*
 * Exposes the Java ScanManager class and its nested DataListener interface to C# through JNI. A
 * call from C# fills a stack array of JniArgumentValue, finds the Java method by a
 * name-plus-signature key in the shared _members table, invokes it, and wraps the returned local
 * reference as an SdkStatus, list, bool or ScanManager. A call from Java into a C# subclass takes
 * the opposite path: the runtime resolves the handler name in a Register attribute, gets a cached
 * delegate, and the matching n_ method maps raw handles back to managed objects and calls the
 * virtual member. Instances come from CreateScanManager or from the runtime wrapping an existing
 * handle, and this wrapper enforces no order between adding listeners, configuring, reading and
 * ReleaseScanManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {
	/// <summary>
	/// <para><segment>ScanManager</segment> is the base class for <segment> ScanManager </segment> to control the sensor.</para>
	/// </summary>
	/// <java-name>com/keyence/autoid/sdk/scan/ScanManager</java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for the Java class named in the string, built once per type.
		/// Every instance and static call below looks up its method ID here by its __id key, so
		/// this class path must name the same Java class as the Register attribute on ScanManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManager));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the shared member table; it is
		/// internal, so other types in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table lets the base Java.Lang.Object code resolve members
			// against the Java ScanManager class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and which managed
			// type this wrapper binds; the runtime uses the pair when it decides how to dispatch
			// virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in the member table, which is ScanManager itself, not the
			// runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over an existing Java object handle; no Java object is created. transfer says
		/// whether the wrapper takes ownership of the reference or must make its own, and the
		/// runtime calls this when it wraps a handle returned from Java, as in CreateScanManager.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for Java calls to isEnabled on a C# subclass; it stays null
		/// until the handler below first runs and is then reused.
		/// </summary>
		static Delegate? cb_isEnabled_IsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on IsEnabled when it
		/// registers native methods for a C# subclass that overrides IsEnabled; nothing in this
		/// file calls it directly.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			// The check is not locked, so concurrent first calls may each build a delegate; both
			// wrap the same n_IsEnabled, and the last write is kept.
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			// The delegate has the _JniMarshal_PP_Z shape: a JNIEnv pointer, the object handle,
			// and a boolean result, which matches the ()Z signature.
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls isEnabled on an object whose managed peer overrides
		/// IsEnabled: the handle is mapped back to the C# instance and the virtual property runs.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI frame owns native__this and deletes it on return. The
			// ! only silences the nullable warning; a null result would throw on the next line.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the subclass override of IsEnabled is what answers Java's
			// call.
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method is used to get whether the scan engine is enabled.</para>
		/// </summary>
		/// <returns>
		/// <para>Enabled state.</para>
		/// </returns>
		/// <java-name>isEnabled</java-name>
		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// The key is the Java method name plus its JNI signature; ()Z means no arguments
				// and a boolean result. It keys the method-ID cache in _members, so it must match
				// the Java declaration exactly.
				const string __id = "isEnabled.()Z";
				// When this is a C# subclass, the runtime calls the Java implementation
				// non-virtually, so base.IsEnabled inside an override does not come back through
				// n_IsEnabled and loop.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to isReading on a C# subclass; it is filled on
		/// first use and shared by all instances.
		/// </summary>
		static Delegate? cb_isReading_IsReading_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located by the name given in the Register attribute on IsReading; the runtime calls it
		/// once when it binds an overriding subclass to its Java counterpart.
		/// </summary>
		static Delegate GetIsReadingHandler ()
		{
			// Unlocked lazy creation: a race here can build two equal delegates, both wrapping
			// n_IsReading.
			if (cb_isReading_IsReading_Z == null)
				cb_isReading_IsReading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReading);
			return cb_isReading_IsReading_Z;
		}

		/// <summary>
		/// Reached from Java when isReading runs on an object whose C# subclass overrides
		/// IsReading; the boolean goes straight back with no conversion.
		/// </summary>
		static bool n_IsReading (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed handle back to its C# peer without taking ownership, since Java
			// still owns native__this for the rest of the call.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets the override answer the Java call.
			return __this.IsReading;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method is used to get the current state of the scan.</para>
		/// </summary>
		/// <returns>
		/// <para>Reading state</para>
		/// </returns>
		/// <java-name>isReading</java-name>
		public virtual unsafe bool IsReading {
			[global::Android.Runtime.Register ("isReading", "()Z", "GetIsReadingHandler")]
			get {
				// Same ()Z shape as isEnabled, a boolean with no arguments, but keyed separately
				// so each method gets its own cached method ID.
				const string __id = "isReading.()Z";
				// A Java exception from isReading reaches the caller as a managed exception, since
				// there is no try block here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getLastSetParamFailedList, used only when a C# subclass
		/// overrides the protected list property.
		/// </summary>
		static Delegate? cb_getLastSetParamFailedList_GetLastSetParamFailedList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on LastSetParamFailedList when the
		/// runtime registers an overriding subclass.
		/// </summary>
		static Delegate GetGetLastSetParamFailedListHandler ()
		{
			// Same unlocked lazy creation as the other handlers; the delegate wraps
			// n_GetLastSetParamFailedList with the _JniMarshal_PP_L shape, which returns an object
			// handle.
			if (cb_getLastSetParamFailedList_GetLastSetParamFailedList_Ljava_util_ArrayList_ == null)
				cb_getLastSetParamFailedList_GetLastSetParamFailedList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastSetParamFailedList);
			return cb_getLastSetParamFailedList_GetLastSetParamFailedList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-C# path for the list getter: it runs the managed override, then turns the
		/// managed list back into a Java list reference.
		/// </summary>
		static IntPtr n_GetLastSetParamFailedList (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle, mapped to the existing C# peer; ownership stays with the JNI frame.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle gives Java a new local reference for whatever
			// IList the override returned, and the JNI frame releases it when the call returns.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LastSetParamFailedList);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the list of not setting parameter.</para>
		/// </summary>
		/// <java-name>getLastSetParamFailedList</java-name>
		protected virtual unsafe global::System.Collections.Generic.IList<string>? LastSetParamFailedList {
			[global::Android.Runtime.Register ("getLastSetParamFailedList", "()Ljava/util/ArrayList;", "GetGetLastSetParamFailedListHandler")]
			get {
				// The signature ()Ljava/util/ArrayList; means the Java getter declares a concrete
				// ArrayList result, not a List interface.
				const string __id = "getLastSetParamFailedList.()Ljava/util/ArrayList;";
				// __rm is a local reference owned by this call until it is handed to the list
				// wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef takes over __rm, so it is not deleted here;
				// the IList that comes back wraps the Java list rather than a managed copy built
				// in this method.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The delegate that receives scan data.</para>
		/// </summary>
		/// <java-name>addDataListener</java-name>
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? AddDataListener (global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener)
		{
			// One DataListener argument and an SdkStatus result; the $ in the signature marks
			// DataListener as a nested Java interface inside ScanManager.
			const string __id = "addDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// try/finally exists only so KeepAlive runs even when Java throws; there is no catch,
			// so a Java exception reaches the caller as a managed exception.
			try {
				// stackalloc gives a one-slot argument array that lives only for this call, which
				// is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. A non-null listener must
				// derive from Java.Lang.Object, or this cast throws InvalidCastException before
				// Java is reached; a C# class that inherits Java.Lang.Object and implements
				// IDataListener has a Java peer whose onDataReceived calls back into C#.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualObjectMethod calls addDataListener on this object's handle and
				// returns the result as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef gives the local reference to the SdkStatus
				// wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// cannot be released by a collection while Java is still reading the argument.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for addDataListener, used when a C# subclass overrides
		/// AddDataListener.
		/// </summary>
		static Delegate? cb_addDataListener_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the handler name in the Register attribute on AddDataListener when the
		/// runtime binds an overriding subclass.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			// Lazy and unlocked; the _JniMarshal_PPL_L shape is JNIEnv, this handle, one object
			// argument, and an object result.
			if (cb_addDataListener_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_addDataListener_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_addDataListener_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		/// <summary>
		/// Reached when Java calls addDataListener on an object whose C# peer overrides it: the raw
		/// handles become managed objects, the override runs, and its status goes back as a handle.
		/// </summary>
		static IntPtr n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Borrowed handle for the receiver, mapped without taking ownership.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_listener may be a Java object with no C# peer; GetObject then wraps it in
			// IDataListenerInvoker, the invoker named in the interface's Register attribute, so
			// the override always receives an IDataListener or null.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a new local reference for the returned SdkStatus,
			// which Java owns after the return; a null status becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDataListener (listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Create a scan manager</para>
		/// </summary>
		/// <java-name>createScanManager</java-name>
		[global::Android.Runtime.Register ("createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.ScanManager? CreateScanManager (global::Android.Content.Context? context)
		{
			// Static factory: the empty connector in its Register attribute means it cannot be
			// overridden, so it has no handler field and no n_ method. The signature takes an
			// android.content.Context and returns a ScanManager.
			const string __id = "createScanManager.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;";
			try {
				// One argument slot for the context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference; a non-null one is passed by its
				// existing Java handle, with no copy of the Android object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods resolves against the class itself, so no receiver handle is
				// passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as ScanManager through the protected (IntPtr,
				// JniHandleOwnership) constructor, taking over the local reference; a null result
				// gives null, which callers must check before using the manager.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context wrapper alive until the factory returns, so its Java
				// handle stays valid during the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">codabar setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p)
		{
			// Every getConfig overload differs only in the parameter type inside this signature;
			// the path must name the Java class that the CodabarNw7 wrapper binds, or the method
			// lookup finds no match.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// try/finally only guarantees KeepAlive; there is no catch, so a Java exception from
			// getConfig surfaces to the caller as a managed exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p goes to Java as null. A bare null literal in GetConfig(null) does not
				// compile, since it fits all twenty overloads equally; the caller must cast it to
				// the wanted settings type.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Java gets the same object that p wraps, so values Java writes into that object
				// can be read through p after the call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The only value returned is an SdkStatus; GetObject takes over its local
				// reference and yields null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p reachable until Java has finished with its handle.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cached callback delegate for this overload. Each overload has its own field, because JNI
		/// registers each signature as a separate native method.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on GetConfig(CodabarNw7) when a C# subclass
		/// that overrides this overload is registered with Java.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			// Unlocked lazy creation; a race builds equal delegates that wrap the same n_ method.
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Java has already picked the overload by signature before calling here, so the argument
		/// is converted as CodabarNw7.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			// The receiver handle is borrowed from the JNI frame; DoNotTransfer leaves its
			// deletion to JNI.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When native_p already has a C# wrapper, GetObject returns it, so the override sees
			// the object the caller created.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's SdkStatus goes back to Java as a fresh local reference; returning
			// null gives Java a null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">code 128 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p)
		{
			// Code128 variant of the getConfig key; only the class path inside the parentheses
			// differs from the other overloads.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is the raw handle of the Code128 wrapper, or zero for null; the
				// cast demands that p derive from Java.Lang.Object, which every bound settings
				// class does.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Virtual Java dispatch on this manager's handle, with the usual non-virtual path
				// when this is a C# subclass calling its base.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Code128 wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Per-signature cache for Java calls into an override of GetConfig(Code128).
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from this overload's Register attribute; the name encodes the Java
		/// parameter type, so renaming it breaks registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java-to-C# bridge for the Code128 overload: it wraps both handles and calls the virtual
		/// GetConfig so C# overload resolution picks the Code128 override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (native_p, JniHandleOwnership.DoNotTransfer);
			// The status is handed back as a local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">code 39 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p)
		{
			// Key for getConfig taking a Code39 settings object; the method-ID cache stores each
			// key separately.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null; otherwise the Code39 wrapper's existing Java handle is
				// passed, not a new Java object.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The SdkStatus wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Code39 wrapper from being finalized while Java holds its handle.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cached delegate for the Code39 overload's callback path, created on first registration.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the name in the Code39 overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// Reached only when Java calls getConfig(Code39) on an object whose C# class overrides
		/// this overload.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p gives a null Code39, which is passed to the override unchanged.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (native_p, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">code 93 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p)
		{
			// Code93 variant: same argument shape and status result as the other getConfig
			// overloads.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Code93 wrapper must derive from Java.Lang.Object for this cast to succeed.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// This instance's member table resolves the method ID on first use and reuses it
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the window during which the Code93 wrapper must stay reachable.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Code93 callback delegate; it is filled once, the first time its handler
		/// runs.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Code93 overload's Register attribute; JNI registration calls it by that
		/// name.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Bridges a Java getConfig(Code93) call to the C# override, with no conversion beyond
		/// mapping the handles.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (native_p, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives ownership of the status reference to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">c gs 1 128 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p)
		{
			// The Java parameter class here is CompositeGs1_128 under codeParams; an underscore in
			// the class name stays an underscore in the signature.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes zero; otherwise the composite settings wrapper's handle is passed
				// as is.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result maps to null, not to an empty status.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the CompositeGs1_128 wrapper reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Per-signature delegate cache for the CompositeGs1_128 callback.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by name from the CompositeGs1_128 overload's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Java-to-C# path for getConfig(CompositeGs1_128): it maps the handles, then calls the
		/// virtual overload.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (native_p, JniHandleOwnership.DoNotTransfer);
			// The returned status crosses back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">c coop 2 of 5 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p)
		{
			// Key for the Coop2Of5 settings overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Coop2Of5 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the local reference from the invoke.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Coop2Of5 wrapper alive until the Java call ends.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an override of GetConfig(Coop2Of5).
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the handler name in the Coop2Of5 overload's registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Converts a Java getConfig(Coop2Of5) call into a managed virtual call.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java receives its own local reference to the override's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">data matrix setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p)
		{
			// Key for the Datamatrix overload; the Java class name is written with a lowercase m,
			// as shown, and must stay that way for the lookup.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Datamatrix wrapper's Java handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Datamatrix wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Datamatrix overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the Datamatrix overload's Register attribute during native
		/// registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Bridges Java's getConfig(Datamatrix) to a C# override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (native_p, JniHandleOwnership.DoNotTransfer);
			// A null status from the override is returned to Java as a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">g s 1 Databar setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p)
		{
			// Key for the Gs1Databar overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for null, else the Gs1Databar wrapper's handle.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Only a status comes back; any values read must be taken from p after the call.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Gs1Databar argument reachable while Java uses it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for the Gs1Databar callback path.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Gs1Databar overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Entry from Java for getConfig(Gs1Databar) on an overriding C# subclass.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar> (native_p, JniHandleOwnership.DoNotTransfer);
			// Hands the status back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">industrial 2 of 5 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p)
		{
			// Key for the Industrial2Of5 overload; digits in the class name appear unchanged in
			// the signature.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Industrial2Of5 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Industrial2Of5 wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Industrial2Of5 overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the name in the Industrial2Of5 Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Java-to-C# bridge for getConfig(Industrial2Of5).
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">itf setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p)
		{
			// Key for the Itf overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Itf wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Null Java results become null; otherwise a wrapper owning the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Itf argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for the Itf callback.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Itf overload's registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Entry from Java for getConfig(Itf), dispatched to the C# override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">ocr setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p)
		{
			// Key for the Ocr overload; it shares the codeParams package path with the barcode
			// settings classes.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Ocr wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned status reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Ocr wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Ocr overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved from the Ocr overload's Register attribute by name.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Bridges Java's getConfig(Ocr) call to the managed override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java takes ownership of the returned local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">pdf 417 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p)
		{
			// Key for the Pdf417 overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Pdf417 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Pdf417 argument alive while Java reads it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Pdf417 overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Pdf417 overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Java-to-C# path for getConfig(Pdf417).
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status returns to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">postal setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p)
		{
			// Key for the Postal overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Postal wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Null from Java maps to null here.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Postal argument reachable until the call completes.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Postal overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Postal overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Entry point when Java calls getConfig(Postal) on an overriding subclass.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal> (native_p, JniHandleOwnership.DoNotTransfer);
			// Returns the override's status as a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">qr code setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p)
		{
			// Key for the QrCode overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The QrCode wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the reference from the invoke.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the QrCode wrapper alive across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the QrCode overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the QrCode overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Bridges Java's getConfig(QrCode) to the C# override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status handed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">upc jan setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p)
		{
			// Key for the UpcEanJan overload; the Java class is UpcEanJan, whatever the parameter
			// doc above says.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The UpcEanJan wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UpcEanJan argument reachable through the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the UpcEanJan overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the UpcEanJan overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Java-to-C# bridge for getConfig(UpcEanJan).
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">code type setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p)
		{
			// From here the overloads take classes directly under scanparams rather than
			// codeParams; this one takes CodeType.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The CodeType wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the CodeType wrapper alive while Java uses it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the CodeType overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the CodeType overload's registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Entry from Java for getConfig(CodeType) on an overriding C# subclass.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">data format setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p)
		{
			// Key for the DataFormat overload of getConfig, in the scanparams package.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The DataFormat wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DataFormat argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the DataFormat overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in the DataFormat Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Bridges Java's getConfig(DataFormat) to the managed override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference after the call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">data output setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p)
		{
			// Key for the DataOutput overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The DataOutput wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the DataOutput wrapper alive across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the DataOutput overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DataOutput overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Java-to-C# path for getConfig(DataOutput).
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status goes back as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">Scan G.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams? p)
		{
			// Key for the ScanParams overload of getConfig.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ScanParams wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ScanParams argument reachable while Java reads it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the ScanParams overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the ScanParams overload's Register attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Entry from Java for getConfig(ScanParams) on an overriding subclass.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method gets the support parameter.</para>
		/// </summary>
		/// <param name="p">user feedback setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>getConfig</java-name>
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? GetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			// Key for the UserFeedback overload, the last of the getConfig variants.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The UserFeedback wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the UserFeedback wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the UserFeedback overload.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the UserFeedback overload's registration.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_getConfig_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Bridges Java's getConfig(UserFeedback) to the C# override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Lock the sensor engine.</para>
		/// </summary>
		/// <returns>
		/// <para>Lock state.</para>
		/// </returns>
		/// <java-name>lockScanner</java-name>
		[global::Android.Runtime.Register ("lockScanner", "()Z", "GetLockScannerHandler")]
		public virtual unsafe bool LockScanner ()
		{
			// ()Z again: no arguments and a boolean result, so the lock outcome is reported as
			// true or false rather than as an SdkStatus.
			const string __id = "lockScanner.()Z";
			// Virtual Java call on this manager; a Java exception reaches the caller as a managed
			// exception.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for lockScanner overrides in C# subclasses.
		/// </summary>
		static Delegate? cb_lockScanner_LockScanner_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located by the handler name in the Register attribute on LockScanner.
		/// </summary>
		static Delegate GetLockScannerHandler ()
		{
			// Unlocked lazy creation of the _JniMarshal_PP_Z delegate around n_LockScanner.
			if (cb_lockScanner_LockScanner_Z == null)
				cb_lockScanner_LockScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockScanner);
			return cb_lockScanner_LockScanner_Z;
		}

		/// <summary>
		/// Reached when Java calls lockScanner on an object whose C# subclass overrides
		/// LockScanner.
		/// </summary>
		static bool n_LockScanner (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle mapped back to its C# peer.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean is returned to Java without conversion.
			return __this.LockScanner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Release <segment> ScanManager </segment> object.</para>
		/// </summary>
		/// <java-name>releaseScanManager</java-name>
		[global::Android.Runtime.Register ("releaseScanManager", "()V", "GetReleaseScanManagerHandler")]
		public virtual unsafe void ReleaseScanManager ()
		{
			// ()V means no arguments and no result, so the release reports nothing back; only a
			// Java exception would signal a failure.
			const string __id = "releaseScanManager.()V";
			// Only the Java method runs; this C# wrapper is not disposed here and keeps its
			// handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for releaseScanManager overrides.
		/// </summary>
		static Delegate? cb_releaseScanManager_ReleaseScanManager_V;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on ReleaseScanManager.
		/// </summary>
		static Delegate GetReleaseScanManagerHandler ()
		{
			// Lazily wraps n_ReleaseScanManager with the void _JniMarshal_PP_V shape.
			if (cb_releaseScanManager_ReleaseScanManager_V == null)
				cb_releaseScanManager_ReleaseScanManager_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseScanManager);
			return cb_releaseScanManager_ReleaseScanManager_V;
		}

		/// <summary>
		/// Java-to-C# path for releaseScanManager: it maps the receiver and runs the override, with
		/// nothing to return.
		/// </summary>
		static void n_ReleaseScanManager (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle; ownership stays with the JNI frame.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a subclass override performs the release work.
			__this.ReleaseScanManager ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Remove the delegate that receives scan data.</para>
		/// </summary>
		/// <java-name>removeDataListener</java-name>
		[global::Android.Runtime.Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? RemoveDataListener (global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener)
		{
			// Same argument and result shape as addDataListener, under a different method name.
			const string __id = "removeDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// try/finally only keeps the listener alive; exceptions are not caught.
			try {
				// One argument slot for the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the same C# instance that was given to AddDataListener sends the same
				// Java peer handle, so Java receives the object reference it was given on add. A
				// null listener goes as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual Java call, with the usual non-virtual path when a C# subclass calls its
				// base.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener reachable until Java has finished with its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeDataListener overrides.
		/// </summary>
		static Delegate? cb_removeDataListener_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on RemoveDataListener.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			// Lazily wraps n_RemoveDataListener with the one-object-in, object-out delegate shape.
			if (cb_removeDataListener_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_removeDataListener_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_removeDataListener_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		/// <summary>
		/// Reached when Java calls removeDataListener on an object whose C# subclass overrides it.
		/// </summary>
		static IntPtr n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Borrowed receiver, mapped without taking ownership.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A listener with no C# peer is wrapped in IDataListenerInvoker, so the override
			// always sees an IDataListener or null.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The override's status becomes a Java local reference owned by the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveDataListener (listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send character string data.</para>
		/// </summary>
		/// <java-name>sendData</java-name>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendData_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SendData (string? text, int keyCode, int metaState)
		{
			// The signature takes a String and two ints, in that order, and returns an SdkStatus.
			const string __id = "sendData.(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;";
			// NewString builds a Java string local reference before the try so the finally block
			// can always delete it; a null text is passed as a null reference.
			IntPtr native_text = JNIEnv.NewString (text);
			// There is no KeepAlive here because a managed string has no Java peer; the Java copy
			// made above is what must be released.
			try {
				// Three slots in Java parameter order: text, keyCode, metaState.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot holds the local reference created above, not the managed string.
				__args [0] = new JniArgumentValue (native_text);
				// keyCode and metaState go through unchanged as Java ints; there is no range check
				// here, and since both are ints a swap would compile and pass silently.
				__args [1] = new JniArgumentValue (keyCode);
				__args [2] = new JniArgumentValue (metaState);
				// Virtual Java call on this manager with the three arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string even when the call throws; without this, each call would
				// leave a local reference in the current JNI frame until the thread next returns
				// to Java.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendData overrides.
		/// </summary>
		static Delegate? cb_sendData_SendData_Ljava_lang_String_II_Lcom_keyence_autoid_sdk_SdkStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on SendData.
		/// </summary>
		static Delegate GetSendData_Ljava_lang_String_IIHandler ()
		{
			// The _JniMarshal_PPLII_L shape carries one object handle and two ints, and returns an
			// object handle.
			if (cb_sendData_SendData_Ljava_lang_String_II_Lcom_keyence_autoid_sdk_SdkStatus_ == null)
				cb_sendData_SendData_Ljava_lang_String_II_Lcom_keyence_autoid_sdk_SdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SendData_Ljava_lang_String_II);
			return cb_sendData_SendData_Ljava_lang_String_II_Lcom_keyence_autoid_sdk_SdkStatus_;
		}

		/// <summary>
		/// Java-to-C# path for sendData: it converts the Java string, passes the ints through, and
		/// returns the status as a handle.
		/// </summary>
		static IntPtr n_SendData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int keyCode, int metaState)
		{
			// Borrowed receiver handle, mapped to its C# peer.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string into a managed string;
			// native_text is still owned and deleted by the JNI frame.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			// Calls the override with the converted arguments and hands its status back as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendData (text, keyCode, metaState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Send character String data to HardwareKeyboardEditor.</para>
		/// </summary>
		/// <java-name>sendDataWithEditorAction</java-name>
		[global::Android.Runtime.Register ("sendDataWithEditorAction", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SendDataWithEditorAction (string? text)
		{
			// One String argument and an SdkStatus result; unlike sendData there are no key code
			// or meta state values.
			const string __id = "sendDataWithEditorAction.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// Creates the Java string local reference outside the try so the finally can always
			// delete it.
			IntPtr native_text = JNIEnv.NewString (text);
			// The try exists so the string reference is freed whether or not Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java string reference, not the managed text.
				__args [0] = new JniArgumentValue (native_text);
				// Virtual Java call with the single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string local reference after the call, on every path.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendDataWithEditorAction overrides.
		/// </summary>
		static Delegate? cb_sendDataWithEditorAction_SendDataWithEditorAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on SendDataWithEditorAction.
		/// </summary>
		static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_SendDataWithEditorAction_Ljava_lang_String_ with the one-object-in,
			// object-out shape.
			if (cb_sendDataWithEditorAction_SendDataWithEditorAction_Ljava_lang_String_ == null)
				cb_sendDataWithEditorAction_SendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendDataWithEditorAction_Ljava_lang_String_);
			return cb_sendDataWithEditorAction_SendDataWithEditorAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls sendDataWithEditorAction on an object whose C# subclass
		/// overrides it.
		/// </summary>
		static IntPtr n_SendDataWithEditorAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			// Borrowed receiver handle mapped back to its C# peer.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into managed text without taking ownership of native_text.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			// The override's status is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendDataWithEditorAction (text));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">codabar setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p)
		{
			// setConfig overloads mirror getConfig: the same parameter classes, the same SdkStatus
			// result, and only the method name differs in the key.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// try/finally only guarantees KeepAlive; a Java exception from setConfig surfaces to
			// the caller as a managed exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p is sent as null; a bare null literal in SetConfig(null) is ambiguous
				// across the twenty overloads and does not compile without a cast.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Java reads the settings from the object that p wraps at the moment of the call;
				// this wrapper does not validate or copy the values first.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status is the only result; GetObject takes ownership of its local reference
				// and yields null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p reachable until Java has finished with its handle.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Per-signature callback cache for the CodabarNw7 setConfig overload, separate from the
		/// getConfig cache for the same parameter type.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on SetConfig(CodabarNw7) when an overriding
		/// C# subclass is registered.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			// Unlocked lazy creation; a race yields equal delegates around the same n_ method.
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Java has resolved the overload by signature, so the argument is converted as CodabarNw7
		/// and the matching C# override runs.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			// Borrowed receiver handle; the JNI frame keeps ownership.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing C# wrapper for native_p when one is registered, so the override
			// sees the caller's object.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">code 128 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p)
		{
			// Key for setConfig taking a Code128 settings object.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Code128 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Code128 wrapper alive across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Code128 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Code128 setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java-to-C# bridge for setConfig(Code128).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status becomes a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">code39 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p)
		{
			// Key for the Code39 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Code39 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Code39 argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Code39 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Code39 setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// Entry from Java for setConfig(Code39) on an overriding subclass.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">code93 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p)
		{
			// Key for the Code93 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Code93 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Code93 wrapper alive while Java reads it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Code93 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Code93 setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Bridges Java's setConfig(Code93) to the C# override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference after the call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">c gs 1 128 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p)
		{
			// Key for the CompositeGs1_128 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The composite settings wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the CompositeGs1_128 wrapper reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the CompositeGs1_128 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the CompositeGs1_128 setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(CompositeGs1_128).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">c coop 2 of 5 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p)
		{
			// Key for the Coop2Of5 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Coop2Of5 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Coop2Of5 wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Coop2Of5 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Coop2Of5 setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Entry from Java for setConfig(Coop2Of5), dispatched to the override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status handed back as a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">data matrix setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p)
		{
			// Key for the Datamatrix setConfig overload, with the same lowercase-m class name as
			// in getConfig.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Datamatrix wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Datamatrix argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Datamatrix setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Datamatrix setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Bridges Java's setConfig(Datamatrix) to the C# override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status becomes a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">g s 1 Databar setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p)
		{
			// Key for the Gs1Databar setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Gs1Databar wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Gs1Databar wrapper alive while Java uses it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Gs1Databar setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Gs1Databar setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(Gs1Databar).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">industrial 2 of 5 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p)
		{
			// Key for the Industrial2Of5 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Industrial2Of5 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Industrial2Of5 argument reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Industrial2Of5 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Industrial2Of5 setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Entry from Java for setConfig(Industrial2Of5) on an overriding subclass.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned status reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">itf setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p)
		{
			// Key for the Itf setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Itf wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Itf wrapper alive across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Itf setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Itf setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Bridges Java's setConfig(Itf) to the managed override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status goes back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">ocr setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p)
		{
			// Key for the Ocr setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Ocr wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Ocr argument reachable while Java reads it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Ocr setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Ocr setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(Ocr).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">pdf 417 setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p)
		{
			// Key for the Pdf417 setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Pdf417 wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Pdf417 wrapper alive across the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Pdf417 setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Pdf417 setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Entry from Java for setConfig(Pdf417), dispatched to the override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">postal setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p)
		{
			// Key for the Postal setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Postal wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Postal argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the Postal setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Postal setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Bridges Java's setConfig(Postal) to the C# override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned status reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">qr code setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p)
		{
			// Key for the QrCode setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The QrCode wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the QrCode wrapper alive while Java reads it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the QrCode setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the QrCode setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(QrCode).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">upc jan setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p)
		{
			// Key for the UpcEanJan setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The UpcEanJan wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UpcEanJan argument reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the UpcEanJan setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the UpcEanJan setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Entry from Java for setConfig(UpcEanJan) on an overriding subclass.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status becomes a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">code type setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p)
		{
			// Key for the CodeType setConfig overload, in the scanparams package.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The CodeType wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the CodeType wrapper alive across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the CodeType setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the CodeType setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Bridges Java's setConfig(CodeType) to the C# override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status handed back as a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">data format setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p)
		{
			// Key for the DataFormat setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The DataFormat wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the status and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DataFormat argument reachable until Java returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the DataFormat setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DataFormat setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(DataFormat).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (native_p, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">data output setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p)
		{
			// Key for the DataOutput setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The DataOutput wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the DataOutput wrapper alive while Java uses it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the DataOutput setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the DataOutput setConfig registration.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Entry from Java for setConfig(DataOutput), dispatched to the override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's status returns as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">Scan G.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams? p)
		{
			// Key for the ScanParams setConfig overload.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ScanParams wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ScanParams argument reachable across the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the ScanParams setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the ScanParams setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Bridges Java's setConfig(ScanParams) to the managed override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams> (native_p, JniHandleOwnership.DoNotTransfer);
			// Status returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The method sets the setting parameters.</para>
		/// </summary>
		/// <param name="p">user feedback setting.</param>
		/// <returns>
		/// <para>Processing result</para>
		/// </returns>
		/// <java-name>setConfig</java-name>
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetConfig (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			// Key for the UserFeedback setConfig overload, the last of the setConfig variants.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The UserFeedback wrapper's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the UserFeedback wrapper alive through the native call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Callback delegate cache for the UserFeedback setConfig overload.
		/// </summary>
		static Delegate? cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the UserFeedback setConfig Register attribute.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_setConfig_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Java-to-C# path for setConfig(UserFeedback).
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (native_p, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfig (p));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Start reading data by scan-engine.</para>
		/// </summary>
		/// <returns>
		/// <para>Result of processing.</para>
		/// </returns>
		/// <java-name>startRead</java-name>
		[global::Android.Runtime.Register ("startRead", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetStartReadHandler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? StartRead ()
		{
			// No arguments and an SdkStatus result, so there is no argument array and no
			// KeepAlive; decoded data does not come back here but through any DataListener passed
			// to AddDataListener.
			const string __id = "startRead.()Lcom/keyence/autoid/sdk/SdkStatus;";
			// A null argument pointer is passed because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The status wrapper takes ownership of the returned local reference; a null result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for startRead overrides.
		/// </summary>
		static Delegate? cb_startRead_StartRead_Lcom_keyence_autoid_sdk_SdkStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on StartRead.
		/// </summary>
		static Delegate GetStartReadHandler ()
		{
			// Lazily wraps n_StartRead with the no-argument, object-result shape.
			if (cb_startRead_StartRead_Lcom_keyence_autoid_sdk_SdkStatus_ == null)
				cb_startRead_StartRead_Lcom_keyence_autoid_sdk_SdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRead);
			return cb_startRead_StartRead_Lcom_keyence_autoid_sdk_SdkStatus_;
		}

		/// <summary>
		/// Reached when Java calls startRead on an object whose C# subclass overrides StartRead.
		/// </summary>
		static IntPtr n_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle mapped back to its C# peer.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's status goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartRead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stop reading data by scan-engine.</para>
		/// </summary>
		/// <java-name>stopRead</java-name>
		[global::Android.Runtime.Register ("stopRead", "()V", "GetStopReadHandler")]
		public virtual unsafe void StopRead ()
		{
			// ()V: unlike StartRead there is no status result, so a failure would show only as a
			// Java exception raised as a managed exception.
			const string __id = "stopRead.()V";
			// Virtual Java call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for stopRead overrides.
		/// </summary>
		static Delegate? cb_stopRead_StopRead_V;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name in the Register attribute on StopRead.
		/// </summary>
		static Delegate GetStopReadHandler ()
		{
			// Lazily wraps n_StopRead with the void _JniMarshal_PP_V shape.
			if (cb_stopRead_StopRead_V == null)
				cb_stopRead_StopRead_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRead);
			return cb_stopRead_StopRead_V;
		}

		/// <summary>
		/// Java-to-C# path for stopRead: it maps the receiver and runs the override, with nothing
		/// to return.
		/// </summary>
		static void n_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle; the JNI frame keeps ownership.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so the subclass override handles the stop.
			__this.StopRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Unlock the sensor engine.</para>
		/// </summary>
		/// <returns>
		/// <para>Unlock state.</para>
		/// </returns>
		/// <java-name>unlockScanner</java-name>
		[global::Android.Runtime.Register ("unlockScanner", "()Z", "GetUnlockScannerHandler")]
		public virtual unsafe bool UnlockScanner ()
		{
			// ()Z: the unlock outcome comes back as a boolean, mirroring LockScanner.
			const string __id = "unlockScanner.()Z";
			// Virtual Java call on this manager; no arguments are passed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for unlockScanner overrides.
		/// </summary>
		static Delegate? cb_unlockScanner_UnlockScanner_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on UnlockScanner.
		/// </summary>
		static Delegate GetUnlockScannerHandler ()
		{
			// Lazily wraps n_UnlockScanner with the boolean-result delegate shape.
			if (cb_unlockScanner_UnlockScanner_Z == null)
				cb_unlockScanner_UnlockScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockScanner);
			return cb_unlockScanner_UnlockScanner_Z;
		}

		/// <summary>
		/// Reached when Java calls unlockScanner on an object whose C# subclass overrides
		/// UnlockScanner.
		/// </summary>
		static bool n_UnlockScanner (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver mapped back to its C# peer.
			global::Com.Keyence.Autoid.Sdk.Scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean is returned to Java unchanged.
			return __this.UnlockScanner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The interface that receive scan data.</para>
		/// </summary>
		/// <java-name>com/keyence/autoid/sdk/scan/ScanManager$DataListener</java-name>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", "", "Com.Keyence.Autoid.Sdk.Scan.ScanManager/IDataListenerInvoker")]
		public interface IDataListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// <para>The method that receive scan data.<segment>ScanManager</segment> calls this method.</para>
			/// </summary>
			/// <java-name>onDataReceived</java-name>
			[global::Android.Runtime.Register ("onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V", "GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler:Com.Keyence.Autoid.Sdk.Scan.ScanManager/IDataListenerInvoker, RalveRel")]
			void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0);
		}

		/// <summary>
		/// Lets C# hold a Java object that implements DataListener as an IDataListener;
		/// DoNotGenerateAcw means no Java class is produced for this type, since the Java interface
		/// and its implementer already exist on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
			/// <summary>
			/// Member table keyed to the DataListener interface, not to ScanManager, so method IDs
			/// resolve against the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_keyence_autoid_sdk_scan_ScanManager_DataListener = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", typeof (IDataListenerInvoker));

			/// <summary>
			/// Raw handle of the Java DataListener interface class, read from the interface's
			/// member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_keyence_autoid_sdk_scan_ScanManager_DataListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Points base Java.Lang.Object members at the interface's table.
					return _members_com_keyence_autoid_sdk_scan_ScanManager_DataListener;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime associates with this invoker when dispatching.
				get { return _members_com_keyence_autoid_sdk_scan_ScanManager_DataListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded for the interface table, which is this invoker type.
				get { return _members_com_keyence_autoid_sdk_scan_ScanManager_DataListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can build an invoker when GetObject is asked for an
			/// IDataListener and the handle has no C# peer; transfer says whether the invoker takes
			/// over the reference.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached callback delegate for onDataReceived when the listener is a C# class; it is
			/// shared by all implementations.
			/// </summary>
			static Delegate? cb_onDataReceived_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string in the interface's Register attribute, which
			/// names this invoker type and the RalveRel assembly. Renaming either breaks callbacks.
			/// </summary>
			static Delegate GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler ()
			{
				// Unlocked lazy creation of the _JniMarshal_PPL_V delegate: one object argument
				// and no result.
				if (cb_onDataReceived_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == null)
					cb_onDataReceived_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_);
				return cb_onDataReceived_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			}

			/// <summary>
			/// Reached when Java calls onDataReceived on a listener implemented in C#: it maps both
			/// handles and calls the interface method on that implementation.
			/// </summary>
			static void n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Returns the registered C# implementation for native__this; the handle is
				// borrowed from the JNI frame.
				global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The DecodeResult is wrapped without taking ownership; a null from Java reaches
				// the listener as null.
				global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The listener runs on whatever thread Java invoked the callback on; nothing here
				// switches threads, so UI work in an implementation must marshal to the UI thread
				// itself.
				__this.OnDataReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// C#-to-Java direction: calling OnDataReceived on an invoker forwards the DecodeResult
			/// to the Java listener object.
			/// </summary>
			public unsafe void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0)
			{
				// One DecodeResult argument and a void result.
				const string __id = "onDataReceived.(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as null; a non-null one must derive from Java.Lang.Object
					// for the cast to succeed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// InvokeAbstractVoidMethod always dispatches virtually, because an interface
					// method has no base implementation to call non-virtually.
					_members_com_keyence_autoid_sdk_scan_ScanManager_DataListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DecodeResult wrapper reachable until the Java listener returns.
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
