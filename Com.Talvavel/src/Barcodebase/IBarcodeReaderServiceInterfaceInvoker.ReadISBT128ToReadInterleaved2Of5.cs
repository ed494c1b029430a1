/*
 * Lets .NET code call a Java barcode reader service object, and lets Java reach managed
 * implementations, for the Hanxin, ISBT128, Industrial 2 of 5, Interleaved 2 of 5 and Japan Postal
 * read calls. Each outbound method looks up its Java method ID on first use and keeps it in a
 * class field. It then packs its arguments into a stack-allocated JValue array in parameter order
 * and invokes the method on Handle, returning the int result. Each Get…Handler method builds and
 * caches a delegate around an n_ callback, which turns raw JNI handles back into managed objects
 * and forwards to the interface method. class_ref must already refer to the Java class before any
 * outbound call looks up an ID.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker
	{
		/// <summary>
		/// Takes the profile first and the Hanxin settings second, the reverse of the plain
		/// _Profile overloads below; the JNI descriptor lists the same order, so reordering either
		/// the parameters or the descriptor alone would send each object into the wrong Java slot.
		/// </summary>
		public unsafe int ReadHanxin_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Hanxin? p1)
		{
			// The ID is fetched only while the field still holds IntPtr.Zero, so the
			// name-and-signature lookup happens on the first call and later calls reuse the cached
			// ID; the name and descriptor must exactly match the Java method or the lookup fails.
			if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// Two slots, one per Java parameter; the buffer lives in this method's stack frame,
			// which stays alive for the whole synchronous JNI call below.
			JValue* __args = stackalloc JValue [2];
			// A null p0 becomes a zero handle, so Java receives null rather than a managed
			// exception being raised here.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through the Java object behind Handle, so whichever Java class
			// implements the method runs, and its int result comes back unchanged.
			return JNIEnv.CallIntMethod (Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the cache field is null; later calls return the same
		/// instance, so one delegate object is kept alive for the registration.
		/// </summary>
		static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_));
			return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Entry point used when Java calls ReadISBT128 on an object whose implementation is
		/// managed; every argument arrives as a raw JNI handle and must be turned into a managed
		/// object before use.
		/// </summary>
		static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the managed wrapper
			// does not release it; the trailing ! declares that a receiver is expected here.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields null, which is passed on to the implementation as a null
			// ISBT128 argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result from the managed implementation is returned as is to the Java caller.
			var __ret = __this.ReadISBT128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument ISBT128 read: same pattern as the other outbound calls, with a one-slot
		/// argument buffer and a descriptor taking one ISBT128 object and returning int.
		/// </summary>
		public unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0)
		{
			// First call resolves and stores the ID; afterwards the IntPtr.Zero check skips the
			// lookup.
			if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// One slot is enough because the Java signature declares a single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes Handle as the receiver; the returned int is whatever the Java method
			// produces.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for the two-argument ISBT128 read with the symbology
		/// settings before the profile.
		/// </summary>
		static Delegate GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr Func covers environment, receiver and the two object arguments.
			if (cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the ISBT128 handle as native_p0 and the profile handle as native_p1, matching
		/// the order in the outbound descriptor.
		/// </summary>
		static int n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer for the Java receiver without taking ownership of the
			// handle.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is converted on its own; either may become null if Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments in the same order they arrived and returns the int
			// result directly.
			var __ret = __this.ReadISBT128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Order here is ISBT128 then profile; the V2 overload reverses it, and the descriptor
		/// string encodes which is which.
		/// </summary>
		public unsafe int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Lookup keyed by name plus descriptor, so the two overloads sharing the ISBT128 and
			// profile types still resolve to distinct IDs.
			if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 carries the ISBT128 object and slot 1 the profile, mirroring the descriptor's
			// left-to-right order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A mismatch between array order and descriptor types would hand Java an object of the
			// wrong class, so both must change together.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the V2 form, where the profile comes first.
		/// </summary>
		static Delegate GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_));
			return cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// native_p0 is the profile and native_p1 the ISBT128 settings, the swapped order of the
		/// non-V2 callback.
		/// </summary>
		static int n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The target types follow the V2 order: profile converted from native_p0, ISBT128 from
			// native_p1.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 interface method so the managed implementation sees the arguments in
			// its declared order.
			var __ret = __this.ReadISBT128_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first ISBT128 read; the descriptor begins with ReaderProfile to match.
		/// </summary>
		public unsafe int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p1)
		{
			// Cached like the others; the ID is specific to this descriptor, not shared with
			// ReadISBT128_Profile.
			if (id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// Slot 0 holds the profile and slot 1 the ISBT128 object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the single-argument Industrial 2 of 5 read.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_));
			return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Converts the receiver and the one Industrial2Of5 handle, then forwards to the managed
		/// implementation.
		/// </summary>
		static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument reaches the implementation as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadIndustrial2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound single-argument Industrial 2 of 5 call; the descriptor takes one Industrial2Of5
		/// object and returns int.
		/// </summary>
		public unsafe int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0)
		{
			// The lookup runs once; the result is stored in the matching id_ field.
			if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The one-element buffer passes the settings object; the Java int result is returned.
			return JNIEnv.CallIntMethod (Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for the Industrial 2 of 5 read with settings before profile.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument handles arrive as settings then profile, as in the matching outbound
		/// descriptor.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects unchanged in order and returns the implementation's int.
			var __ret = __this.ReadIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Settings-then-profile Industrial 2 of 5 read; parameter order, buffer slots and
		/// descriptor all agree.
		/// </summary>
		public unsafe int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Lazily resolved; the name and descriptor must stay aligned with the Java
			// declaration.
			if (id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for two Java parameters, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the profile-first V2 Industrial 2 of 5 read.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_));
			return cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// native_p0 is the profile and native_p1 the Industrial2Of5 settings, the reverse of the
		/// non-V2 callback.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 interface method with the converted profile and settings.
			var __ret = __this.ReadIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first Industrial 2 of 5 read; the descriptor starts with ReaderProfile.
		/// </summary>
		public unsafe int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1)
		{
			// Separate cached ID from the non-V2 overload because the descriptors differ.
			if (id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			// Slot 0 is the profile and slot 1 the settings, as in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the single-argument Interleaved 2 of 5 read, cached after its first
		/// creation.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_));
			return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Maps the receiver and the Interleaved2Of5 handle to managed objects and calls the
		/// implementation.
		/// </summary>
		static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadInterleaved2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound single-argument Interleaved 2 of 5 call returning the Java method's int.
		/// </summary>
		public unsafe int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0)
		{
			// First use resolves the ID; later calls skip the lookup.
			if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Interleaved 2 of 5 read with settings then profile.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Settings arrive in native_p0 and the profile in native_p1.
		/// </summary>
		static int n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards in arrival order; the int goes straight back to Java.
			var __ret = __this.ReadInterleaved2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Settings-then-profile Interleaved 2 of 5 read; the argument slots follow the descriptor
		/// order.
		/// </summary>
		public unsafe int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Cached per descriptor, so this ID differs from the V2 variant's.
			if (id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the profile-first V2 Interleaved 2 of 5 read.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_));
			return cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Profile handle first, Interleaved2Of5 handle second, the swapped order of the non-V2
		/// callback.
		/// </summary>
		static int n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the converted profile and settings to the V2 implementation and returns its
			// int.
			var __ret = __this.ReadInterleaved2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first Interleaved 2 of 5 read; slot 0 is the profile and slot 1 the settings.
		/// </summary>
		public unsafe int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1)
		{
			// Resolved once and stored; the descriptor must keep ReaderProfile ahead of
			// Interleaved2Of5.
			if (id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the single-argument Japan Postal read; the wrapped callback has the
		/// three-IntPtr shape, one object argument and an int result.
		/// </summary>
		static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			// Built on first request and reused afterwards, like the other handler caches.
			if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_));
			return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}
#pragma warning restore 0169
	}
}
