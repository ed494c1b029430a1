/*
 * Lets managed code read the nine constants of a Java enum, from CopyPaste through NotSupport,
 * each as a static property of a sealed Java.Lang.Enum wrapper. Java names containing underscores,
 * such as Intent_KeyEventToApp, appear in C# without them, while the Register attribute and the
 * lookup string keep the Java spelling. Every property caches a JNI field ID and reads the Java
 * static field through the shared class reference. ValueOf turns a string into a constant, and
 * Values lists the constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='KeyboardEmulationType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/KeyboardEmulationType", DoNotGenerateAcw=true)]
	public sealed partial class KeyboardEmulationType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for CopyPaste, Zero until the first read. Each constant below has
		/// its own such field, so no lookup ever reuses another constant's ID.
		/// </summary>
		static IntPtr CopyPaste_jfieldId;

		[Register ("CopyPaste")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType CopyPaste {
			get {
				if (CopyPaste_jfieldId == IntPtr.Zero)
					CopyPaste_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CopyPaste", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, CopyPaste_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InputMethod_jfieldId;

		[Register ("InputMethod")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType InputMethod {
			get {
				if (InputMethod_jfieldId == IntPtr.Zero)
					InputMethod_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InputMethod", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, InputMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Intent_InputMethod_jfieldId;

		[Register ("Intent_InputMethod")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType IntentInputMethod {
			get {
				// JNI looks up the Java name Intent_InputMethod, underscore included, and the C#
				// name IntentInputMethod plays no part. Renaming the property leaves this lookup
				// unchanged, but changing this string breaks it.
				if (Intent_InputMethod_jfieldId == IntPtr.Zero)
					Intent_InputMethod_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Intent_InputMethod", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, Intent_InputMethod_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Intent_KeyEvent_jfieldId;

		[Register ("Intent_KeyEvent")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType IntentKeyEvent {
			get {
				if (Intent_KeyEvent_jfieldId == IntPtr.Zero)
					Intent_KeyEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Intent_KeyEvent", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, Intent_KeyEvent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Intent_KeyEventToApp_jfieldId;

		[Register ("Intent_KeyEventToApp")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType IntentKeyEventToApp {
			get {
				// Intent_KeyEventToApp and KeyEventToApp are separate Java constants with separate
				// cached IDs, and the only difference in their lookups is the name string.
				if (Intent_KeyEventToApp_jfieldId == IntPtr.Zero)
					Intent_KeyEventToApp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Intent_KeyEventToApp", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, Intent_KeyEventToApp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KeyEvent_jfieldId;

		[Register ("KeyEvent")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType KeyEvent {
			get {
				if (KeyEvent_jfieldId == IntPtr.Zero)
					KeyEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KeyEvent", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, KeyEvent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KeyEventToApp_jfieldId;

		[Register ("KeyEventToApp")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType KeyEventToApp {
			get {
				if (KeyEventToApp_jfieldId == IntPtr.Zero)
					KeyEventToApp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KeyEventToApp", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, KeyEventToApp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass returns. class_ref passes it by ref, so the
		/// first call stores the reference and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/KeyboardEmulationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, using the same cached reference as the
		/// other members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyboardEmulationType); }
		}

		/// <summary>
		/// Takes a JNI reference and an ownership mode. With TransferLocalRef, which this class
		/// uses throughout, the wrapper takes over the local reference it is given.
		/// </summary>
		internal KeyboardEmulationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='KeyboardEmulationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType ValueOf (string p0)
		{
			// The method ID is keyed by name and full signature, so the lookup finds the valueOf
			// overload that takes a single String.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
			// Converts the argument into a Java string local reference. The finally block deletes
			// it after the call, so repeated ValueOf calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf returns the constant whose Java name matches exactly, case
				// included. ValueOf("KeyEvent") yields the constant behind the KeyEvent property,
				// but ValueOf("IntentKeyEvent") matches no Java name, so the Java method throws.
				var __rm = global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType.GetObject<global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='KeyboardEmulationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType[] Values ()
		{
			// values() is looked up once. Java returns a new array on each call, so Values also
			// builds a new managed array every time.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/KeyboardEmulationType;");
			try {
				// The wrappers come in the order the Java class declares its constants, which need
				// not match the order of the properties above.
				return (global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.KeyboardEmulationType));
			} finally {
			}
		}

	}
}
