/*
 * Wraps a Java enum class so C# code can read its constants and call its static and instance
 * methods through JNI. Each static property reads one enum constant. On first read it looks up the
 * JNI field ID, caches it in its own static IntPtr, and wraps the returned Java reference in a
 * managed DataFormattingAction. Every lookup and call goes through class_ref, which resolves the
 * Java class once and reuses the handle. StringOf, Value, ValueOf and Values call the Java methods
 * of the same names, each caching its method ID on first use. The internal constructor is the path
 * by which GetObject and GetArray produce managed instances.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/DataFormattingAction", DoNotGenerateAcw=true)]
	public sealed class DataFormattingAction : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Move_Cursor_To constant. IntPtr.Zero means it has not been
		/// looked up yet. After the first read of MoveCursorTo it holds the ID for the rest of the
		/// process, so the name lookup is paid only once.
		/// </summary>
		static IntPtr Move_Cursor_To_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Move_Cursor_To']"
		[Register ("Move_Cursor_To")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction MoveCursorTo {
			// Each read fetches the current field value from Java; only the ID is cached, not the
			// enum object.
			get {
				// The descriptor "Lcom/talvavel/barcode/DataFormattingAction;" declares the
				// field's type as this enum class. If the Java field name or type differs,
				// GetStaticFieldID fails on this first read rather than when the class loads.
				if (Move_Cursor_To_jfieldId == IntPtr.Zero)
					Move_Cursor_To_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Move_Cursor_To", "Lcom/talvavel/barcode/DataFormattingAction;");
				// GetStaticObjectField returns a new JNI local reference.
				// JniHandleOwnership.TransferLocalRef hands that reference to GetObject, which
				// owns it from then on, so no DeleteLocalRef is needed here.
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Move_Cursor_To_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Move_Cursor_To_End. It follows the same zero-until-first-read rule as
		/// the other *_jfieldId fields, and only the MoveCursorToEnd getter uses it.
		/// </summary>
		static IntPtr Move_Cursor_To_End_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Move_Cursor_To_End']"
		[Register ("Move_Cursor_To_End")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction MoveCursorToEnd {
			get {
				if (Move_Cursor_To_End_jfieldId == IntPtr.Zero)
					Move_Cursor_To_End_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Move_Cursor_To_End", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Move_Cursor_To_End_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Move_Cursor_To_Next. Each constant needs a separate cache because JNI
		/// field IDs are per field.
		/// </summary>
		static IntPtr Move_Cursor_To_Next_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Move_Cursor_To_Next']"
		[Register ("Move_Cursor_To_Next")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction MoveCursorToNext {
			get {
				if (Move_Cursor_To_Next_jfieldId == IntPtr.Zero)
					Move_Cursor_To_Next_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Move_Cursor_To_Next", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Move_Cursor_To_Next_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Move_Cursor_To_Specific, filled on the first read of
		/// MoveCursorToSpecific.
		/// </summary>
		static IntPtr Move_Cursor_To_Specific_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Move_Cursor_To_Specific']"
		[Register ("Move_Cursor_To_Specific")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction MoveCursorToSpecific {
			get {
				if (Move_Cursor_To_Specific_jfieldId == IntPtr.Zero)
					Move_Cursor_To_Specific_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Move_Cursor_To_Specific", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Move_Cursor_To_Specific_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Move_Cursor_To_Start. The Java field name in the lookup must match
		/// exactly, underscores included, even though the C# property drops them.
		/// </summary>
		static IntPtr Move_Cursor_To_Start_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Move_Cursor_To_Start']"
		[Register ("Move_Cursor_To_Start")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction MoveCursorToStart {
			get {
				if (Move_Cursor_To_Start_jfieldId == IntPtr.Zero)
					Move_Cursor_To_Start_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Move_Cursor_To_Start", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Move_Cursor_To_Start_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the None constant. Reading None still goes through JNI and returns a
		/// wrapper object, not a C# null.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Remove_Char, filled lazily by the RemoveChar getter.
		/// </summary>
		static IntPtr Remove_Char_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Remove_Char']"
		[Register ("Remove_Char")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction RemoveChar {
			get {
				if (Remove_Char_jfieldId == IntPtr.Zero)
					Remove_Char_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Remove_Char", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Remove_Char_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Remove_Data, filled lazily by the RemoveData getter.
		/// </summary>
		static IntPtr Remove_Data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Remove_Data']"
		[Register ("Remove_Data")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction RemoveData {
			get {
				if (Remove_Data_jfieldId == IntPtr.Zero)
					Remove_Data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Remove_Data", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Remove_Data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Replace_Char, filled lazily by the ReplaceChar getter.
		/// </summary>
		static IntPtr Replace_Char_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Replace_Char']"
		[Register ("Replace_Char")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction ReplaceChar {
			get {
				if (Replace_Char_jfieldId == IntPtr.Zero)
					Replace_Char_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Replace_Char", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Replace_Char_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Replace_Data, filled lazily by the ReplaceData getter.
		/// </summary>
		static IntPtr Replace_Data_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Replace_Data']"
		[Register ("Replace_Data")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction ReplaceData {
			get {
				if (Replace_Data_jfieldId == IntPtr.Zero)
					Replace_Data_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Replace_Data", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Replace_Data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the Send constant. The property named Send has no relation to any
		/// sending logic in this class; it only returns the constant.
		/// </summary>
		static IntPtr Send_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send']"
		[Register ("Send")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction Send {
			get {
				if (Send_jfieldId == IntPtr.Zero)
					Send_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_All_Data_That_Remains, filled lazily by SendAllDataThatRemains.
		/// </summary>
		static IntPtr Send_All_Data_That_Remains_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_All_Data_That_Remains']"
		[Register ("Send_All_Data_That_Remains")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendAllDataThatRemains {
			get {
				if (Send_All_Data_That_Remains_jfieldId == IntPtr.Zero)
					Send_All_Data_That_Remains_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_All_Data_That_Remains", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_All_Data_That_Remains_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_All_Data_That_Remains_And_Skip_Last. The string in the lookup
		/// below must stay identical to the Java field name.
		/// </summary>
		static IntPtr Send_All_Data_That_Remains_And_Skip_Last_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_All_Data_That_Remains_And_Skip_Last']"
		[Register ("Send_All_Data_That_Remains_And_Skip_Last")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendAllDataThatRemainsAndSkipLast {
			get {
				if (Send_All_Data_That_Remains_And_Skip_Last_jfieldId == IntPtr.Zero)
					Send_All_Data_That_Remains_And_Skip_Last_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_All_Data_That_Remains_And_Skip_Last", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_All_Data_That_Remains_And_Skip_Last_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_Data_Next, filled lazily by SendDataNext.
		/// </summary>
		static IntPtr Send_Data_Next_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_Data_Next']"
		[Register ("Send_Data_Next")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendDataNext {
			get {
				if (Send_Data_Next_jfieldId == IntPtr.Zero)
					Send_Data_Next_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_Data_Next", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_Data_Next_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_Data_Up_To, filled lazily by SendDataUpTo.
		/// </summary>
		static IntPtr Send_Data_Up_To_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_Data_Up_To']"
		[Register ("Send_Data_Up_To")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendDataUpTo {
			get {
				if (Send_Data_Up_To_jfieldId == IntPtr.Zero)
					Send_Data_Up_To_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_Data_Up_To", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_Data_Up_To_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_Data_Up_To_Specific, filled lazily by SendDataUpToSpecific.
		/// </summary>
		static IntPtr Send_Data_Up_To_Specific_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_Data_Up_To_Specific']"
		[Register ("Send_Data_Up_To_Specific")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendDataUpToSpecific {
			get {
				if (Send_Data_Up_To_Specific_jfieldId == IntPtr.Zero)
					Send_Data_Up_To_Specific_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_Data_Up_To_Specific", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_Data_Up_To_Specific_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for Send_KeyEvent, filled lazily by SendKeyEvent.
		/// </summary>
		static IntPtr Send_KeyEvent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/field[@name='Send_KeyEvent']"
		[Register ("Send_KeyEvent")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction SendKeyEvent {
			get {
				if (Send_KeyEvent_jfieldId == IntPtr.Zero)
					Send_KeyEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Send_KeyEvent", "Lcom/talvavel/barcode/DataFormattingAction;");
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.GetStaticObjectField (class_ref, Send_KeyEvent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass stores through its ref parameter on
		/// the first call. Later calls return this stored handle instead of searching for the class
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used by every field and method lookup and every static call in this class, so the first
		/// access of any member triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/DataFormattingAction", ref java_class_handle);
			}
		}
		/// <summary>
		/// Tells the Java.Lang.Object machinery which Java class this binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Pairs with ThresholdClass. The base class compares an instance's runtime type against
		/// this to tell a plain binding instance from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataFormattingAction); }
		}
		/// <summary>
		/// Cached method ID for stringOf(String), looked up by StringOf on first call.
		/// </summary>
		static IntPtr id_stringOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/method[@name='stringOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stringOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingAction;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingAction StringOf (string value)
		{
			// The descriptor says stringOf takes one java.lang.String and returns this enum type.
			if (id_stringOf_Ljava_lang_String_ == IntPtr.Zero)
				id_stringOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingAction;");
			// Converts the managed string into a new Java string local reference so it can be
			// passed as a JNI argument.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The returned enum reference is handed to GetObject with TransferLocalRef, just
				// as in the property getters.
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.CallStaticObjectMethod  (class_ref, id_stringOf_Ljava_lang_String_, new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted in finally, so it is freed whether
				// stringOf returns or throws. Without this, repeated calls would accumulate local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// Unlike the static lookups, this uses GetMethodID, and the call runs on this object's
			// Handle. "()I" means no arguments and a Java int result.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the valueOf(int) overload, kept separate from the String overload
		/// because each descriptor resolves to a different method.
		/// </summary>
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/DataFormattingAction;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingAction ValueOf (int value)
		{
			// The descriptor "(I)..." selects the overload taking a Java int, which is distinct
			// from the valueOf(String) lookup below.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/DataFormattingAction;");
			try {
				// The int goes straight into a JValue, so no local reference is created for the
				// argument and nothing needs freeing afterwards.
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for valueOf(String), the second overload bound as ValueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingAction;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingAction ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingAction;");
			// Same conversion as in StringOf. The Java string made from p0 must be released after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				return GetObject<global::Com.Talvavel.Barcode.DataFormattingAction>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally for the same reason as in StringOf. If valueOf throws, the
				// managed exception still propagates after this runs.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for values(), looked up by Values on first call.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/DataFormattingAction;", "")]
		public static global::Com.Talvavel.Barcode.DataFormattingAction[] Values ()
		{
			// The descriptor "()[L...;" means values takes no arguments and returns a Java array
			// of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/DataFormattingAction;");
			try {
				// GetArray turns the returned Java array into a managed DataFormattingAction[],
				// creating a wrapper for each element. TransferLocalRef passes ownership of the
				// array reference to GetArray.
				return (global::Com.Talvavel.Barcode.DataFormattingAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.DataFormattingAction));
			} finally {
			}
		}

		/// <summary>
		/// GetObject and GetArray build managed instances through this constructor. The transfer
		/// argument tells the base class how to take over javaReference, for example
		/// TransferLocalRef for the references returned above.
		/// </summary>
		internal DataFormattingAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
