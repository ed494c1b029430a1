/*
 * Lets managed code call a Java object that implements vendor/zebra/hardware/rfidhost/IHost
 * through JNI, and supplies static n_ callbacks that carry Java calls into whatever managed IHost
 * backs a given handle. The constructor first checks the handle's type, then keeps a global
 * reference to the object's concrete runtime class. Each member looks up its Java method ID
 * against that class on first use and caches it in an instance field. Dispose releases the class
 * reference before the base object releases the object handle.
 */
using System;
using Android.Runtime;

namespace Vendor.Zebra.Hardware.Rfidhost {
	[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost", DoNotGenerateAcw=true)]
	class IHostInvoker : global::Java.Lang.Object, global::Vendor.Zebra.Hardware.Rfidhost.IHost {
		/// <summary>
		/// Bound to the interface's JNI name, so java_class_ref is the interface class that
		/// Validate tests against, while ThresholdType reports the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidhost/IHost", typeof (IHostInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; every
		/// GetMethodID below resolves against it. It is set in the constructor and reset to zero in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held in class_ref rather than the interface class used by
			// Validate.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle as an IHost; the trailing ! only suppresses the
		/// nullable warning and adds no runtime check.
		/// </summary>
		public static new Vendor.Zebra.Hardware.Rfidhost.IHost GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Vendor.Zebra.Hardware.Rfidhost.IHost> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle whose
		/// Java object is not an IHost throws InvalidCastException naming its actual class before
		/// any handle is taken over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "vendor.zebra.hardware.rfidhost.IHost"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then clears it, so a
		/// second Dispose skips the delete; base.Dispose then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid for the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted straight
			// away to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches the delegate that Java invokes for one method; its Get...Handler
		/// builds the delegate on the first request and returns that same instance afterwards.
		/// </summary>
		static Delegate? cb_getAntennaStatus;
#pragma warning disable 0169
		static Delegate GetGetAntennaStatusHandler ()
		{
			if (cb_getAntennaStatus == null)
				cb_getAntennaStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaStatus);
			return cb_getAntennaStatus;
		}

		/// <summary>
		/// Java-to-managed direction: resolves the Java this handle to its managed IHost without
		/// taking ownership of the handle (DoNotTransfer), then reads the property.
		/// </summary>
		static int n_GetAntennaStatus (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AntennaStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getAntennaStatus;
		public unsafe int AntennaStatus {
			get {
				if (id_getAntennaStatus == IntPtr.Zero)
					id_getAntennaStatus = JNIEnv.GetMethodID (class_ref, "getAntennaStatus", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaStatus);
			}
		}

		static Delegate? cb_getAverageCurrentValue;
#pragma warning disable 0169
		static Delegate GetGetAverageCurrentValueHandler ()
		{
			if (cb_getAverageCurrentValue == null)
				cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
			return cb_getAverageCurrentValue;
		}

		static int n_GetAverageCurrentValue (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AverageCurrentValue;
		}
#pragma warning restore 0169

		IntPtr id_getAverageCurrentValue;
		public unsafe int AverageCurrentValue {
			get {
				if (id_getAverageCurrentValue == IntPtr.Zero)
					id_getAverageCurrentValue = JNIEnv.GetMethodID (class_ref, "getAverageCurrentValue", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAverageCurrentValue);
			}
		}

		static Delegate? cb_isRfidOn;
#pragma warning disable 0169
		static Delegate GetIsRfidOnHandler ()
		{
			if (cb_isRfidOn == null)
				cb_isRfidOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidOn);
			return cb_isRfidOn;
		}

		/// <summary>
		/// Same pattern as n_GetAntennaStatus, with the Java boolean (Z) mapped to bool.
		/// </summary>
		static bool n_IsRfidOn (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRfidOn;
		}
#pragma warning restore 0169

		IntPtr id_isRfidOn;
		public unsafe bool IsRfidOn {
			get {
				if (id_isRfidOn == IntPtr.Zero)
					id_isRfidOn = JNIEnv.GetMethodID (class_ref, "isRfidOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRfidOn);
			}
		}

		static Delegate? cb_isRfidSuspendRestart;
#pragma warning disable 0169
		static Delegate GetIsRfidSuspendRestartHandler ()
		{
			if (cb_isRfidSuspendRestart == null)
				cb_isRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRfidSuspendRestart);
			return cb_isRfidSuspendRestart;
		}

		static bool n_IsRfidSuspendRestart (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRfidSuspendRestart;
		}
#pragma warning restore 0169

		IntPtr id_isRfidSuspendRestart;
		public unsafe bool IsRfidSuspendRestart {
			get {
				if (id_isRfidSuspendRestart == IntPtr.Zero)
					id_isRfidSuspendRestart = JNIEnv.GetMethodID (class_ref, "isRfidSuspendRestart", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRfidSuspendRestart);
			}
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
		/// The extra int parameter corresponds to the PPI part of _JniMarshal_PPI_Z and is passed
		/// to EnableRfid as is.
		/// </summary>
		static bool n_EnableRfid_I (IntPtr jnienv, nint native__this, int p0)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableRfid (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableRfid_I;
		public unsafe bool EnableRfid (int p0)
		{
			if (id_enableRfid_I == IntPtr.Zero)
				id_enableRfid_I = JNIEnv.GetMethodID (class_ref, "enableRfid", "(I)Z");
			// The argument array lives on the stack for the length of this call only, which is all
			// JNI needs here.
			JValue* __args = stackalloc JValue [1];
			// For example, EnableRfid(1) places the single int 1 in slot 0, and the Java result
			// comes back as a bool.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableRfid_I, __args);
		}

		static Delegate? cb_resetRfidSuspendRestart;
#pragma warning disable 0169
		static Delegate GetResetRfidSuspendRestartHandler ()
		{
			if (cb_resetRfidSuspendRestart == null)
				cb_resetRfidSuspendRestart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetRfidSuspendRestart);
			return cb_resetRfidSuspendRestart;
		}

		static bool n_ResetRfidSuspendRestart (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetRfidSuspendRestart ();
		}
#pragma warning restore 0169

		IntPtr id_resetRfidSuspendRestart;
		/// <summary>
		/// Calls the Java method with no arguments and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool ResetRfidSuspendRestart ()
		{
			if (id_resetRfidSuspendRestart == IntPtr.Zero)
				id_resetRfidSuspendRestart = JNIEnv.GetMethodID (class_ref, "resetRfidSuspendRestart", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_resetRfidSuspendRestart);
		}

		static Delegate? cb_switchAntennaToRfid_I;
#pragma warning disable 0169
		static Delegate GetSwitchAntennaToRfid_IHandler ()
		{
			if (cb_switchAntennaToRfid_I == null)
				cb_switchAntennaToRfid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SwitchAntennaToRfid_I);
			return cb_switchAntennaToRfid_I;
		}

		static bool n_SwitchAntennaToRfid_I (IntPtr jnienv, nint native__this, int p0)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchAntennaToRfid (p0);
		}
#pragma warning restore 0169

