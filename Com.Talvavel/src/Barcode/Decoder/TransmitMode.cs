/*
 * Represents four constants of a Java enum (BufferAllSymbols, NotSupport, PassthroughAllSymbols
 * and TransmitAnySymbolInSet) as managed static properties backed by JNI. Each member resolves the
 * Java class through class_ref, caches its JNI field or method ID in a static on first use, and
 * then calls into Java. Each property read returns a wrapper for the Java static field's value
 * rather than a managed copy kept from earlier. ValueOf and Values forward to the enum's own
 * static methods.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// <para>TransmitMode</para>
	/// <para>com/talvavel/barcode/decoder/TransmitMode.java</para>
	/// <para></para>
	/// <para>      TransmitMode</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitMode", DoNotGenerateAcw=true)]
	public sealed partial class TransmitMode : global::Java.Lang.Enum {

		/// <summary>
		/// Static caches for the four field IDs, each zero until its property is first read.
		/// </summary>
		static IntPtr BufferAllSymbols_jfieldId;

		static IntPtr NotSupport_jfieldId;

		static IntPtr PassthroughAllSymbols_jfieldId;

		static IntPtr TransmitAnySymbolInSet_jfieldId;
		/// <summary>
		/// Handle storage for class_ref; declared new so this type keeps its own slot instead of
		/// sharing an inherited one of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <java-name>
		/// BufferAllSymbols
		/// </java-name>
		[Register ("BufferAllSymbols")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode BufferAllSymbols {
			get {
				// The ID lookup runs only while the cache is zero; the field value itself is read
				// from Java again on every access and wrapped with ownership of the local
				// reference.
				if (BufferAllSymbols_jfieldId == IntPtr.Zero)
					BufferAllSymbols_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BufferAllSymbols", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, BufferAllSymbols_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PassthroughAllSymbols
		/// </java-name>
		[Register ("PassthroughAllSymbols")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode PassthroughAllSymbols {
			get {
				if (PassthroughAllSymbols_jfieldId == IntPtr.Zero)
					PassthroughAllSymbols_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PassthroughAllSymbols", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, PassthroughAllSymbols_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TransmitAnySymbolInSet
		/// </java-name>
		[Register ("TransmitAnySymbolInSet")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitMode TransmitAnySymbolInSet {
			get {
				if (TransmitAnySymbolInSet_jfieldId == IntPtr.Zero)
					TransmitAnySymbolInSet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransmitAnySymbolInSet", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetStaticObjectField (class_ref, TransmitAnySymbolInSet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the class by JNI name on the first call and returns the handle stored in
		/// java_class_handle afterwards; every lookup in this type depends on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TransmitMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report to the Java.Lang.Object base which Java class and managed type this wrapper
		/// binds; since the class is sealed, both stay fixed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransmitMode); }
		}

		internal TransmitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TransmitMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitMode ValueOf (string p0)
		{
			// The method ID has its own cache because methods and fields are looked up through
			// different JNI calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitMode;");
			// The name is converted to a Java string local reference, passed as the single JValue
			// argument, and deleted in finally whether valueOf succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java requires an exact constant name: "BufferAllSymbols" returns that constant,
				// while "bufferallsymbols" makes valueOf throw.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TransmitMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TransmitMode;");
			try {
				// The Java array from values() is copied into a managed TransmitMode[], and its
				// local reference is handed over for release.
				return (global::Com.Talvavel.Barcode.Decoder.TransmitMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.TransmitMode));
			} finally {
			}
		}

	}
}
