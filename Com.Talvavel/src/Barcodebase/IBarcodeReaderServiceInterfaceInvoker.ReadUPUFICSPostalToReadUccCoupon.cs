/*
 * Connects a managed barcode-reader interface to a Java object through JNI, in both directions.
 * Each public Read method finds the Java method ID on first use and caches it, puts its arguments
 * into a JValue array on the stack, calls CallIntMethod on Handle and returns the int. Java calls
 * managed code through static handler getters, which the Register connectors name. Each getter
 * builds one delegate to an n_ method and caches it. The n_ method wraps the raw handles without
 * taking ownership and forwards them to the interface implementation. All lookups go through
 * class_ref, so it must be valid before the first outgoing call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Talvavel.Barcode.Decoderparams;


namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUKPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public unsafe int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1)
		{
			// The method ID is looked up by name and JNI signature on class_ref only while this
			// static field is still IntPtr.Zero, and later calls reuse it. The signature string
			// must match the one in the Register attribute exactly, here two object parameters and
			// an int return, or the lookup fails.
			if (id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// There is one stack slot for each Java parameter. The slots last only until this
			// method returns, which is enough because CallIntMethod finishes before that.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the JNI signature, with the ReaderProfile first and the postal
			// object second. In the _Profile methods of this class, such as
			// ReadUPUFICSPostal_Profile, the order is the other way round.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method runs on the object behind Handle, and its int result is returned
			// without any further interpretation here.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by its name, which is the connector string in the Register
		/// attribute on ReadUPUFICSPostal. It returns the delegate Java uses to call into managed
		/// code for that method.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// The delegate is created on the first request and then held in a static field, so
			// every later request gets the same instance and it stays referenced while native code
			// may call it.
			if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			// A Func of three IntPtr parameters and an int result matches this native signature:
			// the environment, the receiver and one object argument.
			return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java calls into managed code here. jnienv, native__this and native_p0 are raw JNI
		/// handles, and the int returned goes straight back to the Java caller.
		/// </summary>
		static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is mapped to its managed interface object. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so this method must not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, without taking ownership of its handle.
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so whatever managed implementation backs
			// native__this gives the result.
			int __result = __this.ReadUPUFICSPostal (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			// As in the other outgoing methods, the ID for the one-argument signature is looked up
			// once and cached. A different signature would need its own field, because overloads
			// on the Java side differ only by their signature.
			if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// A single slot is enough, since the signature has exactly one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The receiver is Handle, the Java peer of this invoker, and the int from Java is
			// returned as is.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for the two-argument _Profile form, named in its Register
		/// attribute. The postal object comes first and the profile second.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built once, on the first request. The cast to a Func of four IntPtr
			// values and int picks the n_ overload with two object arguments.
			if (cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// In this callback native_p0 carries the UPUFICSPostal and native_p1 the ReaderProfile,
		/// matching the Java signature order.
		/// </summary>
		static int n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved with the JNI environment pointer, while the arguments below
			// use the overload without it. None of the three calls takes ownership of its handle.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is the second argument here. Swapping the two GetObject calls would cast
			// each handle to the wrong managed type.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the Java return value with no change.
			int __result = __this.ReadUPUFICSPostal_Profile (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is cached per signature. Here the signature is a UPUFICSPostal
			// followed by a ReaderProfile, returning int.
			if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// There are two stack slots, filled in signature order, the postal object first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method gets both objects in the order set above and returns its int
			// unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter for the _V2 form, whose Java signature puts the ReaderProfile
		/// before the UPUFICSPostal.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// The delegate is cached after the first request, so repeated registrations reuse one
			// instance.
			if (cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Parameter order is reversed compared with the _Profile callback: native_p0 is the
		/// profile and native_p1 the postal object.
		/// </summary>
		static int n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping native_p0 as a ReaderProfile matches the V2 signature. Reading it as a
			// postal type would give the wrong managed type.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The wrapped objects go to ReadUPUFICSPostal_Profile_V2 in the same order they
			// arrived from Java.
			int __result = __this.ReadUPUFICSPostal_Profile_V2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public unsafe int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
		{
			// The cached ID belongs to the V2 signature only. The _Profile form keeps a separate
			// field because its argument order, and so its signature, differs.
			if (id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// Two slots hold the profile first and the postal object second, as the V2 signature
			// requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is handed back directly, with no status mapping in this wrapper.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector target for ReadUSPSPostal, returning the delegate Java binds to
		/// the native method.
		/// </summary>
		static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			// The USPSPostal callback delegate is created lazily on the first request and reused
			// after that.
			if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// This callback has one argument, the USPSPostal handle, beside the environment and
		/// receiver handles.
		/// </summary>
		static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up as the interface type, so any implementation registered
			// for that Java object can answer.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface call gives the result, and it goes back to Java unchanged.
			int __result = __this.ReadUSPSPostal (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			// The USPSPostal method ID is found by name and signature on the first call and reused
			// afterwards.
			if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves ReadUSPSPostal_Profile, where the postal object comes before the
		/// ReaderProfile.
		/// </summary>
		static Delegate GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once per process and cached in its own static field.
			if (cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Here native_p0 is the USPSPostal and native_p1 the ReaderProfile, as in the Java
		/// declaration.
		/// </summary>
		static int n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped from the second handle, and the JNI reference stays owned by
			// the caller.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ReadUSPSPostal_Profile (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID lookup is cached by signature, with the postal type first and the
			// ReaderProfile second.
			if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second slot holds the profile, matching the signature order used in the lookup
			// above.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves the V2 variant, where the ReaderProfile leads and the USPSPostal
		/// follows.
		/// </summary>
		static Delegate GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			if (cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// For V2 the handle order is profile, then postal. The n_ method has the same shape as the
		/// _Profile one, but each handle gets the other type.
		/// </summary>
		static int n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call passes the profile first, as the V2 interface method declares.
			int __result = __this.ReadUSPSPostal_Profile_V2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public unsafe int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
		{
			// This is the cached ID for the V2 signature, kept apart from the _Profile ID because
			// the parameter order differs.
			if (id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			// The array is filled profile first, then postal, in line with the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector target for ReadUSPostal, named in its Register attribute.
		/// </summary>
		static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			// On the first request the delegate is wrapped by JNINativeWrapper and stored, and
			// later requests reuse it.
			if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// The callback takes one USPostal handle beside the environment and receiver handles.
		/// </summary>
		static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrapper is created without taking ownership of native_p0.
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ReadUSPostal (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			// The USPostal method ID is looked up once and kept for all later calls.
			if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java's int result is returned unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves ReadUSPostal_Profile, with the postal object first and the profile
		/// second.
		/// </summary>
		static Delegate GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the USPostal and native_p1 the ReaderProfile, in the order of the Java
		/// signature.
		/// </summary>
		static int n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped objects are forwarded in signature order, and the int result is passed
			// back.
			int __result = __this.ReadUSPostal_Profile (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cached ID is for the signature with a USPostal then a ReaderProfile, returning
			// int.
			if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The profile fills the second slot, matching the signature.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves the V2 form, with the ReaderProfile as the first parameter.
		/// </summary>
		static Delegate GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// In this V2 callback the first argument handle is the profile and the second is the
		/// USPostal.
		/// </summary>
		static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the V2 order, profile first.
			int __result = __this.ReadUSPostal_Profile_V2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public unsafe int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
		{
			// This V2 ID is kept separately from the _Profile ID, because the two signatures list
			// the same types in opposite order.
			if (id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			// Two slots are filled profile first, in line with the V2 signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter returns the delegate for ReadUccCoupon, which takes one UccCoupon argument.
		/// </summary>
		static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			// The delegate is built on the first request and cached, so each later request gets
			// the same object.
			if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// The callback converts the environment, receiver and coupon handles and returns the
		/// managed int to Java.
		/// </summary>
		static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The coupon wrapper leaves ownership of the JNI reference with the caller.
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result comes from the interface implementation behind the receiver and is passed
			// back unchanged.
			int __result = __this.ReadUccCoupon (p0);
			return __result;
		}
#pragma warning restore 0169

	}
}