		IntPtr id_switchAntennaToRfid_I;
		public unsafe bool SwitchAntennaToRfid (int p0)
		{
			if (id_switchAntennaToRfid_I == IntPtr.Zero)
				id_switchAntennaToRfid_I = JNIEnv.GetMethodID (class_ref, "switchAntennaToRfid", "(I)Z");
			// Same one-int argument layout as EnableRfid, matching the "(I)Z" descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_switchAntennaToRfid_I, __args);
		}

		static Delegate? cb_wakeupRfid;
#pragma warning disable 0169
		static Delegate GetWakeupRfidHandler ()
		{
			if (cb_wakeupRfid == null)
				cb_wakeupRfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WakeupRfid);
			return cb_wakeupRfid;
		}

		static bool n_WakeupRfid (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WakeupRfid ();
		}
#pragma warning restore 0169

		IntPtr id_wakeupRfid;
		/// <summary>
		/// Calls the Java method with no arguments and returns its boolean result as is.
		/// </summary>
		public unsafe bool WakeupRfid ()
		{
			if (id_wakeupRfid == IntPtr.Zero)
				id_wakeupRfid = JNIEnv.GetMethodID (class_ref, "wakeupRfid", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_wakeupRfid);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, nint native__this)
		{
			global::Vendor.Zebra.Hardware.Rfidhost.IHost __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IBinder has to go back to Java as a JNI handle, so it is turned into a
			// new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
			// resulting managed peer, and the result is typed nullable.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
