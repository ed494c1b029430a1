/*
 * Forwards each read call on this managed service type to the Java method of the same name on the
 * object behind Handle, and returns Java's int result unchanged. Every method takes the same path.
 * It resolves a JNI method ID from class_ref on first use and reuses it afterwards. It packs the
 * arguments into a stack-allocated JValue array in the order the JNI signature lists them, then
 * calls CallIntMethod. A finally block then keeps the managed arguments alive. Overloads for one
 * barcode type differ only in argument order, and one form takes a leading string.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		[global::Android.Runtime.Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is treated as unresolved while the field equals IntPtr.Zero. It is
			// looked up once on class_ref and then reused on every later call. The name and
			// signature strings passed here must match the Java declaration exactly, or the lookup
			// fails.
			if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The try covers only the call itself, so the finally below runs whether the Java call
			// returns normally or throws.
			try {
				// The array lives on the stack for this call only and needs no heap allocation.
				// Its length must equal the number of parameters in the JNI signature, here two.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot order must follow the signature (Code128;ReaderProfile). Slot 0 is the
				// Code128 settings and slot 1 is the profile. The call is dispatched on the Java
				// object that Handle refers to.
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				// JValue holds only the Java reference, not the managed object. Without these
				// calls, p0 and p1 could become unreachable after their JValues were built, and be
				// finalized while Java is still using their references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same Java method family as ReadCode128_Profile, but the signature lists the profile
		/// first, so the two overloads are told apart by argument order alone.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe override int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1)
		{
			if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// For the signature (ReaderProfile;Code128)I, slot 0 holds the profile and slot 1
				// the Code128 settings. Swapping them would hand Java objects of the wrong class
				// for each parameter.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This form takes three parameters: a Java string, then the profile, then the Code128
		/// settings.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe override int ReadCode128_Profile_V3 (string p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, global::Com.Talvavel.Barcode.Decoderparams.Code128 p2)
		{
			if (id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// The managed string has no Java peer, so a new Java string is created here as a local
			// reference. It is created before the try, so the finally deletes only a reference
			// that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot 0 carries the raw Java string reference built above, not the managed
				// string. Slots 1 and 2 carry the peers' own references.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				return __rm;
			} finally {
				// The string is this method's own local reference, so it is released here.
				// Repeated calls from a long-running native frame would otherwise pile up local
				// references. p1 and p2 belong to the caller, so they are only kept alive, not
				// deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Single-argument form: only the Code39 settings object goes to Java, with no profile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public unsafe override int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Cached separately from the Code39 profile overloads, because each Java overload has
			// its own method ID.
			if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int comes back directly from the Java method. This wrapper neither checks it
				// nor maps it.
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Settings first, then profile, following the signature (Code39;ReaderProfile)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reverse order of ReadCode39_Profile: the profile comes first and the Code39 settings
		/// second, as the signature states.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public unsafe override int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1)
		{
			if (id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must be the profile and slot 1 the Code39 object, because that is the V2
				// signature's order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-argument form for Code93 settings. It has the same structure as ReadCode39, with
		/// only the type and method ID changed.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public unsafe override int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code93 settings with a profile, in the order settings then profile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first variant for Code93. Only the parameter order distinguishes it from
		/// ReadCode93_Profile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public unsafe override int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			if (id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot order mirrors the (ReaderProfile;Code93) signature, so the profile goes
				// into index 0.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-argument form for Composite settings.
		/// </summary>
		[global::Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public unsafe override int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Composite settings with a profile, in the order settings then profile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first variant for Composite, following the signature (ReaderProfile;Composite)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public unsafe override int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-argument form for DataMatrix settings.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public unsafe override int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// DataMatrix settings with a profile, in the order settings then profile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first variant for DataMatrix, following the signature
		/// (ReaderProfile;DataMatrix)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public unsafe override int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Unlike the per-symbology methods, this one takes a Decoders object from the decoder
		/// package rather than the decoderparams package. Its signature string therefore names
		/// com/talvavel/barcode/decoder/Decoders.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public unsafe override int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call goes through the same cached-ID path as the other methods, and the int
				// result is passed back as is.
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Decoders object with a profile, in the order settings then profile. No profile-first
		/// variant appears for this type.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 0 is the Decoders object and slot 1 the profile, matching
				// (Decoders;ReaderProfile)I.
				var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				// Both arguments are kept reachable until the Java call has finished with their
				// references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
