/*
 * Exposes a Java binder interface for an RFID host service to .NET code on Android, pairing each
 * Java method with a managed member through JNI registration. Calls made from C# go through a
 * static JniPeerMembers table to the Java object. Calls arriving from Java enter static n_
 * callbacks, which look up the managed peer and forward to its virtual or abstract member. Default
 * wraps a plain Java implementation of the interface, Stub is the abstract Binder base a service
 * subclasses to answer remote transactions, and StubInvoker lets managed code hold a Java-created
 * stub that has no managed subclass. Each callback delegate is built on first request and then
 * cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidhost {

	/// <summary>
	/// The Register attribute ties this interface to the Java type path given first. The third
	/// argument names, as a string, the managed type the runtime uses to wrap a Java object that
	/// implements the interface when no managed peer exists.
	/// </summary>
	[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost", "", "Vendor.Zebra.Hardware.Rfidhost.IHostInvoker")]
	public interface IHost : global::Android.OS.IInterface {

		int AntennaStatus {
			[global::Android.Runtime.Register ("getAntennaStatus", "()I", "GetGetAntennaStatusHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")] get;
		}

		int AverageCurrentValue {
			[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")] get;
		}

		/// <summary>
		/// Boolean getters use the JNI return code Z, and the Java names keep their is prefix while
		/// the C# property drops it.
		/// </summary>
		bool IsRfidOn {
			[global::Android.Runtime.Register ("isRfidOn", "()Z", "GetIsRfidOnHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")] get;
		}

		bool IsRfidSuspendRestart {
			[global::Android.Runtime.Register ("isRfidSuspendRestart", "()Z", "GetIsRfidSuspendRestartHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")] get;
		}


		/// <summary>
		/// (I)Z means one int argument and a boolean result; p0 is sent as a single JNI int.
		/// </summary>
		[global::Android.Runtime.Register ("enableRfid", "(I)Z", "GetEnableRfid_IHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")]
		bool EnableRfid (int p0);

		[global::Android.Runtime.Register ("resetRfidSuspendRestart", "()Z", "GetResetRfidSuspendRestartHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")]
		bool ResetRfidSuspendRestart ();

		[global::Android.Runtime.Register ("switchAntennaToRfid", "(I)Z", "GetSwitchAntennaToRfid_IHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")]
		bool SwitchAntennaToRfid (int p0);

		[global::Android.Runtime.Register ("wakeupRfid", "()Z", "GetWakeupRfidHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, MauiJavaSdkBinding")]
		bool WakeupRfid ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.zebra.hardware.rfidhost']/interface[@name='IHost']/class[@name='Default']"
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Vendor.Zebra.Hardware.Rfidhost.IHost {

			/// <summary>
			/// Default is a managed peer of the Java nested class IHost$Default. Each member calls
			/// the matching Java method on the wrapped object, and a C# subclass can override
			/// members so that Java callers reach C#. class_ref yields the JNI class handle held by
			/// the shared _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the base class which cached method table to use; it is hidden from debuggers
			/// and the editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the runtime choose the dispatch. When the
			/// object's runtime type is exactly this class, calls use Java virtual dispatch. For a
			/// managed subclass they are made non-virtually to this Java class, so a C# override
			/// that calls base reaches the Java code instead of looping back into itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this peer takes over, copies
			/// or leaves that reference, so a caller passing TransferLocalRef must not delete it
			/// afterward.
			/// </summary>
			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creation from C# runs in three ordered steps: allocate the Java object for the
			/// runtime type, bind its handle to this peer, then run the Java no-argument
			/// constructor. The Handle check skips all of it when the runtime has already attached
			/// a Java object, for example when Java constructed the instance first.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// GetType() rather than typeof(Default) gives a managed subclass an instance of
				// its own Java class; null means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer take ownership of the local reference from the
				// allocation, so the handle outlives the current JNI frame.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because the Java constructor may call overridden methods
				// that need the managed peer already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of getAntennaStatus; null until the
			/// runtime first asks for the handler, then reused.
			/// </summary>
			static Delegate? cb_getAntennaStatus;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface property. The cast to
			/// _JniMarshal_PP_I fixes the native shape: two pointers (JNI environment and the Java
			/// this) in, an int out.
			/// </summary>
			static Delegate GetGetAntennaStatusHandler ()
			{
				if (cb_getAntennaStatus == null)
					cb_getAntennaStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaStatus);
				return cb_getAntennaStatus;
			}

			/// <summary>
			/// Entry point when Java calls getAntennaStatus on an object with a managed peer.
			/// GetObject finds that peer without taking ownership of the caller's reference
			/// (DoNotTransfer), and the ! assumes the peer exists. Reading the virtual property
			/// then reaches any C# override.
			/// </summary>
			static int n_GetAntennaStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AntennaStatus;
			}
			#pragma warning restore 0169

			/// <summary>
			/// The id string joins the method name and the JNI signature, which _members uses to
			/// look up and cache the Java method ID.
			/// </summary>
			public virtual unsafe int AntennaStatus {
				[global::Android.Runtime.Register ("getAntennaStatus", "()I", "GetGetAntennaStatusHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaStatus.()I", this, null);
				}
			}

			/// <summary>
			/// Same lazy cache-and-wrap pattern as above, for getAverageCurrentValue.
			/// </summary>
			static Delegate? cb_getAverageCurrentValue;
			#pragma warning disable 0169
			static Delegate GetGetAverageCurrentValueHandler ()
			{
				if (cb_getAverageCurrentValue == null)
					cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
				return cb_getAverageCurrentValue;
			}

			/// <summary>
			/// Forwards the Java call to the managed property, so an override in a subclass is what
			/// Java sees.
			/// </summary>
			static int n_GetAverageCurrentValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AverageCurrentValue;
			}
			#pragma warning restore 0169

			/// <summary>
			/// No arguments are passed, hence the null argument pointer.
			/// </summary>
			public virtual unsafe int AverageCurrentValue {
				[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getAverageCurrentValue.()I", this, null);
				}
			}

			/// <summary>
			/// Boolean callbacks use the _JniMarshal_PP_Z shape, Z being the JNI code for boolean.
			/// </summary>
			static Delegate? cb_isRfidOn;
			#pragma warning disable 0169
			static Delegate GetIsRfidOnHandler ()
			{
				if (cb_isRfidOn == null)
					cb_isRfidOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidOn);
				return cb_isRfidOn;
			}

			static bool n_IsRfidOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRfidOn;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Reads Java isRfidOn through the threshold dispatch described above.
			/// </summary>
			public virtual unsafe bool IsRfidOn {
				[global::Android.Runtime.Register ("isRfidOn", "()Z", "GetIsRfidOnHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRfidOn.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for the isRfidSuspendRestart callback, built the same way as the others.
			/// </summary>
			static Delegate? cb_isRfidSuspendRestart;
			#pragma warning disable 0169
			static Delegate GetIsRfidSuspendRestartHandler ()
			{
				if (cb_isRfidSuspendRestart == null)
					cb_isRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidSuspendRestart);
				return cb_isRfidSuspendRestart;
			}

			static bool n_IsRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRfidSuspendRestart;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Boolean from Java isRfidSuspendRestart; ResetRfidSuspendRestart is a separate call
			/// and is not made here.
			/// </summary>
			public virtual unsafe bool IsRfidSuspendRestart {
				[global::Android.Runtime.Register ("isRfidSuspendRestart", "()Z", "GetIsRfidSuspendRestartHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRfidSuspendRestart.()Z", this, null);
				}
			}

			/// <summary>
			/// asBinder comes from Android.OS.IInterface rather than from this interface, so it has
			/// its own cache; _JniMarshal_PP_L returns an object reference.
			/// </summary>
			static Delegate? cb_asBinder;
			#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed IBinder into a fresh local reference, which Java
			/// receives as the return value.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// The Java call returns a local reference; GetObject with TransferLocalRef takes it
			/// over and yields the managed wrapper for that binder, or null when Java returned
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_enableRfid_I;
			#pragma warning disable 0169
			static Delegate GetEnableRfid_IHandler ()
			{
				if (cb_enableRfid_I == null)
					cb_enableRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EnableRfid_I);
				return cb_enableRfid_I;
			}

			/// <summary>
			/// The int arrives unchanged from Java and goes to the virtual EnableRfid, so a managed
			/// override decides the boolean returned to Java.
			/// </summary>
			static bool n_EnableRfid_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.EnableRfid (value);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("enableRfid", "(I)Z", "GetEnableRfid_IHandler")]
			public virtual unsafe bool EnableRfid (int value)
			{
				const string __id = "enableRfid.(I)Z";
				// A one-slot argument array on the stack holds the int; it only has to live until
				// the JNI call returns within this method.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for the resetRfidSuspendRestart callback.
			/// </summary>
			static Delegate? cb_resetRfidSuspendRestart;
			#pragma warning disable 0169
			static Delegate GetResetRfidSuspendRestartHandler ()
			{
				if (cb_resetRfidSuspendRestart == null)
					cb_resetRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetRfidSuspendRestart);
				return cb_resetRfidSuspendRestart;
			}

			static bool n_ResetRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ResetRfidSuspendRestart ();
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("resetRfidSuspendRestart", "()Z", "GetResetRfidSuspendRestartHandler")]
			public virtual unsafe bool ResetRfidSuspendRestart ()
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetRfidSuspendRestart.()Z", this, null);
			}

			/// <summary>
			/// Cache for the switchAntennaToRfid callback, which takes one int like enableRfid.
			/// </summary>
			static Delegate? cb_switchAntennaToRfid_I;
			#pragma warning disable 0169
			static Delegate GetSwitchAntennaToRfid_IHandler ()
			{
				if (cb_switchAntennaToRfid_I == null)
					cb_switchAntennaToRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SwitchAntennaToRfid_I);
				return cb_switchAntennaToRfid_I;
			}

			/// <summary>
			/// Passes the int through to the virtual SwitchAntennaToRfid.
			/// </summary>
			static bool n_SwitchAntennaToRfid_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SwitchAntennaToRfid (value);
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("switchAntennaToRfid", "(I)Z", "GetSwitchAntennaToRfid_IHandler")]
			public virtual unsafe bool SwitchAntennaToRfid (int value)
			{
				const string __id = "switchAntennaToRfid.(I)Z";
				// Same single-int stack argument as EnableRfid, sent as value.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for the wakeupRfid callback.
			/// </summary>
			static Delegate? cb_wakeupRfid;
			#pragma warning disable 0169
			static Delegate GetWakeupRfidHandler ()
			{
				if (cb_wakeupRfid == null)
					cb_wakeupRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WakeupRfid);
				return cb_wakeupRfid;
			}

			static bool n_WakeupRfid (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.WakeupRfid ();
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("wakeupRfid", "()Z", "GetWakeupRfidHandler")]
			public virtual unsafe bool WakeupRfid ()
			{
				// No arguments; returns the Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("wakeupRfid.()Z", this, null);
			}

			/// <summary>
			/// Shared method-ID cache for every member of Default, keyed to the Java class name.
			/// class_ref, the threshold values and every call above depend on it, so the name must
			/// match the Java class exactly.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidhost/IHost$Default", typeof (Default));
		}

		/// <summary>
		/// Stub is the abstract Binder base for serving the interface. A service subclasses it in
		/// C# and overrides the abstract members, and Java binder dispatch reaches those overrides
		/// through the static n_ callbacks below. DoNotGenerateAcw means no Java wrapper class is
		/// produced for Stub itself.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Vendor.Zebra.Hardware.Rfidhost.IHost {

			/// <summary>
			/// Abstract members carry the same JNI names and signatures as the interface, so a
			/// subclass's override is registered under the matching Java method.
			/// </summary>
			[global::Android.Runtime.Register ("enableRfid", "(I)Z", "GetEnableRfid_IHandler")]
			public abstract bool EnableRfid (int p0);

			[global::Android.Runtime.Register ("resetRfidSuspendRestart", "()Z", "GetResetRfidSuspendRestartHandler")]
			public abstract bool ResetRfidSuspendRestart ();

			[global::Android.Runtime.Register ("switchAntennaToRfid", "(I)Z", "GetSwitchAntennaToRfid_IHandler")]
			public abstract bool SwitchAntennaToRfid (int p0);

			[global::Android.Runtime.Register ("wakeupRfid", "()Z", "GetWakeupRfidHandler")]
			public abstract bool WakeupRfid ();

			public abstract int AntennaStatus {
				[global::Android.Runtime.Register ("getAntennaStatus", "()I", "GetGetAntennaStatusHandler")] get;
			}

			public abstract int AverageCurrentValue {
				[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")] get;
			}

			public abstract bool IsRfidOn {
				[global::Android.Runtime.Register ("isRfidOn", "()Z", "GetIsRfidOnHandler")] get;
			}

			public abstract bool IsRfidSuspendRestart {
				[global::Android.Runtime.Register ("isRfidSuspendRestart", "()Z", "GetIsRfidSuspendRestartHandler")] get;
			}

			/// <summary>
			/// Stub keeps caches separate from Default because its n_ methods look up a Stub peer,
			/// not a Default one.
			/// </summary>
			static Delegate? cb_asBinder;
			#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Same reference handling as Default's asBinder callback, resolving a Stub peer
			/// instead.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static wrapper over the Java asInterface: the binder's handle, or IntPtr.Zero for
			/// null, goes to Java, and the returned IHost reference is taken over and wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidhost/IHost;", "")]
			public static unsafe global::Vendor.Zebra.Hardware.Rfidhost.IHost? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidhost/IHost;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The casts to Java.Lang.Object read the JNI handle of an interface-typed
					// argument; a null binder becomes a null Java reference rather than an
					// exception.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the JNI call has finished, so the garbage
					// collector cannot finalize the wrapper and release its handle while Java
					// still uses it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Callback cache for onTransact. Its delegate shape PPILLI_Z is env, this, int code,
			/// two object references and int flags, returning boolean.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Both parcels are wrapped with DoNotTransfer because their references belong to the
			/// Java caller's frame. data is asserted non-null with ! while reply may stay null.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.OnTransact (code, data!, reply, flags);
				return __result;
			}
			#pragma warning restore 0169

			/// <summary>
			/// A subclass override that returns base.OnTransact reaches the Java stub's own
			/// onTransact, called non-virtually under the threshold rules.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots in Java parameter order: code, data, reply, flags; a null parcel
					// is passed as IntPtr.Zero.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels stay alive until the call returns, for the same reason as in
					// AsInterface.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl, or a null reference, to the Java static setDefaultImpl and returns the
			/// boolean it reports; only impl's Handle is sent.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lvendor/zebra/hardware/rfidhost/IHost;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Vendor.Zebra.Hardware.Rfidhost.IHost? impl)
			{
				const string __id = "setDefaultImpl.(Lvendor/zebra/hardware/rfidhost/IHost;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// These caches mirror Default's but resolve a Stub peer, so Java binder dispatch
			/// reaches whatever override the concrete subclass provides.
			/// </summary>
			static Delegate? cb_enableRfid_I;
			#pragma warning disable 0169
			static Delegate GetEnableRfid_IHandler ()
			{
				if (cb_enableRfid_I == null)
					cb_enableRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EnableRfid_I);
				return cb_enableRfid_I;
			}

			/// <summary>
			/// p0 goes straight through, and the abstract EnableRfid has no body here, so the
			/// result comes entirely from the subclass.
			/// </summary>
			static bool n_EnableRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.EnableRfid (p0);
			}

			static Delegate? cb_resetRfidSuspendRestart;
			static Delegate GetResetRfidSuspendRestartHandler ()
			{
				if (cb_resetRfidSuspendRestart == null)
					cb_resetRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetRfidSuspendRestart);
				return cb_resetRfidSuspendRestart;
			}

			/// <summary>
			/// Forwards to the subclass's ResetRfidSuspendRestart.
			/// </summary>
			static bool n_ResetRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ResetRfidSuspendRestart ();
			}
			#pragma warning restore 0169

			static Delegate? cb_switchAntennaToRfid_I;
			#pragma warning disable 0169
			static Delegate GetSwitchAntennaToRfid_IHandler ()
			{
				if (cb_switchAntennaToRfid_I == null)
					cb_switchAntennaToRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SwitchAntennaToRfid_I);
				return cb_switchAntennaToRfid_I;
			}

			/// <summary>
			/// Forwards the int argument to the subclass's SwitchAntennaToRfid.
			/// </summary>
			static bool n_SwitchAntennaToRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SwitchAntennaToRfid (p0);
			}
			#pragma warning restore 0169

			static Delegate? cb_wakeupRfid;
			#pragma warning disable 0169
			static Delegate GetWakeupRfidHandler ()
			{
				if (cb_wakeupRfid == null)
					cb_wakeupRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WakeupRfid);
				return cb_wakeupRfid;
			}

			/// <summary>
			/// Forwards to the subclass's WakeupRfid.
			/// </summary>
			static bool n_WakeupRfid (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.WakeupRfid ();
			}

			static Delegate? cb_getAntennaStatus;
			static Delegate GetGetAntennaStatusHandler ()
			{
				if (cb_getAntennaStatus == null)
					cb_getAntennaStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaStatus);
				return cb_getAntennaStatus;
			}

			/// <summary>
			/// Forwards to the subclass's AntennaStatus getter and returns its int to Java.
			/// </summary>
			static int n_GetAntennaStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AntennaStatus;
			}

			static Delegate? cb_getAverageCurrentValue;
			static Delegate GetGetAverageCurrentValueHandler ()
			{
				if (cb_getAverageCurrentValue == null)
					cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
				return cb_getAverageCurrentValue;
			}

			/// <summary>
			/// Forwards to the subclass's AverageCurrentValue getter.
			/// </summary>
			static int n_GetAverageCurrentValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AverageCurrentValue;
			}

			static Delegate? cb_isRfidOn;
			static Delegate GetIsRfidOnHandler ()
			{
				if (cb_isRfidOn == null)
					cb_isRfidOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidOn);
				return cb_isRfidOn;
			}

			/// <summary>
			/// Forwards to the subclass's IsRfidOn getter.
			/// </summary>
			static bool n_IsRfidOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRfidOn;
			}

			static Delegate? cb_isRfidSuspendRestart;
			static Delegate GetIsRfidSuspendRestartHandler ()
			{
				if (cb_isRfidSuspendRestart == null)
					cb_isRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidSuspendRestart);
				return cb_isRfidSuspendRestart;
			}

			/// <summary>
			/// Forwards to the subclass's IsRfidSuspendRestart getter.
			/// </summary>
			static bool n_IsRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRfidSuspendRestart;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Class handle for IHost$Stub, from the same _members table used by every Stub call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// For any subclass, calls through _members to Java methods with a body, such as
			/// onTransact and asBinder, go non-virtually to the Java stub class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by StubInvoker and subclasses to wrap a Java stub created elsewhere.
			/// </summary>
			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A C# service creates its binder here with the same three-step allocation as Default.
			/// GetType() makes the Java object an instance of the subclass's own Java class, so
			/// binder calls come back into it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java static getDefaultImpl; the returned local reference is taken over and
			/// wrapped, or null when Java has none set.
			/// </summary>
			public static unsafe global::Vendor.Zebra.Hardware.Rfidhost.IHost? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lvendor/zebra/hardware/rfidhost/IHost;", "")]
				get {
					const string __id = "getDefaultImpl.()Lvendor/zebra/hardware/rfidhost/IHost;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method table for IHost$Stub, used by every Stub member and the static
			/// members; its managed type Stub is the threshold type.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidhost/IHost$Stub", typeof (Stub));
		}

		/// <summary>
		/// StubInvoker wraps a Java IHost$Stub object that has no managed subclass, and is
		/// registered under the same Java name as Stub.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : Stub {

			/// <summary>
			/// Only wraps an existing reference with the given ownership mode; it offers no way to
			/// create a new Java stub.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate _members keyed to StubInvoker makes StubInvoker the threshold type, so
			/// its own calls dispatch to the real Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstract calls always use Java virtual dispatch, reaching the concrete
			/// getAntennaStatus of whatever Java class the object is.
			/// </summary>
			public override unsafe int AntennaStatus {
				[global::Android.Runtime.Register ("getAntennaStatus", "()I", "GetGetAntennaStatusHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getAntennaStatus.()I", this, null);
				}
			}


			/// <summary>
			/// Same abstract dispatch for getAverageCurrentValue.
			/// </summary>
			public override unsafe int AverageCurrentValue {
				[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getAverageCurrentValue.()I", this, null);
				}
			}


			/// <summary>
			/// Same abstract dispatch, reading a JNI boolean.
			/// </summary>
			public override unsafe bool IsRfidOn {
				[global::Android.Runtime.Register ("isRfidOn", "()Z", "GetIsRfidOnHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRfidOn.()Z", this, null);
				}
			}


			public override unsafe bool IsRfidSuspendRestart {
				[global::Android.Runtime.Register ("isRfidSuspendRestart", "()Z", "GetIsRfidSuspendRestartHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRfidSuspendRestart.()Z", this, null);
				}
			}

			/// <summary>
			/// Same stack-allocated single-int call as Default.EnableRfid, but through abstract
			/// dispatch, since Stub declares no Java body to call non-virtually.
			/// </summary>
			[global::Android.Runtime.Register ("enableRfid", "(I)Z", "GetEnableRfid_IHandler")]
			public override unsafe bool EnableRfid (int p0)
			{
				const string __id = "enableRfid.(I)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// No arguments; abstract dispatch to the Java object's resetRfidSuspendRestart.
			/// </summary>
			[global::Android.Runtime.Register ("resetRfidSuspendRestart", "()Z", "GetResetRfidSuspendRestartHandler")]
			public override unsafe bool ResetRfidSuspendRestart ()
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("resetRfidSuspendRestart.()Z", this, null);
			}

			/// <summary>
			/// One int argument in a stack slot, sent through abstract dispatch.
			/// </summary>
			[global::Android.Runtime.Register ("switchAntennaToRfid", "(I)Z", "GetSwitchAntennaToRfid_IHandler")]
			public override unsafe bool SwitchAntennaToRfid (int p0)
			{
				const string __id = "switchAntennaToRfid.(I)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// Abstract dispatch to wakeupRfid with no arguments.
			/// </summary>
			[global::Android.Runtime.Register ("wakeupRfid", "()Z", "GetWakeupRfidHandler")]
			public override unsafe bool WakeupRfid ()
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("wakeupRfid.()Z", this, null);
			}

			/// <summary>
			/// Shares the Java class name with Stub's table but caches its own method IDs under the
			/// StubInvoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidhost/IHost$Stub", typeof (StubInvoker));
		}

	}
}
