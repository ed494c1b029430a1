// The reader profile that the ReaderManager and ReaderManagerAPI calls take; written in the
// style of the neighbouring bindings with the members the callers use.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderProfile']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderProfile", DoNotGenerateAcw=true)]
	public partial class ReaderProfile : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/ReaderProfile", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderProfile); }
		}

		protected ReaderProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
