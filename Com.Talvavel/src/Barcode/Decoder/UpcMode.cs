/*
 * Exposes the Java enum com/talvavel/barcode/decoder/UpcMode to C# through JNI, with six constants
 * plus the enum's valueOf and values methods. Every constant property and both methods reach Java
 * through class_ref, which resolves the Java class once and caches its handle in
 * java_class_handle. Each member looks up its JNI field or method ID on first use and keeps it in
 * a static IntPtr, where IntPtr.Zero means not yet looked up. Java object references come back as
 * local references, and ownership passes to the managed wrapper or array.
 */
using System;
using System.Text;
using Java.Interop;
using Java.Lang;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/UpcMode", DoNotGenerateAcw=true)]
	public sealed class UpcMode : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the AlwaysLinksUPC constant; it stays IntPtr.Zero until the
		/// getter first runs.
		/// </summary>
		static IntPtr AlwaysLinksUPC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='AlwaysLinksUPC']"
		[Register ("AlwaysLinksUPC")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode AlwaysLinksUPC {
			get {
				// No lock guards this check, so two threads reading the property for the first
				// time may both perform the lookup.
				if (AlwaysLinksUPC_jfieldId == IntPtr.Zero) {
					// The descriptor is the JNI form of the enum's own type; a name or descriptor
					// that does not match the Java field makes this lookup fail.
					AlwaysLinksUPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysLinksUPC", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				// TransferLocalRef gives the local reference from GetStaticObjectField to
				// GetObject, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, AlwaysLinksUPC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Auto; it follows the same lazy lookup as AlwaysLinksUPC_jfieldId.
		/// </summary>
		static IntPtr Auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero) {
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Disable, filled on first read of the property.
		/// </summary>
		static IntPtr Disable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='Disable']"
		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode Disable {
			get {
				if (Disable_jfieldId == IntPtr.Zero) {
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Enable, filled on first read of the property.
		/// </summary>
		static IntPtr Enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='Enable']"
		[Register ("Enable")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode Enable {
			get {
				if (Enable_jfieldId == IntPtr.Zero) {
					Enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enable", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, Enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for NeverLinksUPC, filled on first read of the property.
		/// </summary>
		static IntPtr NeverLinksUPC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='NeverLinksUPC']"
		[Register ("NeverLinksUPC")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode NeverLinksUPC {
			get {
				if (NeverLinksUPC_jfieldId == IntPtr.Zero) {
					NeverLinksUPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NeverLinksUPC", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, NeverLinksUPC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for NotSupport, filled on first read of the property.
		/// </summary>
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.UpcMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero) {
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/UpcMode;");
				}
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Cached Java class handle, filled through the ref argument of FindClass and shared by
		/// every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the resolved class in java_class_handle so that later
				// accesses reuse it.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/UpcMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find the Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UpcMode); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class who owns the handle. It
		/// is internal, so outside code gets instances only from the properties, ValueOf or Values.
		/// </summary>
		internal UpcMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.UpcMode ValueOf (string p0)
		{
			// The method ID is looked up on the first call and reused afterwards.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/UpcMode;");
			// Creates a Java string local reference, which the finally block deletes even if the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element JNI argument block on the stack that is valid only during this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches constant names exactly, so ValueOf("Auto") yields the
				// same constant as the Auto property, while a name with no match raises a Java
				// exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.UpcMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='UpcMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/UpcMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.UpcMode[] Values ()
		{
			// The method ID is cached after the first call, as in ValueOf.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/UpcMode;");
			try {
				// GetArray takes ownership of the returned Java array and builds a managed
				// UpcMode[] from its elements.
				return (global::Com.Talvavel.Barcode.Decoder.UpcMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.UpcMode));
			} finally {
			}
		}

		/// <summary>
		/// Method ID caches for ValueOf and Values; they stay zero until each method is first
		/// called.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
