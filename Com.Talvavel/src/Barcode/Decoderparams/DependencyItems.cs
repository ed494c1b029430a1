/*
 * Exposes two fields of a Java DependencyItems object to managed code through JNI. The getter and
 * setter of each field share a field ID, cached in a static on first use. Both fields hold Java
 * objects, so values pass as wrapped references, and setters free their temporary local references
 * in finally blocks. The class handle is cached in java_class_handle and found through class_ref.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DependencyItems']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DependencyItems", DoNotGenerateAcw=true)]
	public class DependencyItems : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for oneAddons; zero until the getter or setter first resolves it.
		/// </summary>
		static IntPtr oneAddons_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DependencyItems']/field[@name='oneAddons']"
		[Register ("oneAddons")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.AddonsType OneAddons {
			get {
				if (oneAddons_jfieldId == IntPtr.Zero)
					oneAddons_jfieldId = JNIEnv.GetFieldID (class_ref, "oneAddons", "Lcom/talvavel/barcode/decoder/AddonsType;");
				// The local reference returned by GetObjectField is handed to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetObjectField (Handle, oneAddons_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oneAddons_jfieldId == IntPtr.Zero)
					oneAddons_jfieldId = JNIEnv.GetFieldID (class_ref, "oneAddons", "Lcom/talvavel/barcode/decoder/AddonsType;");
				// A new local reference to the value's Java object, freed in finally after
				// SetField, even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oneAddons_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for oneConvertUpcToEan, whose Java type is Enable_State.
		/// </summary>
		static IntPtr oneConvertUpcToEan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DependencyItems']/field[@name='oneConvertUpcToEan']"
		[Register ("oneConvertUpcToEan")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.Enable_State OneConvertUpcToEan {
			get {
				if (oneConvertUpcToEan_jfieldId == IntPtr.Zero)
					oneConvertUpcToEan_jfieldId = JNIEnv.GetFieldID (class_ref, "oneConvertUpcToEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, oneConvertUpcToEan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oneConvertUpcToEan_jfieldId == IntPtr.Zero)
					oneConvertUpcToEan_jfieldId = JNIEnv.GetFieldID (class_ref, "oneConvertUpcToEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oneConvertUpcToEan_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The lookup runs once, and later calls return the handle cached by ref.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/DependencyItems", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base class as this type's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DependencyItems); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding ownership of the reference.
		/// </summary>
		protected DependencyItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DependencyItems']/constructor[@name='DependencyItems' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DependencyItems () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached means there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java class.
				if (GetType () != typeof (DependencyItems)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the allocated object before the Java constructor runs in
				// FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
