// The symbology settings that the Get/Set/Read/Write calls of the reader take and that no other
// file binds; written in the style of the neighbouring bindings with the members the callers use.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Cip39']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Cip39", DoNotGenerateAcw=true)]
	public partial class Cip39 : global::Java.Lang.Object {

		/// <summary>
		/// Static cache for the Cip39 class handle. Every Cip39 wrapper and subclass instance
		/// shares it, and it stays IntPtr.Zero until the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the slash-separated JNI name only while the cache is zero, then
		/// returns the stored handle. Renaming the Java class means changing this string and the
		/// Register name together, or lookups miss the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Cip39", ref java_class_handle); }
		}

		/// <summary>
		/// The base uses this class when it looks up members or makes non-virtual calls for Cip39.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If a managed type derives from Cip39, GetType() differs from this value, which is how
		/// the base spots the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Cip39); }
		}

		/// <summary>
		/// Protected, and the class is unsealed, so derived wrappers can chain here. transfer
		/// decides whether the base adopts the given reference or takes its own copy; for example,
		/// DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		protected Cip39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache for Composite, zero until first needed and then shared by every
		/// instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Looks Composite up once, then hands back the cached handle on every later read.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Composite", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Separates exact Composite wrappers from managed subclasses in the base's type checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Composite); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java Composite object it already holds, under the
		/// ownership rule in transfer.
		/// </summary>
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DutchPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw=true)]
	public partial class DutchPostal : global::Java.Lang.Object {

		/// <summary>
		/// Shared cache for the DutchPostal class handle, filled on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/DutchPostal", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class the base targets for DutchPostal member lookups and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DutchPostal); }
		}

		/// <summary>
		/// Wraps an existing DutchPostal reference; transfer says whether the base adopts it or
		/// copies it.
		/// </summary>
		protected DutchPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean13']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw=true)]
	public partial class Ean13 : global::Java.Lang.Object {

		/// <summary>
		/// Stores the Ean13 class handle after its first lookup, so later reads avoid JNI.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The JNI name here must track the Register attribute on Ean13.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Ean13", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ean13); }
		}

		/// <summary>
		/// Managed subclasses of Ean13 chain to this constructor with their own reference.
		/// </summary>
		protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='FrenchPharmacode']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/FrenchPharmacode", DoNotGenerateAcw=true)]
	public partial class FrenchPharmacode : global::Java.Lang.Object {

		/// <summary>
		/// Lazily filled cache for the FrenchPharmacode class handle, common to all its wrappers.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/FrenchPharmacode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base compares with GetType() for FrenchPharmacode instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FrenchPharmacode); }
		}

		/// <summary>
		/// Wraps a FrenchPharmacode object that already exists on the Java side.
		/// </summary>
		protected FrenchPharmacode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1128']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : global::Java.Lang.Object {

		/// <summary>
		/// Holds the GS1128 class handle once it is resolved, shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/GS1128", ref java_class_handle); }
		}

		/// <summary>
		/// The class the base uses for GS1128 non-virtual dispatch and member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1128); }
		}

		/// <summary>
		/// Takes over or copies the incoming GS1128 reference, as transfer directs.
		/// </summary>
		protected GS1128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBar14']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw=true)]
	public partial class GS1DataBar14 : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref read resolves GS1DataBar14.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Only the first read performs a JNI lookup; later reads reuse the stored handle.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/GS1DataBar14", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1DataBar14); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing GS1DataBar14 object.
		/// </summary>
		protected GS1DataBar14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Hanxin']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Hanxin", DoNotGenerateAcw=true)]
	public partial class Hanxin : global::Java.Lang.Object {

		/// <summary>
		/// Cached Hanxin class handle, shared across all wrappers and filled on demand.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Hanxin", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the base tell an exact Hanxin wrapper from a derived managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Hanxin); }
		}

		/// <summary>
		/// Protected, so managed subclasses of Hanxin can reuse it with their own handle.
		/// </summary>
		protected Hanxin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ISBT128']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw=true)]
	public partial class ISBT128 : global::Java.Lang.Object {

		/// <summary>
		/// Lazily resolved ISBT128 class handle, static and therefore common to every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/ISBT128", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class used for ISBT128 member lookups and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISBT128); }
		}

		/// <summary>
		/// Wraps an existing ISBT128 reference according to the ownership in transfer.
		/// </summary>
		protected ISBT128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Interleaved2Of5']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Interleaved2Of5", DoNotGenerateAcw=true)]
	public partial class Interleaved2Of5 : global::Java.Lang.Object {

		/// <summary>
		/// Shared handle cache for Interleaved2Of5, empty until first used.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Resolved by JNI name, which must equal the Register name of this class.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Interleaved2Of5", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Interleaved2Of5); }
		}

		/// <summary>
		/// Used when a Java Interleaved2Of5 object is surfaced to managed code.
		/// </summary>
		protected Interleaved2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='JapanPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw=true)]
	public partial class JapanPostal : global::Java.Lang.Object {

		/// <summary>
		/// Static cache for the JapanPostal class handle, zero before the first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/JapanPostal", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to detect managed subclasses of JapanPostal.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JapanPostal); }
		}

		/// <summary>
		/// Chains to the base so the wrapper holds the reference the way transfer prescribes.
		/// </summary>
		protected JapanPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Korean3Of5']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw=true)]
	public partial class Korean3Of5 : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Korean3Of5 class handle after the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Korean3Of5", ref java_class_handle); }
		}

		/// <summary>
		/// The target class for non-virtual calls made on behalf of Korean3Of5.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Korean3Of5); }
		}

		/// <summary>
		/// Wraps a Korean3Of5 Java object that already exists.
		/// </summary>
		protected Korean3Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Laetus']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Laetus", DoNotGenerateAcw=true)]
	public partial class Laetus : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache for Laetus, filled on demand and shared.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// After the first call, this getter returns the stored handle without a JNI lookup.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Laetus", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Laetus); }
		}

		/// <summary>
		/// Protected constructor used to wrap existing Laetus references, also open to subclasses.
		/// </summary>
		protected Laetus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
	public partial class MaxiCode : global::Java.Lang.Object {

		/// <summary>
		/// Shared, lazily set MaxiCode class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/MaxiCode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Identifies MaxiCode as the exact binding type for the base's dispatch checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaxiCode); }
		}

		/// <summary>
		/// Wraps an incoming MaxiCode reference; ownership follows transfer.
		/// </summary>
		protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
	public partial class MicroPDF417 : global::Java.Lang.Object {

		/// <summary>
		/// Cached MicroPDF417 class handle, zero before first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/MicroPDF417", ref java_class_handle); }
		}

		/// <summary>
		/// The class the base uses for MicroPDF417 lookups and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MicroPDF417); }
		}

		/// <summary>
		/// Entry point for wrapping an existing MicroPDF417 object.
		/// </summary>
		protected MicroPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UKPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw=true)]
	public partial class UKPostal : global::Java.Lang.Object {

		/// <summary>
		/// Static handle cache for UKPostal, filled by the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The JNI name must stay in step with the Register attribute on UKPostal.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UKPostal", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UKPostal); }
		}

		/// <summary>
		/// Derived managed classes of UKPostal chain here.
		/// </summary>
		protected UKPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UPUFICSPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw=true)]
	public partial class UPUFICSPostal : global::Java.Lang.Object {

		/// <summary>
		/// Lazily filled UPUFICSPostal class handle, shared by all wrappers.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UPUFICSPostal", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to spot subclasses of UPUFICSPostal.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UPUFICSPostal); }
		}

		/// <summary>
		/// Wraps an existing UPUFICSPostal reference under the given ownership.
		/// </summary>
		protected UPUFICSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='USPSPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw=true)]
	public partial class USPSPostal : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the USPSPostal class handle, zero until resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/USPSPostal", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class targeted for USPSPostal non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (USPSPostal); }
		}

		/// <summary>
		/// Takes or copies the incoming USPSPostal reference as transfer directs.
		/// </summary>
		protected USPSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='USPostal']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw=true)]
	public partial class USPostal : global::Java.Lang.Object {

		/// <summary>
		/// Holds the USPostal class handle once it is resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/USPostal", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type used in USPostal dispatch checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (USPostal); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java USPostal object it already has.
		/// </summary>
		protected USPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcA']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public partial class UpcA : global::Java.Lang.Object {

		/// <summary>
		/// Static, lazily resolved UpcA class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Only the first read looks UpcA up through JNI.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UpcA", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpcA); }
		}

		/// <summary>
		/// Protected, so managed subclasses of UpcA can chain to it.
		/// </summary>
		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE1']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw=true)]
	public partial class UpcE1 : global::Java.Lang.Object {

		/// <summary>
		/// Cached UpcE1 class handle, shared and filled on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UpcE1", ref java_class_handle); }
		}

		/// <summary>
		/// The class the base uses for UpcE1 member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the base detect managed types derived from UpcE1.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpcE1); }
		}

		/// <summary>
		/// Wraps an existing UpcE1 reference under the given ownership.
		/// </summary>
		protected UpcE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
