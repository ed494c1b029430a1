// The reader entry kept in ReaderManagerAPI's m_rds array; written in the style of the
// neighbouring bindings with the members the callers use.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderDataStruct", DoNotGenerateAcw=true)]
	public partial class ReaderDataStruct : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderDataStruct", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderDataStruct); }
		}

		protected ReaderDataStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
