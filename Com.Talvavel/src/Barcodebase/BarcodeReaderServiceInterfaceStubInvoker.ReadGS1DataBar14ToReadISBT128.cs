#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		[global::Android.Runtime.Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1)
		{
			// The lookup runs only while the cached field is still IntPtr.Zero, so the string
			// search against class_ref happens once and later calls reuse the ID. Two threads
			// arriving together would both resolve the same name and signature and store the same
			// value.
			if (id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// The try wraps the Java call so the finally below still keeps both arguments
			// reachable when the call ends in an exception.
			try {
				// Two slots, one per Java parameter. The stackalloc memory lasts only until this
				// method returns. That is long enough, because CallIntMethod finishes before then
				// and nothing keeps the pointer.
				JValue* __args = stackalloc JValue [2];
				// Slot order must follow the JNI signature: slot 0 holds the ReaderProfile p0 and
				// slot 1 the GS1128 p1. No null check is made here, so a null argument is passed
				// on and the Java method decides what to do with it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The cast reaches the Java peer's Handle. CallIntMethod dispatches virtually, so
				// whichever Java class implements ReadGS1128_Profile_V2 on that object is the one
				// that runs.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				// The int is returned exactly as Java produced it. Nothing here maps it to a
				// status or throws on any particular value.
				return __rm;
			} finally {
				// KeepAlive stops the collector from reclaiming p0 and p1 before this point. The
				// JValue slots hold only raw handles, so without this a wrapper could be finalized
				// and its handle released while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-argument form: the signature takes only a GS1DataBar14 and returns int, so the
		/// buffer below needs just one slot.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			// This is the same lazy lookup as in the other overrides, but with its own cached
			// field. Sharing a field between two methods would send calls to whichever Java method
			// was resolved first.
			if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				// One slot because the signature has one parameter. A buffer size that did not
				// match the signature would leave Java reading an unfilled slot, or would pass a
				// value it never reads.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				return __rm;
			} finally {
				// Only p0 crosses into Java here, so it is the only argument that needs keeping
				// alive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The plain _Profile form puts the symbol parameter first and the ReaderProfile second,
		/// the reverse of the _Profile_V2 form. They are distinct Java methods, so their signatures
		/// and argument slots must not be swapped.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				// Both arguments stay reachable until the Java call has returned or thrown.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This V2 variant leads with ReaderProfile: p0 is the profile and p1 the GS1DataBar14, in
		/// both the C# parameter list and the JNI string.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1)
		{
			// This ID is cached separately from the _Profile one even though both methods take the
			// same two types. The order of types in the signature is all that tells the two Java
			// methods apart.
			if (id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the ReaderProfile here, unlike ReadGS1DataBar14_Profile, where slot 0
				// is the symbol parameter.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same one-argument pattern, for GS1 DataBar Expanded. The Java name and signature in the
		/// attribute must stay identical to those passed to GetMethodID below.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			// The lookup strings repeat the attribute's. If the two drifted apart, the attribute
			// would register one Java method while this lookup resolved another one, or none at
			// all.
			if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Symbol-first profile form for GS1 DataBar Expanded, with ReaderProfile as the second
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result passes straight back to the caller, but the finally runs first, so p0
				// and p1 stay alive until after the Java call has completed.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first V2 form for GS1 DataBar Expanded. It has the same two parameter types as
		/// the _Profile form, in the opposite order.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1)
		{
			if (id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				// Two slots, filled in signature order: the profile, then the Expanded parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One-argument call for GS1 DataBar Limited, using the same lookup, pack, call and
		/// keep-alive steps.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call uses this instance's handle and the cached ID, so it has no effect
				// until the lookup above has filled the field.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Symbol-first profile form for GS1 DataBar Limited.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 gets the GS1DataBarLimited and slot 1 the ReaderProfile, mirroring the
				// signature string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first V2 form for GS1 DataBar Limited, a separate Java method from the _Profile
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
		{
			if (id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				return __rm;
			} finally {
				// KeepAlive runs in signature order, but the order is not significant. Both calls
				// only mark their objects reachable up to this point.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One-argument call for Han Xin parameters.
		/// </summary>
		[global::Android.Runtime.Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
		{
			if (id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			try {
				// A one-slot buffer, sized to the single parameter in the signature string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Symbol-first profile form for Han Xin, with the Hanxin parameters in slot 0 and the
		/// ReaderProfile in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns whatever int the Java ReadHanxin_Profile gives. Any exception from the
				// Java side still passes through the finally.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first V2 form for Han Xin.
		/// </summary>
		[global::Android.Runtime.Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
		{
			// Keyed by its own field, so this call cannot reuse the _Profile method ID.
			if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One-argument call for ISBT 128 parameters.
		/// </summary>
		[global::Android.Runtime.Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			// Resolved on first call only. After that the cached ID is used without checking
			// class_ref again.
			if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Symbol-first profile form for ISBT 128.
		/// </summary>
		[global::Android.Runtime.Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				// Both arguments are held until Java returns, because the buffer carries only
				// their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Profile-first V2 form for ISBT 128. Of the two-argument overrides in this file, it is
		/// the last to place the ReaderProfile in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
		{
			if (id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int-returning JNI call is used because the signature ends in I. A signature
				// with another return type would need a different JNIEnv call to match.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				return __rm;
			} finally {
				// Keeps the profile alive through the call, like the symbol parameters kept alive
				// in every other override.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
#pragma warning restore 1591
