// The decoder enums and the Decoders settings that the settings classes and the reader calls
// use and no other file binds; written in the style of the neighbouring bindings with the
// members the callers use.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Enable_State']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Enable_State", DoNotGenerateAcw=true)]
	public sealed partial class Enable_State : global::Java.Lang.Enum {

		/// <summary>
		/// Static, so one cached JNI class reference serves every Enable_State wrapper; it holds
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass does the lookup only while the handle is zero and writes the result
		/// back through the ref argument, so later reads return the cached handle. The name must
		/// match the one in the Register attribute above the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Enable_State", ref java_class_handle); }
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class for member lookups and for non-virtual calls
		/// made on behalf of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() so an exact Enable_State wrapper can be told apart from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Enable_State); }
		}

		/// <summary>
		/// Internal, and the type is sealed, so instances only wrap constants that already exist in
		/// Java. transfer tells the base whether to adopt or copy the reference; for example,
		/// TransferLocalRef makes it keep a global reference and delete the local one passed in.
		/// </summary>
		internal Enable_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SymbologyType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/SymbologyType", DoNotGenerateAcw=true)]
	public sealed partial class SymbologyType : global::Java.Lang.Enum {

		/// <summary>
		/// Class handle cache for SymbologyType, filled on the first class_ref read and shared by
		/// all its wrappers.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/SymbologyType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyType); }
		}

		/// <summary>
		/// Only the binding layer wraps an existing Java SymbologyType reference; managed code
		/// never creates new values.
		/// </summary>
		internal SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DigitAlgorithm']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/DigitAlgorithm", DoNotGenerateAcw=true)]
	public sealed partial class DigitAlgorithm : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until class_ref first resolves DigitAlgorithm; later reads skip the JNI lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/DigitAlgorithm", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets the base detect a managed subclass of DigitAlgorithm by comparing this value with
		/// GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DigitAlgorithm); }
		}

		internal DigitAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='IlluminationPowerLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/IlluminationPowerLevel", DoNotGenerateAcw=true)]
	public sealed partial class IlluminationPowerLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Cached IlluminationPowerLevel class handle, shared across all wrappers of that enum.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/IlluminationPowerLevel", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IlluminationPowerLevel); }
		}

		/// <summary>
		/// Wraps a Java IlluminationPowerLevel reference handed over by the runtime, following the
		/// ownership given in transfer.
		/// </summary>
		internal IlluminationPowerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='MRZMode']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MRZMode", DoNotGenerateAcw=true)]
	public sealed partial class MRZMode : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Resolves MRZMode by its JNI name, which has to stay identical to the Register name
			// above the class.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MRZMode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MRZMode); }
		}

		/// <summary>
		/// As with the other enums here, this is constructed only around values that already exist
		/// in Java.
		/// </summary>
		internal MRZMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='MsiDigitOption']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MsiDigitOption", DoNotGenerateAcw=true)]
	public sealed partial class MsiDigitOption : global::Java.Lang.Enum {

		/// <summary>
		/// Shared cache for the MsiDigitOption class handle, filled lazily.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MsiDigitOption", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base compares with GetType() for MsiDigitOption wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MsiDigitOption); }
		}

		internal MsiDigitOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NOTISEditingType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/NOTISEditingType", DoNotGenerateAcw=true)]
	public sealed partial class NOTISEditingType : global::Java.Lang.Enum {

		/// <summary>
		/// Starts at zero; the first class_ref read stores the NOTISEditingType class handle here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/NOTISEditingType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NOTISEditingType); }
		}

		/// <summary>
		/// Internal, so NOTISEditingType values arrive from Java rather than being built in managed
		/// code.
		/// </summary>
		internal NOTISEditingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='NumberOfCheck']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/NumberOfCheck", DoNotGenerateAcw=true)]
	public sealed partial class NumberOfCheck : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Looks up NumberOfCheck once and then returns the stored handle.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/NumberOfCheck", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumberOfCheck); }
		}

		/// <summary>
		/// Wraps an existing NumberOfCheck reference; the Java enum constants themselves are never
		/// created here.
		/// </summary>
		internal NumberOfCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public partial class Decoders : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Decoders class handle once class_ref has looked it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Decoders", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Decoders is not sealed, so GetType() can differ from this type when a managed subclass
		/// exists.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Decoders); }
		}

		/// <summary>
		/// Protected rather than internal, so a managed subclass can chain to it when wrapping a
		/// Java reference.
		/// </summary>
		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
