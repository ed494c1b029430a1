/*
 * Forwards barcode-reader calls from managed code to a Java object over JNI and returns each Java
 * method's int result unchanged. Every method takes the same path. On first use it resolves a JNI
 * method ID through class_ref and caches it in a field of its own. It then packs the arguments
 * into a stack array of JValue in signature order, calls CallIntMethod on Handle, and keeps the
 * managed arguments alive until the call returns. The methods share only class_ref, Handle and
 * their cached IDs, and need no call order among themselves. Most symbologies here come in three
 * forms: the settings object alone, settings then a ReaderProfile, and a _V2 form with the
 * ReaderProfile first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {
		[global::Android.Runtime.Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			// The ID is looked up only while the field still holds IntPtr.Zero, so the lookup
			// against class_ref runs on the first call and later calls reuse the stored value. The
			// name and signature here must match the attribute and the Java method exactly, or the
			// lookup cannot resolve.
			if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			// The try wraps only the packing and the call; the ID lookup above sits outside it
			// because it touches no argument that needs to be kept alive.
			try {
				// stackalloc gives a two-slot JValue buffer on the stack, which is why the method
				// is marked unsafe. The slot count must equal the parameter count in the
				// signature, and the buffer is gone once the method returns.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the JNI signature, not the C# names. In this V2 form the
				// profile goes first, so putting p1 into slot 0 would hand Java an
				// AustralianPostal where it expects a ReaderProfile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallIntMethod runs the resolved method on the Java object behind Handle and
				// returns its int as is. Nothing here checks or maps that value, so callers get
				// exactly what the Java side produced.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				return __rm;
			} finally {
				// Once the JValues are built, __args holds only raw handles, and nothing else
				// references the managed arguments. These KeepAlive calls keep p0 and p1 reachable
				// until the native call has finished, so their Java references are not released
				// while Java still uses them. Because they sit in finally, they also run when the
				// call throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the single-argument form: the signature takes one Aztec object, returns an int
		/// and has no ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// Each overload caches its ID in its own field. Resolving ReadAztec therefore leaves
			// the ReadAztec_Profile and ReadAztec_Profile_V2 fields untouched, and each of those
			// does its own lookup on its first call.
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				// There is one slot, matching the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				return __rm;
			} finally {
				// Only p0 needs holding, because it is the sole managed object whose handle went
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This signature takes the Aztec settings first and the ReaderProfile second, the reverse
		/// of the V2 form below. The two Java methods differ in name and parameter order, so each
		/// keeps its own signature string and cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Slot 0 carries the Aztec object and slot 1 the profile, the order the signature
				// gives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In the V2 ordering, ReaderProfile comes first and Aztec second. Changing the parameter
		/// order means changing the attribute, the lookup signature and the JValue slots together,
		/// since a mismatch in any one of them breaks the call.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1)
		{
			if (id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the profile p0, matching the leading ReaderProfile in the
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				return __rm;
			} finally {
				// Both arguments are held, since both handles were passed to Java in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Chinese2Of5 single form: one settings object in, one int out, with the same
		/// lookup, pack, call and keep-alive steps as ReadAztec.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe override int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// The lookup name is the Java method name ReadChinese2Of5; the C# method name itself
			// plays no part in finding the Java method.
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The symbology object comes first and the profile second; the _V2 variant that follows
		/// reverses them.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int comes back unchanged from the Java ReadChinese2Of5_Profile method.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// ReaderProfile comes first, matching the V2 pattern used for AustralianPostal and Aztec.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe override int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
		{
			if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Writing p0 into slot 0 keeps the profile in the position the signature declares.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Cip39 single form, taking only the Cip39 settings object.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public unsafe override int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			try {
				// A single slot matches the single declared parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Cip39 settings come before the ReaderProfile, as in the other _Profile methods.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call uses the ID cached for this exact name and signature, not the one for
				// ReadCip39 or its V2 form.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In the V2 form for Cip39, the profile leads and the settings follow.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public unsafe override int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
		{
			if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
				return __rm;
			} finally {
				// Both managed arguments stay reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Codabar single form; apart from the type and Java name, its steps match
		/// ReadAztec.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public unsafe override int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is whatever the Java ReadCodabar method returns.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Codabar settings come first and the ReaderProfile second.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In the V2 Codabar form, ReaderProfile is first and the Codabar settings second.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public unsafe override int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1)
		{
			if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The ID used here was resolved with the profile-first signature, so the slot
				// contents above must follow that order.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Code11 single form, with one settings object and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public unsafe override int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Code11 settings come first and the ReaderProfile second.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call targets the Java ReadCode11_Profile method through its own cached ID.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In the V2 Code11 form, the profile leads.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public unsafe override int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1)
		{
			if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				return __rm;
			} finally {
				// Keeping p0 and p1 alive lasts only until the finally block ends; after the
				// method returns, their lifetime is up to the caller again.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the Code128 single form, taking only the Code128 settings object.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe override int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// As in every method here, the first call pays for the lookup and later calls go
			// straight to the cached ID.
			if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java int result is passed back unchanged.
				var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				return __rm;
			} finally {
				// Holding p0 keeps its Java reference valid for the whole CallIntMethod call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

}
