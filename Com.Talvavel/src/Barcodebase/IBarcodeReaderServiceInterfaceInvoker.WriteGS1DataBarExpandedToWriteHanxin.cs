/*
 * Lets managed code call an int-returning Java interface for writing barcode settings, and lets
 * Java call managed implementations of that interface. Each public Write method looks up its JNI
 * method ID on class_ref once and keeps it in a static field. It then fills a stack array of
 * JValue slots in the order the Java signature lists the parameters and calls CallIntMethod on
 * this object's Handle, returning the int. Each static Get…Handler builds a delegate over its n_
 * method once and caches it; the n_ method wraps the raw JNI handles as managed objects and
 * forwards them to the matching interface method. The _Profile methods take the symbology object
 * first and the ReaderProfile second, and each _Profile_V2 method takes them the other way round.
 */
using Android.Runtime;
using System;
namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the two JValue slots on this call's stack, so they are freed when
			// the method returns. The slot count must equal the number of parameters in the
			// signature.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is matched to the first type in the signature, GS1DataBar14, so p0 must go
			// here and the ReaderProfile p1 must go into slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The cast selects the Handle of the Java.Lang.Object base, meaning the Java object
			// this invoker wraps. The call dispatches virtually on that object, and its int result
			// is returned unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls to reach a managed WriteGS1DataBar14_Profile_V2.
		/// Keeping it in a static field builds it only once and holds a reference to it for as long
		/// as the field is set.
		/// </summary>
		static Delegate GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Every argument comes in as a raw JNI handle
		/// and must be turned into a managed object before the interface method can be called.
		/// </summary>
		static int n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject finds or creates the managed object for the Java this. DoNotTransfer means
			// this method does not take ownership of the handle, so it is not released here. The
			// trailing ! only silences nullable analysis and adds no runtime check.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the V2 order the first Java argument is the ReaderProfile, so native_p0 becomes
			// the profile and native_p1 becomes the GS1DataBar14.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the interface, so it reaches whatever managed implementation
			// is behind __this. Its int is handed back to Java as the return value.
			int __ret = __this.WriteGS1DataBar14_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		public unsafe int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1)
		{
			// This is a separate method ID from the one for WriteGS1DataBar14_Profile. The two
			// Java methods differ in parameter order, so their signatures and cached IDs are not
			// interchangeable.
			if (id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the profile here. It must stay first to match
			// "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;...".
			__args [0] = new JValue (p0);
			// The GS1DataBar14 goes in the second slot, the reverse of WriteGS1DataBar14_Profile.
			__args [1] = new JValue (p1);
			// The call uses the V2 ID resolved above. Passing the non-V2 ID with this slot order
			// would hand Java the arguments under the wrong types.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the one-argument WriteGS1DataBarExpanded callback on first
		/// request and returns the cached instance after that.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// A null field means the delegate has not been built yet. After the first call the
			// field stays set, so later requests return the same delegate object.
			if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Receives one object handle from Java besides the environment and the this reference.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped without taking ownership, in the same way as the this
			// reference above.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed implementation returns becomes the Java return value.
			int __ret = __this.WriteGS1DataBarExpanded (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		public unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
		{
			// The signature lists one object parameter, so the matching array below holds one
			// slot.
			if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// One slot is enough because the signature has a single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result of the Java method is returned as-is. This wrapper gives no meaning to
			// any particular value.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for WriteGS1DataBarExpanded_Profile, where the symbology comes
		/// before the profile. It is cached in the same lazy way as the other handlers.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Called from Java with the GS1DataBarExpanded handle first and the ReaderProfile handle
		/// second.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 becomes the GS1DataBarExpanded here, unlike the V2 callback, where the
			// first handle is the profile.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments in the order they arrived.
			int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The signature puts GS1DataBarExpanded first and ReaderProfile second, and the slot
			// order below follows it.
			if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Symbology in slot 0 and profile in slot 1, matching the signature above.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches on the wrapped Java object with the cached ID and passes its int back.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the V2 Expanded callback, whose Java signature lists the
		/// ReaderProfile first.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// The two handles arrive as profile, then GS1DataBarExpanded.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile is read from native_p0 because V2 lists it first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the V2 interface method, so the argument order matches its profile-first
			// parameter list.
			int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		public unsafe int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1)
		{
			// The profile-first signature gives this method an ID separate from
			// WriteGS1DataBarExpanded_Profile.
			if (id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0 because this signature lists it first.
			__args [0] = new JValue (p0);
			// GS1DataBarExpanded follows in slot 1.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the one-argument WriteGS1DataBarLimited callback, with the
		/// three-IntPtr shape used for single-argument methods.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Receives a single GS1DataBarLimited handle from Java.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation and returns its int to Java.
			int __ret = __this.WriteGS1DataBarLimited (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		public unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0)
		{
			// Looked up once against the one-parameter GS1DataBarLimited signature.
			if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// A single slot matches the one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls on this invoker's wrapped Java object and passes the result through.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for WriteGS1DataBarLimited_Profile, where the symbology comes first,
		/// using the four-IntPtr shape for two object arguments.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handles arrive as GS1DataBarLimited, then ReaderProfile.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is the GS1DataBarLimited in this non-V2 form.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the arguments on in the same order the Java side sent them.
			int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The ID is for the symbology-first signature and is separate from the V2 lookup
			// further down.
			if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the GS1DataBarLimited, as the signature requires.
			__args [0] = new JValue (p0);
			// Slot 1 takes the ReaderProfile.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the profile-first V2 Limited callback.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Handles arrive as ReaderProfile, then GS1DataBarLimited.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In V2 the profile comes from native_p0.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The V2 interface method expects the profile first, so no reordering is needed.
			int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		public unsafe int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1)
		{
			// The profile-first signature gives this method its own cached ID.
			if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes first to match the V2 signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch as the other wrappers, using the V2 ID.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the one-argument WriteHanxin callback.
		/// </summary>
		static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Receives a single Hanxin handle from Java.
		/// </summary>
		static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hanxin handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed implementation's int straight back to Java.
			int __ret = __this.WriteHanxin (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
		public unsafe int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0)
		{
			// The ID is resolved on the first call and reused after that, like every other lookup
			// here.
			if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			JValue* __args = stackalloc JValue [1];
			// The single slot holds the Hanxin argument.
			__args [0] = new JValue (p0);
			// Returns whatever int the Java method produced.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for WriteHanxin_Profile, symbology first and profile second.
		/// </summary>
		static Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handles arrive as Hanxin, then ReaderProfile.
		/// </summary>
		static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is the Hanxin because this form is symbology-first.
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments unchanged in their Java order.
			int __ret = __this.WriteHanxin_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The signature puts Hanxin first and ReaderProfile second, and the slots below follow
			// that order.
			if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Hanxin in slot 0 and profile in slot 1, matching the signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on the wrapped object and returns its int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}
	}
}
